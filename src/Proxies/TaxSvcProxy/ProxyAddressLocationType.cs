/*
 * Holds an address code and its location type as public fields, which XmlSerializer writes as the
 * AddressLocationType type in the service namespace.
 */
using System.Xml.Serialization;
using System;

namespace Avalara.GarreNia.Adapter.Proxies.TaxSvcProxy
{
	[System.Runtime.InteropServices.ComVisible(false)]
	[System.Xml.Serialization.XmlType(Namespace = "http://garrenia.avalara.com/services", TypeName = "AddressLocationType")]
	public class ProxyAddressLocationType
	{
         public System.String AddressCode;
         public ProxyLocationType LocationTypeCode;

	}
}

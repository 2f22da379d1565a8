/*
 * Carries a Name, a Value and a UOMCode, all strings, which XmlSerializer writes as the
 * ParameterBagItem type in the service namespace.
 */
using System.Xml.Serialization;
using System;

namespace Avalara.GarreNia.Adapter.Proxies.TaxSvcProxy
{
	[System.Runtime.InteropServices.ComVisible(false)]
	[System.Xml.Serialization.XmlType(Namespace = "http://garrenia.avalara.com/services", TypeName = "ParameterBagItem")]
	public class ProxyParameterBagItem
	{
         public System.String Name;
         public System.String Value;
         public System.String UOMCode;

	}
}

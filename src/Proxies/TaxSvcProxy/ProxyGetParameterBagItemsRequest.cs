/*
 * Adds Category, Country and State strings to the fields inherited from ProxyBaseRequest, and
 * serializes as the GetParameterBagItemsRequest type.
 */
using System;
using System.Xml.Serialization;

namespace Avalara.GarreNia.Adapter.Proxies.TaxSvcProxy
{
	[System.Runtime.InteropServices.ComVisible(false)]
	[System.Xml.Serialization.XmlType(Namespace = "http://garrenia.avalara.com/services", TypeName = "GetParameterBagItemsRequest")]
	public class ProxyGetParameterBagItemsRequest : ProxyBaseRequest
	{
         /// <summary>
         /// XmlSerializer leaves a null string field out of the XML rather than sending it empty.
         /// </summary>
         public System.String Category;
         public System.String Country;
         public System.String State;

	}
}

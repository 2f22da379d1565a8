/*
 * Describes one parameter bag as a serialized record: an integer id plus category, country, state,
 * name, data type and description strings.
 */
using System.Xml.Serialization;
using System;

namespace Avalara.GarreNia.Adapter.Proxies.TaxSvcProxy
{
	[System.Runtime.InteropServices.ComVisible(false)]
	[System.Xml.Serialization.XmlType(Namespace = "http://garrenia.avalara.com/services", TypeName = "ParameterBag")]
	public class ProxyParameterBag
	{
         /// <summary>
         /// As an Int32 value type, this is always written, so an unset id goes out as 0.
         /// </summary>
         public System.Int32 ParameterBagId;
         public System.String Category;
         public System.String Country;
         public System.String State;
         public System.String Name;
         public System.String DataType;
         public System.String Description;

	}
}

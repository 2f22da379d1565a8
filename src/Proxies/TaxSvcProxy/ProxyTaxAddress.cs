using System.Xml.Serialization;
using System;

namespace Avalara.GarreNia.Adapter.Proxies.TaxSvcProxy
{
	/// <summary>
	/// Serialized by XmlSerializer as the service's TaxAddress type, so field names must match the
	/// service's element names exactly.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	[System.Xml.Serialization.XmlType(Namespace = "http://garrenia.avalara.com/services", TypeName = "TaxAddress")]
	public class ProxyTaxAddress
	{
         public System.String Address;
         public System.String AddressCode;
         /// <summary>
         /// Value types like this are always written, so an unset field goes out as Address (0) rather than
         /// being omitted.
         /// </summary>
         public ProxyBoundaryLevel BoundaryLevel;
         public System.String City;
         public System.String Country;
         public System.String PostalCode;
         public System.String Region;
         public System.Int32 TaxRegionId;
         public System.String JurisCode;
         public System.String Latitude;
         public System.String Longitude;
         public System.String GeocodeType;
         public System.String ValidateStatus;
         public System.Int32 DistanceToBoundary;

	}
}

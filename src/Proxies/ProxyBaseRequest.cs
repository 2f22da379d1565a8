using System;
using System.Xml.Serialization;

namespace Avalara.GarreNia.Adapter.Proxies
{
	/// <summary>
	/// Base of the services' request types; the fields of a derived request are written after it.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	[System.Xml.Serialization.XmlType(Namespace = "http://garrenia.avalara.com/services", TypeName = "BaseRequest")]
	public class ProxyBaseRequest
	{
	}
}

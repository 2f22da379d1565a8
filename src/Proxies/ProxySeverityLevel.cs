/*
 * Severity levels the XML serializer maps to the SeverityLevel type in the services namespace,
 * kept hidden from COM.
 */
namespace Avalara.GarreNia.Adapter.Proxies
{
    /// <summary>
    /// Severity level
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "SeverityLevel", Namespace = "http://garrenia.avalara.com/services")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public enum ProxySeverityLevel
    {
        /// <summary>
        /// No explicit values are set, so the members count 0 to 3 in declared order.
        /// </summary>
        Success,

        Warning,

        Error,

        Exception,
    }
}

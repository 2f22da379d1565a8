namespace Avalara.GarreNia.Adapter.Proxies.AddressSvcProxy
{
    /// <summary>
    /// Text Case
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "TextCase", Namespace = "http://garrenia.avalara.com/services")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public enum ProxyTextCase
    {
        /// <summary>
        /// Default Text Case
        /// </summary>
        Default,

        /// <summary>
        /// Upper Text Case
        /// </summary>
        Upper,

        /// <summary>
        /// Mixed Text Case
        /// </summary>
        Mixed,
    }
}

namespace Avalara.GarreNia.Adapter.Proxies.AvaCert2SvcProxy
{
    /// <summary>
    /// Certificate Request Stage
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "CertificateRequestStage", Namespace = "http://garrenia.avalara.com/services")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public enum ProxyCertificateRequestStage
    {
        /// <summary>
        /// The certificate request has been initiated
        /// </summary>
        REQUESTINITIATED,

        /// <summary>
        /// The certificate request has been forwarded to the certificate holder
        /// </summary>
        CUSTOMERRESPONDED,

        /// <summary>
        /// The certificate request has been received by the certificate holder
        /// </summary>
        CERTIFICATERECEIVED,
    }

    /// <summary>
    /// Certificate Request Status
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "CertificateRequestStatus", Namespace = "http://garrenia.avalara.com/services")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public enum ProxyCertificateRequestStatus
    {
        /// <summary>
        /// Closed and Ended certificate requests
        /// </summary>
        ALL,

        /// <summary>
        /// Requests with Certificates that are available
        /// </summary>
        OPEN,

        /// <summary>
        /// Certificate requests that were left unfulfilled past the Request Expiration Date
        /// </summary>
        CLOSED,
    }

    /// <summary>
    /// Certificate StatusEnum
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "CertificateStatus", Namespace = "http://garrenia.avalara.com/services")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public enum ProxyCertificateStatus
    {
        /// <summary>
        /// The certificate is current and valid
        /// </summary>
        ACTIVE,

        /// <summary>
        /// The certificate is no longer valid
        /// </summary>
        VOID,

        /// <summary>
        /// Some certificates may arrive with missing values. These certificates will still be accepted, but will be marked with the status ”Incomplete.”
        /// </summary>
        INCOMPLETE,
    }

    /// <summary>
    /// Certificate Usage
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "CertificateUsage", Namespace = "http://garrenia.avalara.com/services")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public enum ProxyCertificateUsage
    {
        /// <summary>
        /// The exemption certificate is for All purchases (indefinitely)
        /// </summary>
        BLANKET,

        /// <summary>
        /// The exemption certificate is for a specific purchase (automatically expires)
        /// </summary>
        SINGLE,

        /// <summary>
        /// No usage
        /// </summary>
        NULL,
    }

    /// <summary>
    /// Communication Mode
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "CommunicationMode", Namespace = "http://garrenia.avalara.com/services")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public enum ProxyCommunicationMode
    {
        /// <summary>
        /// No CommunicationModeType specified
        /// </summary>
        NULL,

        /// <summary>
        /// Email
        /// </summary>
        EMAIL,

        /// <summary>
        /// Physical mail
        /// </summary>
        MAIL,

        /// <summary>
        /// Fax
        /// </summary>
        FAX,
    }

    /// <summary>
    /// Format TypeEnum
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "FormatType", Namespace = "http://garrenia.avalara.com/services")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public enum ProxyFormatType
    {
        /// <summary>
        /// No specified format
        /// </summary>
        NULL,

        /// <summary>
        /// Portable Network Graphics (PNG)
        /// </summary>
        PNG,

        /// <summary>
        /// Portable Document Format (PDF)
        /// </summary>
        PDF,
    }

    /// <summary>
    /// Request Type
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "RequestType", Namespace = "http://garrenia.avalara.com/services")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public enum ProxyRequestType
    {
        /// <summary>
        /// Manually distributed requests are emailed based on resend intervals until the Request is killed.
        /// </summary>
        STANDARD,

        /// <summary>
        /// Electronic certificate requests are sent once, for immediate delivery initiated by the requestor.
        /// </summary>
        DIRECT,
    }

    /// <summary>
    /// Review Status
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "ReviewStatus", Namespace = "http://garrenia.avalara.com/services")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public enum ProxyReviewStatus
    {
        /// <summary>
        /// Unfulfilled certificate requests are set to Pending until the Request is set to Closed and expired.
        /// </summary>
        PENDING,

        /// <summary>
        /// The Certificate has been accepted as valid.
        /// </summary>
        ACCEPTED,

        /// <summary>
        /// The Certificate has been rejected as invalid.
        /// </summary>
        REJECTED,
    }
}

namespace Avalara.GarreNia.Adapter.AvaCert2Service
{
    using Avalara.GarreNia.Adapter.Proxies.AvaCert2SvcProxy;
    using System;

    /// <summary>
    /// Certificate Request StageEnum
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("FAE2EFB7-B871-4a18-91DD-1E62C90002B4")]
    public enum CertificateRequestStage
    {
        /// <summary>
        /// The certificate request has been initiated
        /// </summary>
        REQUESTINITIATED = 0,

        /// <summary>
        /// The certificate request has been forwarded to the certificate holder
        /// </summary>
        CUSTOMERRESPONDED = 1,

        /// <summary>
        /// The certificate request has been received by the certificate holder
        /// </summary>
        CERTIFICATERECEIVED = 2,
    }

    /// <summary>
    /// Certificate Request StatusEnum
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("BB68F1DC-4399-4d6d-B328-84E784F588AC")]
    public enum CertificateRequestStatus
    {
        /// <summary>
        /// Closed and Ended certificate requests
        /// </summary>
        ALL = 0,

        /// <summary>
        /// Requests with Certificates that are available
        /// </summary>
        OPEN = 1,

        /// <summary>
        /// Certificate requests that were left unfulfilled past the Request Expiration Date
        /// </summary>
        CLOSED = 2,
    }

    /// <summary>
    /// Certificate StatusEnum
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("CBEC7600-323C-4c11-94D1-34335475F4A5")]
    public enum CertificateStatus
    {
        /// <summary>
        /// The certificate is current and valid
        /// </summary>
        ACTIVE = 0,

        /// <summary>
        /// The certificate is no longer valid
        /// </summary>
        VOID = 1,

        /// <summary>
        /// Some certificates may arrive with missing values. These certificates will still be accepted, but will be marked with the status ”Incomplete.”
        /// </summary>
        INCOMPLETE = 2,
    }

    /// <summary>
    /// Certificate UsageEnum
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("1D8464C3-3F14-4645-8EE2-A8CC8E7BB466")]
    public enum CertificateUsage
    {
        /// <summary>
        /// The exemption certificate is for All purchases (indefinitely)
        /// </summary>
        BLANKET = 0,

        /// <summary>
        /// The exemption certificate is for a specific purchase (automatically expires)
        /// </summary>
        SINGLE = 1,

        /// <summary>
        /// No usage
        /// </summary>
        NULL = 2,
    }

    /// <summary>
    /// Communication Mode
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("EF15E902-028C-4ced-9525-B95A2408A5C9")]
    public enum CommunicationMode
    {
        /// <summary>
        /// No CommunicationModeType specified
        /// </summary>
        NULL = 0,

        /// <summary>
        /// Email
        /// </summary>
        EMAIL = 1,

        /// <summary>
        /// Physical mail
        /// </summary>
        MAIL = 2,

        /// <summary>
        /// Fax
        /// </summary>
        FAX = 3,
    }

    /// <summary>
    /// Format TypeEnum
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("F072170E-6DEB-433a-BA3E-C60C68C67DD0")]
    public enum FormatType
    {
        /// <summary>
        /// No specified format
        /// </summary>
        NULL = 0,

        /// <summary>
        /// Portable Network Graphics (PNG)
        /// </summary>
        PNG = 1,

        /// <summary>
        /// Portable Document Format (PDF)
        /// </summary>
        PDF = 2,
    }

    /// <summary>
    /// Request Type
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("79FF0AFD-FB60-4300-A89F-A070BADC41C2")]
    public enum RequestType
    {
        /// <summary>
        /// Manually distributed requests are emailed based on resend intervals until the Request is killed.
        /// </summary>
        STANDARD = 0,

        /// <summary>
        /// Electronic certificate requests are sent once, for immediate delivery initiated by the requestor.
        /// </summary>
        DIRECT = 1,
    }

    /// <summary>
    /// Review Status
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("F22A5E92-05A6-4ed4-B61C-BC5A3626AABB")]
    public enum ReviewStatus
    {
        /// <summary>
        /// Unfulfilled certificate requests are set to Pending until the Request is set to Closed and expired.
        /// </summary>
        PENDING = 0,

        /// <summary>
        /// The Certificate has been accepted as valid.
        /// </summary>
        ACCEPTED = 1,

        /// <summary>
        /// The Certificate has been rejected as invalid.
        /// </summary>
        REJECTED = 2,
    }
}

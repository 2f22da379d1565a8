namespace Avalara.GarreNia.Adapter.Proxies.TaxSvcProxy
{
    /// <summary>
    /// Accounting Method
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "AccountingMethod", Namespace = "http://garrenia.avalara.com/services")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public enum ProxyAccountingMethod
    {
        /// <summary>
        /// Accrual
        /// </summary>
        Accrual,

        /// <summary>
        /// Cash
        /// </summary>
        Cash
    }

    /// <summary>
    /// BR Buyer Type Enum
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "BRBuyerTypeEnum", Namespace = "http://garrenia.avalara.com/services")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public enum ProxyBRBuyerTypeEnum
    {
        /// <summary>
        /// Sent by name as IND, BUS or GOV; these abbreviations must stay unchanged.
        /// </summary>
        IND,

        BUS,

        GOV
    }

    /// <summary>
    /// Boundary Level
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "BoundaryLevel", Namespace = "http://garrenia.avalara.com/services")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public enum ProxyBoundaryLevel
    {
        /// <summary>
        /// The most refined level of boundaries that can be referenced for tax rules
        /// </summary>
        Address,

        /// <summary>
        /// Unused
        /// </summary>
        Zip9,

        /// <summary>
        /// Five digit US Zip Code area
        /// </summary>
        Zip5
    }

    /// <summary>
    /// Cancellation Code
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "CancelCode", Namespace = "http://garrenia.avalara.com/services")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public enum ProxyCancelCode
    {
        /// <summary>
        /// The name written for each member is exactly what the service receives; do not rename.
        /// </summary>
        Unspecified,

        PostFailed,

        DocDeleted,

        DocVoided,

        AdjustmentCancelled
    }

    /// <summary>
    /// Detail Level
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "DetailLevel", Namespace = "http://garrenia.avalara.com/services")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public enum ProxyDetailLevel
    {
        /// <summary>
        /// Ordered from least to most detail; code comparing values numerically depends on this
        /// order.
        /// </summary>
        Summary,

        Document,

        Line,

        Tax,

        Diagnostic
    }

    /// <summary>
    /// Jurisdiction Type
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "JurisdictionType", Namespace = "http://garrenia.avalara.com/services")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public enum ProxyJurisdictionType
    {
        /// <summary>
        /// Country and Composite share the value 0, so the serializer writes Country for both and
        /// never emits Composite.
        /// </summary>
        Country,

        /// <summary>
        /// This alias reads back as Country, so a switch cannot tell the two apart.
        /// </summary>
        Composite = Country,

        State,

        County,

        City,

        Special
    }

    /// <summary>
    /// Location Type
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "LocationType", Namespace = "http://garrenia.avalara.com/services")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public enum ProxyLocationType
    {
        /// <summary>
        /// Mirrors the COM LocationType name for name; the two must be changed together.
        /// </summary>
        ShipFrom,

        ShipTo,

        PointOfOrderOrigin,

        PointOfOrderAcceptance
    }

    /// <summary>
    /// Service Mode
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "ServiceMode", Namespace = "http://garrenia.avalara.com/services")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public enum ProxyServiceMode
    {
        /// <summary>
        /// The first member is also the default value of a field of this type.
        /// </summary>
        Automatic,

        Local,

        Remote
    }

    /// <summary>
    /// Tax Override Type
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "TaxOverrideType", Namespace = "http://garrenia.avalara.com/services")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public enum ProxyTaxOverrideType
    {
        /// <summary>
        /// None is the default value, so an unset override field serializes as None.
        /// </summary>
        None,

        TaxAmount,

        Exemption,

        TaxDate,

        AccruedTaxAmount,
    }
}

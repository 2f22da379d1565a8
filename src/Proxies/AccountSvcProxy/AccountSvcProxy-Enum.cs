namespace Avalara.GarreNia.Adapter.Proxies.AccountSvcProxy
{
    /// <summary>
    /// Filing Frequency Id
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "FilingFrequencyId", Namespace = "http://garrenia.avalara.com/services")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public enum ProxyFilingFrequencyId
    {
        /// <summary>
        /// XmlSerializer writes these names verbatim, so the spelling must match the service
        /// schema.
        /// </summary>
        Monthly,

        Quarterly,

        SemiAnnually,

        Annually,

        Bimonthly,

        Occasional,
    }

    /// <summary>
    /// Jurisdiction Type Id
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "JurisTypeId", Namespace = "http://garrenia.avalara.com/services")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public enum ProxyJurisTypeId
    {
        /// <summary>
        /// Wire codes for jurisdiction levels; reordering is harmless for XML but changes the
        /// integer values seen in code.
        /// </summary>
        STA,

        CTY,

        CIT,

        STJ,

        CNT,
    }

    /// <summary>
    /// Nexus Type Filter
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "NexusTypeId", Namespace = "http://garrenia.avalara.com/services")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public enum ProxyLocalNexusTypeId
    {
        /// <summary>
        /// Serialized under the XML type name NexusTypeId, which differs from the ProxyNexusTypeId
        /// type name below.
        /// </summary>
        Selected,

        StateAdministered,

        All,
    }

    /// <summary>
    /// Nexus Type Id
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "TypeId", Namespace = "http://garrenia.avalara.com/services")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public enum ProxyNexusTypeId
    {
        /// <summary>
        /// Serialized under the XML type name TypeId; an unknown value from the server makes
        /// deserialization throw.
        /// </summary>
        None,

        Volunteer,

        NonVolunteer,

        SSTVolunteer,

        SSTNonVolunteer,

        Collect,

        Legal,
    }

    /// <summary>
    /// Outlet Type Id
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "OutletTypeId", Namespace = "http://garrenia.avalara.com/services")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public enum ProxyOutletTypeId
    {
        /// <summary>
        /// Members appear on the wire by name, so adding one requires the server to accept it.
        /// </summary>
        None,

        Schedule,

        Duplicate,
    }


    /// <summary>
    /// Tax Rule Type Id
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "TaxRuleTypeId", Namespace = "http://garrenia.avalara.com/services")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public enum ProxyTaxRuleTypeId
    {
        /// <summary>
        /// Shares its member names with the COM-visible TaxRuleTypeId, so conversion by name relies
        /// on both lists staying identical.
        /// </summary>
        RateRule,

        RateOverrideRule,

        BaseRule,

        ExemptEntityRule,

        ProductTaxabilityRule,

        NexusRule,
    }

    /// <summary>
    /// TaxType Flags
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "TaxTypeId", Namespace = "http://garrenia.avalara.com/services")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public enum ProxyTaxTypeId
    {
        /// <summary>
        /// Holds only the first ten tax type codes of the COM TaxTypeId; codes from L onward have
        /// no member here and cannot be sent or received.
        /// </summary>
        B,

        C,

        S,

        U,

        O,

        I,

        N,

        R,

        F,

        E,
    }
}
namespace Avalara.GarreNia.Adapter.Proxies.AccountSvcProxy
{
    /// <summary>
    /// Select the Tax Amount level used to round taxes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "RoundingLevelId", Namespace = "http://garrenia.avalara.com/services")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public enum RoundingLevelId
    {
        /// <summary>
        /// Tax calculated at the Line level will be rounded to 2 digits after the decimal point.
        /// </summary>
        Line,

        /// <summary>
        /// Tax will be calculated at a much higher digit precision than 2 digits after the decimal point,
        /// but these Tax Amounts will be saved with 2 decimals after the decimal point at the Tax Detail Level
        /// (i.e. the lowest levels of each document, such as Lines Tax Amounts). Higher level Tax Amounts will
        /// be calculated from the rounded values, so may have more than 2 decimals places.
        /// </summary>
        Document
    }

    /// <summary>
    /// Select the level at which tax dependencies will be determined.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "TaxDependencyLevelId", Namespace = "http://garrenia.avalara.com/services")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public enum TaxDependencyLevelId
    {
        /// <summary>
        /// Transactions may contain static tax location values (ShipTo, ShipFrom, PointOfOrderAcceptance, PointOfOrderOrigin),
        /// but tax calculations are based on destination where a certificate would be issued.
        /// </summary>
        Document,

        /// <summary>
        /// Transactions may contain static tax location values (ShipTo, ShipFrom, POA, POO), but tax calculations are based
        /// on a combination of both origin destination where a certificate would be issued (POA into a state)
        /// and destination (sending of the goods) for jurisdictions within that state; Location 1 and 2 are used.
        /// </summary>
        State,

        /// <summary>
        /// Tax calculations are effected based on where a certificate would be issued
        /// (POA: may be destination in a "cold" state, origin in a "hot" state), and destination (SF) for jurisdictions
        /// within that state.  Tax region fields are compared for Location 1 and 2.
        /// </summary>
        TaxRegion,

        /// <summary>
        /// Transactions may contain static tax location values (ShipTo, ShipFrom, POA, POO), but tax calculations are based
        /// entirely on destination (ShipTo) and exemptions do not get partial exemptions.  Tax region fields are compared
        /// for Location 1 and 2.
        /// </summary>
        Address
    }
}

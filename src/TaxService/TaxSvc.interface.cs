namespace Avalara.GarreNia.Adapter.TaxService
{
    using Avalara.GarreNia.Adapter.Proxies.TaxSvcProxy;
    using System;

    /// <summary>
    /// Accounting Method
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("46708e9a-6e78-4969-b777-81f8deddabcd")]
    public enum AccountingMethod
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
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("69B26AED-9FF3-423F-992C-005E7287414F")]
    public enum BRBuyerTypeEnum
    {
        /// <summary>
        /// Same member order as ProxyBRBuyerTypeEnum, so casting between the two by integer value
        /// works only while both stay aligned.
        /// </summary>
        IND,

        BUS,

        GOV
    }

    /// <summary>
    /// Boundary Level
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("20F3CC94-A299-4480-B3DB-02EF5BCEBD3F")]
    public enum BoundaryLevel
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
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("CAD5511B-459C-410f-9F56-843319EBCE69")]
    public enum CancelCode
    {
        /// <summary>
        /// Values 0 to 4 match ProxyCancelCode; a cast by integer relies on this match.
        /// </summary>
        Unspecified,

        PostFailed,

        DocDeleted,

        DocVoided,

        AdjustmentCancelled
    }

    /// <summary>
    /// Confirmation Type
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("DD6F1178-8994-4d84-9165-E703BC819708")]
    public enum ConfirmationType
    {
        /// <summary>
        /// The COM-visible integer values here are 0, 1 and 2 from declaration order, so inserting
        /// a member shifts what COM clients already send.
        /// </summary>
        None,

        Optional,

        Required
    }

    /// <summary>
    /// Detail Level
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("6D625CCB-9A61-40d4-A8E5-9A1F13FDBD3D")]
    public enum DetailLevel
    {
        /// <summary>
        /// Mirrors ProxyDetailLevel in order and value; the two must move together.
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
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("1CE2AC91-F931-4b94-9A52-36968064696D")]
    public enum JurisdictionType
    {
        /// <summary>
        /// Composite aliases Country at 0, so converting by name turns Composite into Country.
        /// </summary>
        Country,

        /// <summary>
        /// Because this is an alias, State starts at 1, not 2.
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
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("2E06F637-0254-410C-AEAE-4C51051DB3B6")]
    public enum LocationType
    {
        /// <summary>
        /// Integer values 0 to 3 are exposed to COM; keep the order stable.
        /// </summary>
        ShipFrom,

        ShipTo,

        PointOfOrderOrigin,

        PointOfOrderAcceptance
    }

    /// <summary>
    /// Service Mode
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("a5452601-c717-4846-9256-11adf08cdbb0")]
    public enum ServiceMode
    {
        /// <summary>
        /// Automatic is 0, the default when no mode is set.
        /// </summary>
        Automatic,

        Local,

        Remote
    }

    /// <summary>
    /// Tax Override Type
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("946854ef-8a17-48e5-834a-25f31c59ca98")]
    public enum TaxOverrideType
    {
        /// <summary>
        /// Matches ProxyTaxOverrideType in order, so an integer cast maps each member to its
        /// counterpart.
        /// </summary>
        None,

        TaxAmount,

        Exemption,

        TaxDate,

        AccruedTaxAmount,
    }

    /// <summary>
    /// Tax Rule Type Id
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("21f2b479-f092-430d-a521-765de74d24cb")]
    public enum TaxRuleTypeId
    {
        /// <summary>
        /// Values 0 to 5 line up with ProxyTaxRuleTypeId.
        /// </summary>
        RateRule,

        RateOverrideRule,

        BaseRule,

        ExemptEntityRule,

        ProductTaxabilityRule,

        NexusRule,
    }

    /// <summary>
    /// Tax subtype flags.  The tax subtype flag codes are used to indicate special tax characteristics of jurisdictional taxes.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("c57438f4-19a1-48d7-adf6-68aa4dc7f548")]
    public enum TaxSubTypeIdEnum
    {
        /// <summary>
        /// Values are explicit so that COM clients keep their numbers even if members are
        /// reordered.
        /// </summary>
        None = 0,
        ALL = 1,
        S = 2,
        U = 3,
        MedicalExcise = 4,
        TransientRoom = 5,
        Accommodations = 6,
        StateAccommodations = 7,
        CountyAccommodations = 8,
        Hotel = 9,
        Tourism = 10,
        Hospitality = 11,
        Preservation = 12,
        ConventionCenter = 13,
        Lodging = 14,
        Bottle = 15,
        I = 16,
        O = 17
    }

    /// <summary>
    /// Tax Types
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("2B41D1E0-8D2E-45d0-A175-C827031989FD")]
    public enum TaxType
    {
        /// <summary>
        /// Starts at 1, so a default of 0 matches no member.
        /// </summary>
        Sales = 1,

        Use = 2,

        Output = 3,

        Input = 4,

        Excise = 5,

        LodgingTax = 6,

        /// <summary>
        /// ALL sits at 7 between LodgingTax and Bottle; these values are not bit flags and cannot
        /// be combined.
        /// </summary>
        ALL = 7,

        Bottle = 8
    }

    /// <summary>
    /// Tax Type Group - This type allows users to group tax types together as convenience for performing operations on multiple tax types pertinent to sales and use tax.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("5a355277-6984-44fc-b8ed-5939004205c2")]
    public enum TaxTypeGroupIdEnum
    {
        /// <summary>
        /// Excise is 2 and Lodging is 3 here, the reverse of the account service
        /// TaxTypeGroupIdEnum; converting between the two must go by name, not by integer.
        /// </summary>
        None = 0,
        SalesAndUse = 1,
        Excise = 2,
        Lodging = 3,
        Bottle = 4,
        InputAndOutput = 5
    }
}

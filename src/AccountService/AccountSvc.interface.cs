namespace Avalara.GarreNia.Adapter.AccountService
{
    using Avalara.GarreNia.Adapter.Proxies.AccountSvcProxy;
    using System;

    /// <summary>
    /// Tax Type Group
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("56e2610a-c35c-484d-8cb1-273e27f2d850")]
    public enum TaxTypeGroupIdEnum
    {
        /// <summary>
        /// Undefined enum value
        /// </summary>
        None = 0,

        /// <summary>
        /// Tax Type Group = Sales And Use
        /// </summary>
        SalesAndUse = 1,

        /// <summary>
        /// Tax Type Group = Lodging
        /// </summary>
        Lodging = 2,

        /// <summary>
        /// Tax Type Group = Excise
        /// </summary>
        Excise = 3,

        /// <summary>
        /// Tax Type Group = Bottle
        /// </summary>
        Bottle = 4,

        /// <summary>
        /// Tax Type Group = Input And Output
        /// </summary>
        InputAndOutput = 5
    }

    /// <summary>
    /// Tax Type Id
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("20931F1D-BFC8-42c4-B55D-F28332C5DC1C")]
    public enum TaxTypeId
    {
        /// <summary>
        /// Business Use tax
        /// </summary>
        B = 0,

        /// <summary>
        /// Consumer Use tax
        /// </summary>
        C = 1,

        /// <summary>
        /// Sales tax
        /// </summary>
        S = 2,

        /// <summary>
        /// User/Destination tax
        /// </summary>
        U = 3,

        /// <summary>
        /// VAT Output tax - This is the VAT amount that the company owes to the government when it collects Sale Amounts
        /// </summary>
        O,

        /// <summary>
        /// VAT Input tax - This is VAT amount that the company has paid as a VAT amount on the rate it was charged
        /// </summary>
        I,

        /// <summary>
        /// The tax is Non-Resident (US Only) - Goods purchased in the U.S. to non residents is generally not taxable
        /// </summary>
        N,

        /// <summary>
        /// The tax is Resident (US Only) - Goods purchased in the U.S. by resident is taxable except in a few states where Manufacturing exemption applies
        /// </summary>
        R,

        /// <summary>
        /// Federal - The IRS has imposed a tax on this item/amount (that is Federal and State tax can exist as independent amounts)
        /// </summary>
        F,

        /// <summary>
        /// Excise - The amount is subject to / exempt from this excise
        /// </summary>
        E,

        /// <summary>
        /// Luxury Tax - Based on a threshold, a tax one item/ amount can be subject to this Luxury tax
        /// </summary>
        L,

        /// <summary>
        /// User VAT Supply Obligation - This tax type is for electronic services to a B2C customer (European Union Only)
        /// </summary>
        H,

        /// <summary>
        /// The tax is A Personal Consumption Tax
        /// </summary>
        P,

        /// <summary>
        /// User VAT Supply Obligation - This tax type is for electronic services to a B2B customer for which the tax must be remitted to an
        /// </summary>
        Q,

        /// <summary>
        /// Telecommunication Tax
        /// </summary>
        T,

        /// <summary>
        /// Vehicle Tax
        /// </summary>
        V,

        /// <summary>
        /// Customs Duty Tax
        /// </summary>
        X,

        /// <summary>
        /// Import Duty Tax
        /// </summary>
        Y,

        /// <summary>
        /// CO2 / Carbon Tax
        /// </summary>
        Z,

        /// <summary>
        /// Lodging Taxes - transient occupancy, city, state, and sometimes county taxes imposed on room rates for transient stays
        /// </summary>
        Lodging,

        /// <summary>
        /// Bottle Taxes - based on the weight and volume of the contents or the returnable cost of the container
        /// </summary>
        Bottle,

        /// <summary>
        /// No tax type
        /// </summary>
        None,

        /// <summary>
        /// Used for all tax types
        /// </summary>
        ALL
    }

    /// <summary>
    /// VAT Deduction Rights
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("86879c5e-2215-490b-8eaf-d9024f495371")]
    public enum VATDeductionRightEnum
    {
        /// <summary>
        /// Full deduction rights
        /// </summary>
        Full = 0,

        /// <summary>
        /// Mixed deduction rights - deductions apply only in certain instances
        /// </summary>
        Mixed = 1,

        /// <summary>
        /// No deduction rights
        /// </summary>
        No = 2
    }

    /// <summary>
    /// VAT Number Types
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("4240b907-641f-47af-abb2-e65b88bacf52")]
    public enum VATNumberTypeEnum
    {
        /// <summary>
        /// No VAT Registration
        /// </summary>
        NoRegistration = 0,

        /// <summary>
        /// VAT Registration for fixed establishments
        /// </summary>
        FixedEstablishment = 1,

        /// <summary>
        /// Contact Person/Fiscal Representative
        /// </summary>
        ContactPersonFiscalRepresentative = 2,

        /// <summary>
        /// Direct VAT Registration in destination countries
        /// </summary>
        DirectRegistration = 3,

        /// <summary>
        /// Used for the purpose of cooperating with the tax authorities of other countries on international VAT matters.
        /// </summary>
        GlobalNumber = 4,
    }

    /// <summary>
    /// VAT Option Types
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("7d3812a6-9493-43c2-b68b-38d814a85bd0")]
    public enum VATOptionsEnum
    {
        /// <summary>
        /// Import of goods without immediate payment of import duties (option to defer import duties)
        /// </summary>
        ImportLicensee = 0,

        /// <summary>
        /// Accounting for the import VAT using the reverse charge mechanism
        /// </summary>
        LicenseeReverseChargeOnImport = 1,

        /// <summary>
        /// Margin scheme for second-hand goods
        /// </summary>
        MarginScheme = 2,

        /// <summary>
        /// Special VAT regime of airline companies
        /// </summary>
        AirlineCompany = 3,

        /// <summary>
        /// Special VAT regime of shipping companies
        /// </summary>
        ShippingCompany = 4,

        /// <summary>
        /// Special VAT regime of small companies
        /// </summary>
        SmallCompany = 5,

        /// <summary>
        /// Flat-rate scheme for farmers
        /// </summary>
        FlatRateSchemeForFarmers = 6,

        /// <summary>
        /// Flat-rate scheme for retailers
        /// </summary>
        FlatRateRetailScheme = 7,

        /// <summary>
        /// Regime specific to travel agencies
        /// </summary>
        TravelAgency = 8,

        /// <summary>
        /// Cash accounting scheme for contractors
        /// </summary>
        Contractor = 9,
    }
}

using System;

namespace Sage.DALRONO.Line50.BusinessObjects
{
    /// <summary>
    /// Enumeration of types of Nominal Account
    /// </summary>
    public enum eNominalAccountDotNet
    {
        /// <summary>
        /// The values are not contiguous: 3 and 5 are unused, and ControlBank is 6, the sum of
        /// Control and Bank.
        /// </summary>
        Control = 4,
        ControlBank = 6,
        Normal = 1,
        Bank = 2
    }

    /// <summary>
    /// Enumeration of types of Chart
    /// </summary>
    public enum eChartPrimaryCategoriesDotNet
    {
        /// <summary>
        /// Numbered from 1 with no zero member, so default(eChartPrimaryCategoriesDotNet) is not a
        /// named category.
        /// </summary>
        Sales = 1,
        Purchases = 2,
        DirectExpenses = 3,
        Overheads = 4,
        FixedAssets = 5,
        CurrentAssets = 6,
        CurrentLiabilities = 7,
        LongTermLiabilities = 8,
        CapitalReserves = 9
    }

    /// <summary>
    /// Enumeration of types of company type
    /// </summary>
    public enum eCISCompanyTypeDotNet
    {
        /// <summary>
        /// Values start at zero, so an unset field reads as SoleTrader.
        /// </summary>
        SoleTrader = 0,
        Partnership = 1,
        Company = 2,
        Trust = 3
    }

    /// <summary>
    /// Enumeration of payment frequency types
    /// </summary>
    public enum eCISPaymentFrequencyDotNet
    {
        Weekly = 0,
        Monthly = 1
    }

    /// <summary>
    /// Enumeration of tax treatment types in a CIS setting
    /// </summary>
    public enum eCISTaxTreatmentDotNet
    {
        /// <summary>
        /// Zero is Gross, so a default value means gross treatment and not a rate.
        /// </summary>
        Gross = 0,
        StandardRate = 1,
        HigherRate = 2
    }

    /// <summary>
    /// Enumeration of CIS return types
    /// </summary>
    public enum eCISReturnTypeDotNet
    {
        /// <summary>
        /// Zero means no return was submitted; every submission method has a non-zero value.
        /// </summary>
        NotSubmitted = 0,
        Online = 1,
        Paper = 2,
        Website = 3,
        Telephone = 4
    }

    /// <summary>
    /// Enumeration of CIS return declaration types
    /// </summary>
    public enum eCISReturnDeclarationDotNet
    {
        /// <summary>
        /// Yes is zero and No is one, the reverse of a boolean cast, so convert by name and not
        /// through bool.
        /// </summary>
        Yes = 0,
        No = 1
    }

    /// <summary>
    /// Enumeration of CIS verification status types
    /// </summary>
    public enum eCISVerificationStatusDotNet
    {
        /// <summary>
        /// The default of zero is ToBeDetermined, so a new record starts unverified.
        /// </summary>
        ToBeDetermined = 0,
        Verified = 1,
        NotRequired = 2
    }

    /// <summary>
    /// Enumeration of verificatio action types 
    /// </summary>
    public enum eCISVerificationActionDotNet
    {
        Match = 0,
        Verify = 1
    }

    /// <summary>
    /// Enumeration of CIS pre 2007 card types
    /// </summary>
    public enum eCISPre2007CardTypeDotNet
    {
        /// <summary>
        /// Card types count from zero and follow a different numbering from eCISPre2007TypeDotNet,
        /// where CIS5 is 1, not 2.
        /// </summary>
        CIS4_Permanent = 0,
        CIS4_Temporary = 1,
        CIS5 = 2,
        CIS5_Partner = 3,
        CIS6 = 4
    }

    /// <summary>
    /// Enumeration of CIS pre 2007 subcontractor types
    /// </summary>
    public enum eCISPre2007TypeDotNet
    {
        /// <summary>
        /// CIS6 is 2 here but 4 in the card type enumeration, so never cast one of these to the
        /// other.
        /// </summary>
        CIS4 = 0,
        CIS5 = 1,
        CIS6 = 2,
        Exempt = 3
    }

    /// <summary>
    /// Enumeration of eSubmission sender types
    /// </summary>
    public enum eESubmissionSenderTypeDotNet
    {
        /// <summary>
        /// Stored numbers depend on this order; add new sender types only after Trust.
        /// </summary>
        Company = 0,
        Individual = 1,
        Agent = 2,
        Bureau = 3,
        Partnership = 4,
        Government = 5,
        Other = 6,
        Trust = 7
    }

    /// <summary>
    /// Enumeration of types of Stock Transaction
    /// </summary>
    public enum eStockTransactionDotNet
    {
        /// <summary>Error</summary>
        Error = 0,
        /// <summary>Adjustments In</summary>
        AdjustmentsIn = 1,
        /// <summary>Adjustments Out</summary>
        AdjustmentsOut = 2,
        /// <summary>Goods In</summary>
        GoodsIn = 3,
        /// <summary>Goods Out</summary>
        GoodsOut = 4,
        /// <summary>Transfer Movement In</summary>
        TransferMovementIn = 5,
        /// <summary>Transfer Movement Out</summary>
        TransferMovementOut = 6,
        /// <summary>Returns In</summary>
        ReturnsIn = 7,
        /// <summary>Damages In</summary>
        DamagesIn = 8,
        /// <summary>Damages Out</summary>
        DamagesOut = 9,
        /// <summary>Write Off</summary>
        WriteOff = 10
    }

    /// <summary>
    /// Enumeration of types of Stock
    /// </summary>
    public enum eStockTypeDotNet
    {
        /// <summary>Stock</summary>
        Stock = 0,
        /// <summary>Non Stock</summary>
        NonStock = 1,
        /// <summary>Service Item</summary>
        ServiceItem = 2
    }

    /// <summary>
    /// Enumeration of types of Invoice Type
    /// </summary>
    public enum eInvoiceTypeDotNet
    {
        /// <summary>Product Invoice</summary>
        ProductInvoice = 0,
        /// <summary>SOP Invoice</summary>
        SopInvoice = 1,
        /// <summary>Service Invoice</summary>
        ServiceInvoice = 2,
        /// <summary>Product Credit Note</summary>
        ProductCreditNote = 3,
        /// <summary>Service Credit Note</summary>
        ServiceCreditNote = 4,
        /// <summary>Product Invoice ProForma</summary>
        ProductInvoiceProForma = 5,
        /// <summary>Product Invoice Quotation</summary>
        ProductInvoiceQuotation = 6,
        /// <summary>Service Invoice ProForma</summary>
        ServiceInvoiceProForma = 7,
        /// <summary>Service Invoice Quotation</summary>
        ServiceInvoiceQuotation = 8,
        /// <summary>Sales Order Quotation</summary>
        SalesOrderQuotation = 9,
        /// <summary>Purchase Order Quotation</summary>
        PurchaseOrderQuotation = 10,
        /// <summary>Sales Order ProForma</summary>
        SalesOrderProForma = 11,
        /// <summary>Purchase Order ProForma</summary>
        PurchaseOrderProForma = 12
    }

    /// <summary>
    /// Enumeration of types of Invoice Item
    /// </summary>
    public enum eInvoiceItemTypeDotNet
    {
        /// <summary>Stocked Item</summary>
        StockedItem = 0,
        /// <summary>Service Item</summary>
        ServiceItem = 1,
        /// <summary>Quantity Serivce Item</summary>
        QtyServiceItem = 2
    }

    /// <summary>
    /// Enumeration of types of Discount
    /// </summary>
    public enum eDiscountTypeDotNet
    {
        /// <summary>No Discount</summary>
        NoDiscount = 0,
        /// <summary>Value Discount</summary>
        ValueDiscount = 1,
        /// <summary>Quantity Discount A</summary>
        QuantityDiscountA = 2,
        /// <summary>Quantity Discount B</summary>
        QuantityDiscountB = 3,
        /// <summary>Quantity Discount C</summary>
        QuantityDiscountC = 4,
        /// <summary>Quantity Discount D</summary>
        QuantityDiscountD = 5,
        /// <summary>Quantity Discount E</summary>
        QuantityDiscountE = 6
    }

    /// <summary>
    /// Enumeration of types of Depreciation
    /// </summary>
    public enum eDepreciationTypeDotNet
    {
        /// <summary>Straight Line</summary>
        StraightLine = 1,
        /// <summary>Reducing Balance</summary>
        ReducingBalance = 2,
        /// <summary>Write Off</summary>
        WriteOff = 3
    }

    /// <summary>
    /// The values act as bit flags 1, 2 and 4; 3 is not a named member.
    /// </summary>
    public enum eBankAccountTypeDotNet
    {
        ChequeAccount = 1,
        CashAccount = 2,
        CreditAccount = 4
    }

    /// <summary>
    /// Enumeration of types of Transaction
    /// </summary>
    public enum eTransactionDotNet
    {
        /// <summary>Sales Invoice</summary>
        SalesInvoice = 1,
        /// <summary>Sales Credit</summary>
        SalesCredit = 2,
        /// <summary>Sales Receipt</summary>
        SalesReceipt = 3,
        /// <summary>Sales Discount</summary>
        SalesDiscount = 5,
        /// <summary>Sale On Account</summary>
        SaleOnAccount = 4,
        /// <summary>Purchase Invoice</summary>
        PurchaseInvoice = 6,
        /// <summary>Purchase Credit</summary>
        PurchaseCredit = 7,
        /// <summary>Purchase Payment</summary>
        PurchasePayment = 8,
        /// <summary>Payment On Account</summary>
        PaymentOnAccount = 9,
        /// <summary>Purchase Discount</summary>
        PurchaseDiscount = 10,
        /// <summary>Bank Payment</summary>
        BankPayment = 11,
        /// <summary>Bank Receipt</summary>
        BankReceipt = 12,
        /// <summary>Cash Payment</summary>
        CashPayment = 13,
        /// <summary>Cash Receipt</summary>
        CashReciept = 14,
        /// <summary>Journal Debit</summary>
        JournalDebit = 15,
        /// <summary>Journal Credit</summary>
        JournalCredit = 16,
        /// <summary>Visa Payment</summary>
        VisaPayment = 17,
        /// <summary>Visa Receipt</summary>
        VisaReceipt = 18,
        /// <summary>Project Cost Credit</summary>
        ProjectCostCredit = 19,
        /// <summary>Project Cost Debit</summary>
        ProjectCostDebit = 20,
        /// <summary>Project Adjustment In</summary>
        ProjectAdjustmentIn = 21,
        /// <summary>Project Adjustment Out</summary>
        ProjectAdjustmentOut = 22,
        /// <summary>Project Committed Cost</summary>
        ProjectCommittedCost = 23,
        /// <summary>Sales Payment</summary>
        SalesPayment = 24,
        /// <summary>Purchase Receipt</summary>
        PurchaseReceipt = 25
    }

    /// <summary>
    /// Enumeration of types of Recurring Entry
    /// </summary>
    public enum eRecurringEntryTypeDotNet
    {
        /// <summary>Bank Payment</summary>
        BankPayment = 0,
        /// <summary>Bank Reciept</summary>
        BankReceipt = 1,
        /// <summary>Bank Transfer</summary>
        BankTransfer = 2,
        /// <summary>Customer Payment On Account</summary>
        CustomerPaymentOnAccount = 3,
        /// <summary>Journal Debit</summary>
        JournalDebit = 4,
        /// <summary>Journal Credit</summary>
        JournalCredit = 5,
        /// <summary>Supplier Payment On Account</summary>
        SupplierPaymentOnAccount = 6
    }
}

namespace VatChangeWizard.MemorisedItems
{
    /// <summary>
    /// Layouts of saved recurring transactions.
    /// </summary>
    public enum MemorisedItemFormat
    {
        StockTake,
        StockReturn,
        BankPaymentOrReceipt,
        ProjectCreditOrDebit,
        SalesInvoiceOrCredit,
        PurchaseInvoiceOrCredit
    }

    /// <summary>
    /// Parent values mark a batch header and the value one above marks its line. Small values such
    /// as STKTAKETYPE are batch kinds, separate from these codes.
    /// </summary>
    public enum MemorisedItemType : int
    {
        /// <summary>
        /// Zero is the default for an unset value.
        /// </summary>
        Unknown = 0,

        // Batch types
        SALBATCHTYPE = 3,

        BatchSalesInvoiceParent = 1019,
        BatchSalesInvoice = 1020,
        
        BatchSalesCreditParent = 1021,
        BatchSalesCredit = 1022,

        PURBATCHTYPE = 4,        
    
        BatchPurchaseInvoiceParent = 1223,
        BatchPurchaseInvoice = 1224,
        
        BatchPurchaseCreditParent = 1225,
        BatchPurchaseCredit = 1226,

        BatchCisInvoiceParent = 1252,
        BatchCisInvoice = 1253,

        BatchCisCreditParent = 1254,
        BatchCisCredit = 1255,

        BANKBATCHTYPE = 5,

        CashRegister = 1695,

        BankReceiptParent = 1600,
        BankReceipt = 1601,

        BankPaymentParent = 1602,
        BankPayment = 1603,

		STKTAKETYPE = 1,

        StockTakeParent = 1855, // stock take parent
        StockTake = 1856,		// stock take line

		STKRETURNTYPE = 2,		// stock returns

        StockReturnParent = 1860, // stock return parent
        StockReturn = 1861,       // stock return line
        
        ProjectCreditParent = 4613, // project credits parent
        ProjectCredit = 4614,       // project credits

        ProjectDebitParent = 4615, // project debits parent
        ProjectDebit = 4616        // project debits 

    }
}

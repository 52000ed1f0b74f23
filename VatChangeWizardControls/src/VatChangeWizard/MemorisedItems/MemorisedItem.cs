using System;
using System.IO;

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

namespace VatChangeWizard.MemorisedItems
{
    /// <summary>
    /// One line of a memorised batch file, in the layout of its format. A line is a fixed number
    /// of bytes that holds its net amount (double), its tax code number (Int32) and its tax amount
    /// (double) at the offsets below; every other byte is kept as read and written back unchanged,
    /// so a rewrite in place leaves later lines where they were. Stock takes, stock returns and
    /// project credits and debits carry no tax: their TNumber is -1, which matches no tax code.
    /// </summary>
    public class MemorisedItem
    {
        //                                    length, net, tax code, tax
        private static readonly int[] StockTakeLayout = { 64, 40, -1, -1 };
        private static readonly int[] StockReturnLayout = { 64, 40, -1, -1 };
        private static readonly int[] BankLayout = { 96, 56, 64, 68 };
        private static readonly int[] ProjectLayout = { 96, 56, -1, -1 };
        private static readonly int[] InvoiceLayout = { 128, 80, 88, 92 };

        private readonly int[] _layout;
        private byte[] _line;

        public MemorisedItem(MemorisedItemFormat format)
        {
            switch (format)
            {
                case MemorisedItemFormat.StockTake: _layout = StockTakeLayout; break;
                case MemorisedItemFormat.StockReturn: _layout = StockReturnLayout; break;
                case MemorisedItemFormat.BankPaymentOrReceipt: _layout = BankLayout; break;
                case MemorisedItemFormat.ProjectCreditOrDebit: _layout = ProjectLayout; break;
                default: _layout = InvoiceLayout; break;
            }
        }

        public void ReadItem(BinaryReader reader)
        {
            _line = reader.ReadBytes(_layout[0]);
            if (_line.Length < _layout[0])
            {
                throw new EndOfStreamException();
            }
        }

        public void WriteItem(BinaryWriter writer)
        {
            writer.Write(_line);
        }

        public double Net
        {
            get { return BitConverter.ToDouble(_line, _layout[1]); }
        }

        public int TNumber
        {
            get { return _layout[2] < 0 ? -1 : BitConverter.ToInt32(_line, _layout[2]); }
        }

        public double Tax
        {
            get { return _layout[3] < 0 ? 0.0 : BitConverter.ToDouble(_line, _layout[3]); }
        }

        /// <summary>Sets the tax to the net at the given rate (net x rate / 100).</summary>
        public void UpdateTaxValue(double rate)
        {
            if (_layout[3] >= 0)
            {
                BitConverter.GetBytes(Net * rate / 100).CopyTo(_line, _layout[3]);
            }
        }
    }
}

/*
 * Loads a memorised batch file into a list of MemorisedItem lines and can write those lines back
 * in place. The constructor opens the file at once and reads a fixed header whose first integer
 * picks the item type. It then looks up that type's line format in a static table and reads
 * _lineCount lines with it. Callers edit the live list from Items(), read totals from NetValue and
 * Tax, and call UpdateMemorisedBatch to overwrite the lines after the header. Two static tables,
 * built once, share the same keys: one gives the line format, the other the display name.
 */
using System;
using System.Collections.Generic;
using Sage.DALRONO.Line50.BusinessObjects;
using System.IO;

namespace VatChangeWizard.MemorisedItems
{
    public class BMemorisedGrid : BusObjBase
    {
        /// <summary>
        /// Chooses the MemorisedItemFormat that each MemorisedItem uses to parse and write its
        /// line, so a wrong entry here misreads every line of files of that type.
        /// </summary>
        static private Dictionary<MemorisedItemType, MemorisedItemFormat> _typeToFormatMappings;
        /// <summary>
        /// Display text returned by ItemName, keyed by the same header types as the format table.
        /// </summary>
        static private Dictionary<MemorisedItemType, string> _typeToFormatNameMappings;

        /// <summary>
        /// Runs once before the first use of the class, so every instance shares these read-only
        /// tables. Both tables hold the same 30 keys, and a new type needs an entry in each or the
        /// lookups in CacheItems and ItemName throw KeyNotFoundException.
        /// </summary>
        static BMemorisedGrid()
        {
            _typeToFormatMappings = new Dictionary<MemorisedItemType, MemorisedItemFormat>();

            _typeToFormatMappings[MemorisedItemType.SALBATCHTYPE]               = MemorisedItemFormat.SalesInvoiceOrCredit;
            _typeToFormatMappings[MemorisedItemType.BatchSalesInvoiceParent]    = MemorisedItemFormat.SalesInvoiceOrCredit;
            _typeToFormatMappings[MemorisedItemType.BatchSalesInvoice]          = MemorisedItemFormat.SalesInvoiceOrCredit;
            _typeToFormatMappings[MemorisedItemType.BatchSalesCreditParent]     = MemorisedItemFormat.SalesInvoiceOrCredit;
            _typeToFormatMappings[MemorisedItemType.BatchSalesCredit]           = MemorisedItemFormat.SalesInvoiceOrCredit;

            _typeToFormatMappings[MemorisedItemType.PURBATCHTYPE]                   = MemorisedItemFormat.PurchaseInvoiceOrCredit;
            _typeToFormatMappings[MemorisedItemType.BatchPurchaseInvoiceParent]     = MemorisedItemFormat.PurchaseInvoiceOrCredit;
            _typeToFormatMappings[MemorisedItemType.BatchPurchaseInvoice]           = MemorisedItemFormat.PurchaseInvoiceOrCredit;
            _typeToFormatMappings[MemorisedItemType.BatchPurchaseCreditParent]      = MemorisedItemFormat.PurchaseInvoiceOrCredit;
            _typeToFormatMappings[MemorisedItemType.BatchPurchaseCredit]            = MemorisedItemFormat.PurchaseInvoiceOrCredit;

            // CIS invoice and credit types reuse the purchase line format, so their lines are
            // parsed and written exactly like purchase lines.
            _typeToFormatMappings[MemorisedItemType.BatchCisInvoiceParent]          = MemorisedItemFormat.PurchaseInvoiceOrCredit;
            _typeToFormatMappings[MemorisedItemType.BatchCisInvoice]                = MemorisedItemFormat.PurchaseInvoiceOrCredit;
            _typeToFormatMappings[MemorisedItemType.BatchCisCreditParent]           = MemorisedItemFormat.PurchaseInvoiceOrCredit;
            _typeToFormatMappings[MemorisedItemType.BatchCisCredit]                 = MemorisedItemFormat.PurchaseInvoiceOrCredit;

            _typeToFormatMappings[MemorisedItemType.BANKBATCHTYPE]          = MemorisedItemFormat.BankPaymentOrReceipt;
            _typeToFormatMappings[MemorisedItemType.CashRegister]           = MemorisedItemFormat.BankPaymentOrReceipt;
            _typeToFormatMappings[MemorisedItemType.BankReceiptParent]      = MemorisedItemFormat.BankPaymentOrReceipt;
            _typeToFormatMappings[MemorisedItemType.BankReceipt]            = MemorisedItemFormat.BankPaymentOrReceipt;
            _typeToFormatMappings[MemorisedItemType.BankPaymentParent]      = MemorisedItemFormat.BankPaymentOrReceipt;
            _typeToFormatMappings[MemorisedItemType.BankPayment]            = MemorisedItemFormat.BankPaymentOrReceipt;

            _typeToFormatMappings[MemorisedItemType.STKTAKETYPE]            = MemorisedItemFormat.StockTake;
            _typeToFormatMappings[MemorisedItemType.StockTakeParent]        = MemorisedItemFormat.StockTake;
            _typeToFormatMappings[MemorisedItemType.StockTake]              = MemorisedItemFormat.StockTake;

            _typeToFormatMappings[MemorisedItemType.STKRETURNTYPE]          = MemorisedItemFormat.StockReturn;
            _typeToFormatMappings[MemorisedItemType.StockReturnParent]      = MemorisedItemFormat.StockReturn;
            _typeToFormatMappings[MemorisedItemType.StockReturn]            = MemorisedItemFormat.StockReturn;

            _typeToFormatMappings[MemorisedItemType.ProjectCreditParent]    = MemorisedItemFormat.ProjectCreditOrDebit;
            _typeToFormatMappings[MemorisedItemType.ProjectCredit]          = MemorisedItemFormat.ProjectCreditOrDebit;
            _typeToFormatMappings[MemorisedItemType.ProjectDebitParent]     = MemorisedItemFormat.ProjectCreditOrDebit;
            _typeToFormatMappings[MemorisedItemType.ProjectDebit]           = MemorisedItemFormat.ProjectCreditOrDebit;

            // The types mapped to the purchase format above keep their own names here, which is
            // how a CIS batch is told apart from a purchase batch.
            _typeToFormatNameMappings = new Dictionary<MemorisedItemType, string>();

            _typeToFormatNameMappings[MemorisedItemType.SALBATCHTYPE]               = "";
            _typeToFormatNameMappings[MemorisedItemType.BatchSalesInvoiceParent]    = "Memorised Sales invoice";
            _typeToFormatNameMappings[MemorisedItemType.BatchSalesInvoice]          = "Memorised Sales invoice";
            _typeToFormatNameMappings[MemorisedItemType.BatchSalesCreditParent]     = "Memorised Sales credit";
            _typeToFormatNameMappings[MemorisedItemType.BatchSalesCredit]           = "Memorised Sales credit";

            _typeToFormatNameMappings[MemorisedItemType.PURBATCHTYPE]               = "";
            _typeToFormatNameMappings[MemorisedItemType.BatchPurchaseInvoiceParent] = "Memorised Purchase invoice";
            _typeToFormatNameMappings[MemorisedItemType.BatchPurchaseInvoice]       = "Memorised Purchase invoice";
            _typeToFormatNameMappings[MemorisedItemType.BatchPurchaseCreditParent]  = "Memorised Purchase credit";
            _typeToFormatNameMappings[MemorisedItemType.BatchPurchaseCredit]        = "Memorised Purchase credit";

            _typeToFormatNameMappings[MemorisedItemType.BatchCisInvoiceParent]      = "Memorised CIS invoice";
            _typeToFormatNameMappings[MemorisedItemType.BatchCisInvoice]            = "Memorised CIS invoice";
            _typeToFormatNameMappings[MemorisedItemType.BatchCisCreditParent]       = "Memorised CIS credit";
            _typeToFormatNameMappings[MemorisedItemType.BatchCisCredit]             = "Memorised CIS credit";

            _typeToFormatNameMappings[MemorisedItemType.BANKBATCHTYPE]              = "";
            _typeToFormatNameMappings[MemorisedItemType.CashRegister]               = "Memorised Cash register";
            _typeToFormatNameMappings[MemorisedItemType.BankReceiptParent]          = "Memorised Bank receipt";
            _typeToFormatNameMappings[MemorisedItemType.BankReceipt]                = "Memorised Bank receipt";
            _typeToFormatNameMappings[MemorisedItemType.BankPaymentParent]          = "Memorised Bank payment";
            _typeToFormatNameMappings[MemorisedItemType.BankPayment]                = "Memorised Bank payment";

            _typeToFormatNameMappings[MemorisedItemType.STKTAKETYPE]                = "";
            _typeToFormatNameMappings[MemorisedItemType.StockTakeParent]            = "Memorised Stock take";
            _typeToFormatNameMappings[MemorisedItemType.StockTake]                  = "Memorised Stock take";

            _typeToFormatNameMappings[MemorisedItemType.STKRETURNTYPE]              = "";
            _typeToFormatNameMappings[MemorisedItemType.StockReturnParent]          = "Memorised Stock return";
            _typeToFormatNameMappings[MemorisedItemType.StockReturn]                = "Memorised Stock return";

            _typeToFormatNameMappings[MemorisedItemType.ProjectCreditParent]        = "Memorised Project credit";
            _typeToFormatNameMappings[MemorisedItemType.ProjectCredit]              = "Memorised Project credit";
            _typeToFormatNameMappings[MemorisedItemType.ProjectDebitParent]         = "Memorised Project debit";
            _typeToFormatNameMappings[MemorisedItemType.ProjectDebit]               = "Memorised Project debit";
        }


        /// <summary>
        /// Header values, filled in by ReadHeader. Only _type and _lineCount steer reading here;
        /// the others are kept as read.
        /// </summary>
        FileInfo                        _fileInfo;
        MemorisedItemType               _type;
        int                             _version;
        int                             _lineLength;
        int                             _lineCount;
        int                             _transactionCheck;
        char                            _currency;
        List<MemorisedItem>             _items;


        /// <summary>
        /// All file reading happens here, so a missing or locked file makes the constructor throw
        /// (File.Open with FileMode.Open raises FileNotFoundException for a missing path).
        /// </summary>
        public BMemorisedGrid(BContext context, FileInfo fileInfo)
            : base(context)
        {
            _fileInfo = fileInfo;
            _items = new List<MemorisedItem>();
            CacheItems();
        }


        private void ReadHeader(BinaryReader fileReader)
        {
            // The first Int32 of the file is the batch type, and it decides whether the rest of
            // the header is read at all.
            int data = fileReader.ReadInt32();

            // The check passes only when the number matches a named MemorisedItemType member. For
            // any other value, reading stops after 4 bytes and _lineCount stays 0.
            if (!Enum.IsDefined(typeof(MemorisedItemType), (MemorisedItemType)data))
            {
                _type = MemorisedItemType.Unknown;
            }
            else
            {
                _type = (MemorisedItemType)data;
                // Five Int32 fields of 4 bytes each take 20 bytes. With the reader's default UTF-8
                // encoding, a single-byte currency character adds 1, which puts the first line at
                // offset 21, the same offset UpdateMemorisedBatch seeks to.
                _version = fileReader.ReadInt32();
                _lineLength = fileReader.ReadInt32();
                _lineCount = fileReader.ReadInt32();
                _transactionCheck = fileReader.ReadInt32();
                _currency = fileReader.ReadChar();
            }
        }


        public string FileName { get { return Path.GetFileName(_fileInfo.FullName); } }
        /// <summary>
        /// For a file whose type is Unknown, the indexer finds no key and throws
        /// KeyNotFoundException.
        /// </summary>
        public string ItemName { get { return _typeToFormatNameMappings[_type]; } }


        private void CacheItems()
        {
            // Opened read-only and closed before the constructor returns, so no handle is held
            // between reading here and writing in UpdateMemorisedBatch.
            using (Stream fileStream = File.Open(_fileInfo.FullName, FileMode.Open, FileAccess.Read))
            {
                using (BinaryReader fileReader = new BinaryReader(fileStream))
                {
                    ReadHeader(fileReader);

                    if (_type != MemorisedItemType.Unknown)
                    {
                        // The indexer throws KeyNotFoundException for a defined type that has no
                        // table entry, and that exception escapes the constructor.
                        MemorisedItemFormat itemFormat = _typeToFormatMappings[_type];

                        // Lines are read one after another from wherever the header left the
                        // stream, so their order in _items matches their order in the file.
                        for (int i = 0; i < _lineCount; i++)
                        {
                            // A line that throws is dropped and the loop goes on from the current
                            // stream position. Once the stream is exhausted, each remaining
                            // iteration throws EndOfStreamException and is skipped, so _items can
                            // hold fewer than _lineCount entries.
                            try
                            {
                                MemorisedItem memorisedItem = new MemorisedItem(itemFormat);
                                memorisedItem.ReadItem(fileReader);
                                _items.Add(memorisedItem);
                            }
                            catch (Exception)
                            {
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Rewrites only the line area: the header, including the line count, is left as it is.
        /// Items are written in list order from offset 21, so each lands where the line at that
        /// position was read only while _items still lines up one-to-one with the file.
        /// </summary>
        public void UpdateMemorisedBatch()
        {
            using (Stream fileStream = File.Open(_fileInfo.FullName, FileMode.Open, FileAccess.ReadWrite))
            {
                using (BinaryWriter fileWriter = new BinaryWriter(fileStream))
                {
                    // BinaryWriter.Seek moves the underlying stream, so every following WriteItem
                    // continues straight after the previous one.
                    fileWriter.Seek(21, SeekOrigin.Begin);  // index of first line in header of memorised file

                    foreach (MemorisedItem memorisedItem in _items)
                    {
                        memorisedItem.WriteItem(fileWriter);
                    }
                }
            }
        }


        /// <summary>
        /// Returns the live list rather than a copy, so changes a caller makes to its items show up
        /// in NetValue, Tax and the next UpdateMemorisedBatch.
        /// </summary>
        public IList<MemorisedItem> Items()
        {
            return _items;
        }


        /// <summary>
        /// Sum of every cached line's Net, or 0 for an empty batch. For example, lines with Net
        /// 10.5 and 4.5 give 15.0. It is recomputed on each read, so edits to items are reflected
        /// at once.
        /// </summary>
        public double NetValue
        {
            get
            {
                double net = 0;

                foreach (MemorisedItem memorisedItem in Items())
                {
                    net += memorisedItem.Net;
                }

                return net;
            }
        }


        /// <summary>
        /// Same summing as NetValue but over each line's Tax. For example, lines with Tax 2.1 and
        /// 0.9 give 3.0, and an empty batch gives 0.
        /// </summary>
        public double Tax
        {
            get
            {
                double tax = 0;

                foreach (MemorisedItem memorisedItem in Items())
                {
                    tax += memorisedItem.Tax;
                }

                return tax;
            }
        }
    }
}

/*
 * Gives each document wrapper typed access to the columns of the data row it wraps. Reads cast the
 * column value straight to the property type, and the few setters change the row in memory only;
 * Save on the document later stores the row with its lines. Line collections and the recurring
 * templates' item lookups are built from the line rows each time they are asked for. Recalculate
 * and UpdateTax derive line taxes and header totals from each line's Net and TaxRate, so new rates
 * go on the lines first and the totals are recomputed after.
 */
using System;
using System.Data;
using System.Linq;

namespace Sage.DALRONO.Line50.BusinessObjects
{
    // The record members of the documents that the VAT change updates: invoices, orders, their
    // lines, and the recurring templates. Each wrapper reads and writes its engine record.

    public partial class BInvoice
    {
        /// <summary>
        /// Wrap in BContext builds every wrapper by reflection through a non-public (BContext,
        /// IntPtr) instance constructor, so this signature must stay as it is; the same handle is
        /// kept by the base class and, typed, in m_pBusObj.
        /// </summary>
        internal unsafe BInvoice(BContext pContext, IntPtr handle) : base(pContext, handle) { m_pBusObj = (CBInvoice*)handle; }

        /// <summary>
        /// Field unboxes the column value as the property type, so the column must hold exactly
        /// that type; a DBNull value, or an Int16 column read as int, throws InvalidCastException.
        /// </summary>
        public int Number => Field<int>("Number");
        public DateTime Date => Field<DateTime>("Date");
        public string Refn => Field<string>("Refn");
        public int QuoteStatus => Field<int>("QuoteStatus");
        public double TotNet => Field<double>("TotNet");
        public double TotTax => Field<double>("TotTax");
        public double BaseTotTax => Field<double>("BaseTotTax");
        public double CarrNet => Field<double>("CarrNet");
        /// <summary>
        /// Only this row changes in memory: TotTax is left alone, Recalculate does not add carriage
        /// to the totals, and nothing is stored until Save; Read drops the change.
        /// </summary>
        public double CarrTax { get => Field<double>("CarrTax"); set => SetField("CarrTax", value); }
        public double BaseCarrNet => Field<double>("BaseCarrNet");
        public double BaseCarrTax { get => Field<double>("BaseCarrTax"); set => SetField("BaseCarrTax", value); }
        public int CarrTaxCode => Field<int>("CarrTaxCode");
        /// <summary>
        /// Each read collects the lines again from the table named after this record's table plus
        /// Item, keeping those whose Parent equals this Number, so a collection taken earlier
        /// misses later changes; with no such table the collection is empty.
        /// </summary>
        public unsafe BInvoiceItemCollection InvoiceItems => new BInvoiceItemCollection((ResultValueAD*)m_pContext.Sequence(Lines()));
        /// <summary>
        /// Sets each line's Tax to Net × TaxRate / 100, then the totals: lines of 100 at 20 and 50
        /// at 5 give TotNet 150 and TotTax 22.5, and at ExchangeRate 1.25 a BaseTotTax of 18; an
        /// ExchangeRate of 0 gives an infinite or NaN base tax, not an error.
        /// </summary>
        public void Recalculate() => RecalculateDocument();
    }

    public partial class BSalesOrder
    {
        internal unsafe BSalesOrder(BContext pContext, IntPtr handle) : base(pContext, handle) { m_pBusObj = (CBSalesOrder*)handle; }

        public int Number => Field<int>("Number");
        public DateTime Date => Field<DateTime>("Date");
        public string Refn => Field<string>("Refn");
        public int QuoteStatus => Field<int>("QuoteStatus");
        public double TotNet => Field<double>("TotNet");
        public double TotTax => Field<double>("TotTax");
        public double BaseTotTax => Field<double>("BaseTotTax");
        public double CarrNet => Field<double>("CarrNet");
        public double CarrTax { get => Field<double>("CarrTax"); set => SetField("CarrTax", value); }
        public double BaseCarrNet => Field<double>("BaseCarrNet");
        public double BaseCarrTax { get => Field<double>("BaseCarrTax"); set => SetField("BaseCarrTax", value); }
        public int CarrTaxCode => Field<int>("CarrTaxCode");
        /// <summary>
        /// Id of the first line in table order, or 0 when the order has none; it starts the walk
        /// that a recurring template's GetInvoiceItem and each item's Next continue. A negative Id
        /// makes Convert.ToUInt32 throw OverflowException.
        /// </summary>
        public uint First => FirstLine();
        public unsafe BSalesOrderItemCollection SalesOrderItems => new BSalesOrderItemCollection((BoundsOption*)m_pContext.Sequence(Lines()));
        public void Recalculate() => RecalculateDocument();
    }

    public partial class BPurchaseOrder
    {
        internal unsafe BPurchaseOrder(BContext pContext, IntPtr handle) : base(pContext, handle) { m_pBusObj = (CBPurchaseOrder*)handle; }

        public int Number => Field<int>("Number");
        public DateTime Date => Field<DateTime>("Date");
        public string Refn => Field<string>("Refn");
        public int QuoteStatus => Field<int>("QuoteStatus");
        public double TotNet => Field<double>("TotNet");
        public double TotTax => Field<double>("TotTax");
        public double BaseTotTax => Field<double>("BaseTotTax");
        public double CarrNet => Field<double>("CarrNet");
        public double CarrTax { get => Field<double>("CarrTax"); set => SetField("CarrTax", value); }
        public double BaseCarrNet => Field<double>("BaseCarrNet");
        public double BaseCarrTax { get => Field<double>("BaseCarrTax"); set => SetField("BaseCarrTax", value); }
        public int CarrTaxCode => Field<int>("CarrTaxCode");
        public uint First => FirstLine();
        public unsafe BPurchaseOrderItemCollection PurchaseOrderItems => new BPurchaseOrderItemCollection((PurchaseOrderItemCollectionNative*)m_pContext.Sequence(Lines()));
        public void Recalculate() => RecalculateDocument();
    }

    public partial class BInvoiceItem
    {
        internal unsafe BInvoiceItem(BContext pContext, IntPtr handle) : base(pContext, handle) { m_pBusObj = (CBInvoiceItem*)handle; }

        public int TaxCode => Field<int>("TaxCode");
        /// <summary>
        /// A new rate leaves the line's Tax as it was until Recalculate or UpdateTax on the
        /// document recomputes it from the TaxRate of every line.
        /// </summary>
        public double TaxRate { get => Field<double>("TaxRate"); set => SetField("TaxRate", value); }
        public string Desc => Field<string>("Desc");
    }

    public partial class BSalesOrderItem
    {
        internal unsafe BSalesOrderItem(BContext pContext, IntPtr handle) : base(pContext, handle) { m_pBusObj = (CBSalesOrderItem*)handle; }

        public int TaxCode => Field<int>("TaxCode");
        public double TaxRate { get => Field<double>("TaxRate"); set => SetField("TaxRate", value); }
        public string Desc => Field<string>("Desc");
        public double QtyDelivered => Field<double>("QtyDelivered");
    }

    public partial class BPurchaseOrderItem
    {
        internal unsafe BPurchaseOrderItem(BContext pContext, IntPtr handle) : base(pContext, handle) { m_pBusObj = (CBPurchaseOrderItem*)handle; }

        public int TaxCode => Field<int>("TaxCode");
        public double TaxRate { get => Field<double>("TaxRate"); set => SetField("TaxRate", value); }
        public string Desc => Field<string>("Desc");
        public double QtyDelivered => Field<double>("QtyDelivered");
    }

    public partial class BRecurringEntry
    {
        internal unsafe BRecurringEntry(BContext pContext, IntPtr handle) : base(pContext, handle) { m_pBusObj = (CBRecurringEntry*)handle; }

        public double Net => Field<double>("Net");
        /// <summary>
        /// No recalculation exists for a recurring entry: Tax is stored exactly as given, and Net
        /// stays as read.
        /// </summary>
        public double Tax { get => Field<double>("Tax"); set => SetField("Tax", value); }
        public int TaxCode => Field<int>("TaxCode");
        public DateTime Date => Field<DateTime>("Date");
        public string Refn => Field<string>("Refn");
        public string Details => Field<string>("Details");
    }

    /// <summary>A recurring invoice: its header is read and changed as a BInvoice.</summary>
    public class BInvRecur : BusObjBase
    {
        internal BInvRecur(BContext pContext, IntPtr handle) : base(pContext, handle) { }

        public string Details => Field<string>("Details");
        /// <summary>
        /// Because the invoice wraps this template's own row, its InvoiceItems and Recalculate use
        /// the InvRecurItem line table named from this row's table.
        /// </summary>
        public BInvoice GetInvoice() => m_pContext.Wrap<BInvoice>(Record);

        /// <summary>
        /// The lines are collected once, at this call; the enumerator starts before the first line,
        /// so call MoveNext before Current, and each Current makes a new BInvRecurItem.
        /// </summary>
        public BInvRecurItemEnumerator GetInvoiceItems()
        {
            BInvRecurItemEnumerator items = new BInvRecurItemEnumerator();
            items.Attach(new SDF.Interop.Sequence(m_pContext, Lines()));
            return items;
        }

        /// <summary>
        /// Writes both carriage taxes, recalculates, and returns BaseTotTax, which excludes
        /// carriage: lines taxed 20 in all at exchange rate 1.25 return 16, whatever carriage tax
        /// is passed.
        /// </summary>
        public double UpdateTax(double carriageTax, double baseCarriageTax) => UpdateDocumentTax(carriageTax, baseCarriageTax);
    }

    public class BInvRecurItem : BusObjBase
    {
        internal BInvRecurItem(BContext pContext, IntPtr handle) : base(pContext, handle) { }

        public int TaxCode => Field<int>("TaxCode");
        public double TaxRate { get => Field<double>("TaxRate"); set => SetField("TaxRate", value); }
    }

    /// <summary>
    /// Adds nothing to the generic enumerator; it holds no records until Attach is called, as
    /// GetInvoiceItems does.
    /// </summary>
    public class BInvRecurItemEnumerator : BusObjEnumerator<BInvRecurItem>
    {
    }

    public partial class BSalesOrderRecur
    {
        internal unsafe BSalesOrderRecur(BContext pContext, IntPtr handle) : base(pContext, handle) { m_pBusObj = (CBSalesOrderRecur*)handle; }

        public string Details => Field<string>("Details");
        public BSalesOrder GetInvoice() => m_pContext.Wrap<BSalesOrder>(Record);
        /// <summary>
        /// The Id is unboxed as int and compared with number; an Id found in none of this
        /// template's lines makes First throw InvalidOperationException, so stop the walk at 0 and
        /// look up only Ids from First or Next.
        /// </summary>
        public BSalesOrderRecurItem GetInvoiceItem(uint number) => m_pContext.Wrap<BSalesOrderRecurItem>(Lines().First(line => (int)line["Id"] == number));
        public double UpdateTax(double carriageTax, double baseCarriageTax) => UpdateDocumentTax(carriageTax, baseCarriageTax);
    }

    /// <summary>A recurring purchase order: its header is read and changed as a BPurchaseOrder.</summary>
    public class BPurchaseOrderRecur : BusObjBase
    {
        internal BPurchaseOrderRecur(BContext pContext, IntPtr handle) : base(pContext, handle) { }

        public string Details => Field<string>("Details");
        public BPurchaseOrder GetInvoice() => m_pContext.Wrap<BPurchaseOrder>(Record);
        public BPurchaseOrderRecurItem GetInvoiceItem(uint number) => m_pContext.Wrap<BPurchaseOrderRecurItem>(Lines().First(line => (int)line["Id"] == number));
        public double UpdateTax(double carriageTax, double baseCarriageTax) => UpdateDocumentTax(carriageTax, baseCarriageTax);
    }

    public partial class BSalesOrderRecurItem
    {
        internal unsafe BSalesOrderRecurItem(BContext pContext, IntPtr handle) : base(pContext, handle) { m_pBusObj = (CBSalesOrderRecurItem*)handle; }

        public int TaxCode => Field<int>("TaxCode");
        public double TaxRate { get => Field<double>("TaxRate"); set => SetField("TaxRate", value); }
        /// <summary>
        /// Takes the lines sharing this line's Parent, in table row order, and returns the Id after
        /// this line, or 0 after the last. A line whose Id is 0 ends the walk early, and a repeated
        /// Id sends GetInvoiceItem back to its first holder, which can repeat the walk forever.
        /// </summary>
        public uint Next => NextLine();
    }

    public partial class BPurchaseOrderRecurItem
    {
        internal unsafe BPurchaseOrderRecurItem(BContext pContext, IntPtr handle) : base(pContext, handle) { m_pBusObj = (CBPurchaseOrderRecurItem*)handle; }

        public int TaxCode => Field<int>("TaxCode");
        public double TaxRate { get => Field<double>("TaxRate"); set => SetField("TaxRate", value); }
        /// <summary>
        /// Same walk as the sales-order template item, within the purchase-order template's line
        /// table.
        /// </summary>
        public uint Next => NextLine();
    }
}

/*
 * Sets the base class of each wrapper type so that one set of generic enumerable, enumerator and
 * list code serves them all, and gives DFieldMetaData its own release of native memory. Each
 * Enumerable and List names its matching enumerator as TEnumerator. That enumerator's implicit
 * public parameterless constructor meets the new() constraint that GetEnumerator relies on;
 * BPurchaseOrderRecurOrderedFilteredList uses BusObjEnumerator<BPurchaseOrderRecur> directly.
 * Constructors are not inherited, so each OrderedFilteredList type declares the one taking a
 * native sequence pointer. Types that derive straight from NativeObject get only its handle
 * release, not the record members.
 */
namespace Sage.DALRONO.Line50.BusinessObjects
{
    // Names the shared base of each wrapper class: the list, enumerator and enumerable members,
    // Dispose(bool) and Finalize() are written once there (WrapperBases.cs).
    public partial class BACCSTATUSEnumerable : BusObjEnumerable<BACCSTATUS, BACCSTATUSEnumerator> { }
    public partial class BACCSTATUSEnumerator : BusObjEnumerator<BACCSTATUS> { }
    public partial class BACCSTATUSList : BusObjList<BACCSTATUS, BACCSTATUSEnumerator> { }
    public partial class BACCSTATUSOrderedFilteredList : BusObjList<BACCSTATUS, BACCSTATUSEnumerator> { public unsafe BACCSTATUSOrderedFilteredList(void* pSeq) : base(pSeq) { } }
    public partial class BAccLinkChangeEnumerable : BusObjEnumerable<BAccLinkChange, BAccLinkChangeEnumerator> { }
    public partial class BAccLinkChangeEnumerator : BusObjEnumerator<BAccLinkChange> { }
    public partial class BAccLinkChangeList : BusObjList<BAccLinkChange, BAccLinkChangeEnumerator> { }
    public partial class BAccLinkChangeOrderedFilteredList : BusObjList<BAccLinkChange, BAccLinkChangeEnumerator> { public unsafe BAccLinkChangeOrderedFilteredList(void* pSeq) : base(pSeq) { } }
    public partial class BAccLinkJournalEnumerable : BusObjEnumerable<BAccLinkJournal, BAccLinkJournalEnumerator> { }
    public partial class BAccLinkJournalEnumerator : BusObjEnumerator<BAccLinkJournal> { }
    public partial class BAccLinkJournalList : BusObjList<BAccLinkJournal, BAccLinkJournalEnumerator> { }
    public partial class BAccLinkJournalOrderedFilteredList : BusObjList<BAccLinkJournal, BAccLinkJournalEnumerator> { public unsafe BAccLinkJournalOrderedFilteredList(void* pSeq) : base(pSeq) { } }
    public partial class BAccessEnumerable : BusObjEnumerable<BAccess, BAccessEnumerator> { }
    public partial class BAccessEnumerator : BusObjEnumerator<BAccess> { }
    public partial class BAccessList : BusObjList<BAccess, BAccessEnumerator> { }
    public partial class BAccessOrderedFilteredList : BusObjList<BAccess, BAccessEnumerator> { public unsafe BAccessOrderedFilteredList(void* pSeq) : base(pSeq) { } }
    public partial class BBackupRestore : NativeObject { }
    public partial class BBankEnumerable : BusObjEnumerable<BBank, BBankEnumerator> { }
    public partial class BBankEnumerator : BusObjEnumerator<BBank> { }
    public partial class BBankList : BusObjList<BBank, BBankEnumerator> { }
    public partial class BBankOrderedFilteredList : BusObjList<BBank, BBankEnumerator> { public unsafe BBankOrderedFilteredList(void* pSeq) : base(pSeq) { } }
    public partial class BBankStatementEnumerable : BusObjEnumerable<BBankStatement, BBankStatementEnumerator> { }
    public partial class BBankStatementEnumerator : BusObjEnumerator<BBankStatement> { }
    public partial class BBankStatementLineEnumerable : BusObjEnumerable<BBankStatementLine, BBankStatementLineEnumerator> { }
    public partial class BBankStatementLineEnumerator : BusObjEnumerator<BBankStatementLine> { }
    public partial class BBankStatementLineList : BusObjList<BBankStatementLine, BBankStatementLineEnumerator> { }
    public partial class BBankStatementLineOrderedFilteredList : BusObjList<BBankStatementLine, BBankStatementLineEnumerator> { public unsafe BBankStatementLineOrderedFilteredList(void* pSeq) : base(pSeq) { } }
    public partial class BBankStatementList : BusObjList<BBankStatement, BBankStatementEnumerator> { }
    public partial class BBankStatementOrderedFilteredList : BusObjList<BBankStatement, BBankStatementEnumerator> { public unsafe BBankStatementOrderedFilteredList(void* pSeq) : base(pSeq) { } }
    public partial class BCISReturnEnumerable : BusObjEnumerable<BCISReturn, BCISReturnEnumerator> { }
    public partial class BCISReturnEnumerator : BusObjEnumerator<BCISReturn> { }
    public partial class BCISReturnList : BusObjList<BCISReturn, BCISReturnEnumerator> { }
    public partial class BCISReturnOrderedFilteredList : BusObjList<BCISReturn, BCISReturnEnumerator> { public unsafe BCISReturnOrderedFilteredList(void* pSeq) : base(pSeq) { } }
    public partial class BCISSubcontractorEnumerable : BusObjEnumerable<BCISSubcontractor, BCISSubcontractorEnumerator> { }
    public partial class BCISSubcontractorEnumerator : BusObjEnumerator<BCISSubcontractor> { }
    public partial class BCISSubcontractorList : BusObjList<BCISSubcontractor, BCISSubcontractorEnumerator> { }
    public partial class BCISSubcontractorOrderedFilteredList : BusObjList<BCISSubcontractor, BCISSubcontractorEnumerator> { public unsafe BCISSubcontractorOrderedFilteredList(void* pSeq) : base(pSeq) { } }
    public partial class BCISSubcontractorReturnEnumerable : BusObjEnumerable<BCISSubcontractorReturn, BCISSubcontractorReturnEnumerator> { }
    public partial class BCISSubcontractorReturnEnumerator : BusObjEnumerator<BCISSubcontractorReturn> { }
    public partial class BCISSubcontractorReturnList : BusObjList<BCISSubcontractorReturn, BCISSubcontractorReturnEnumerator> { }
    public partial class BCISSubcontractorReturnOrderedFilteredList : BusObjList<BCISSubcontractorReturn, BCISSubcontractorReturnEnumerator> { public unsafe BCISSubcontractorReturnOrderedFilteredList(void* pSeq) : base(pSeq) { } }
    public partial class BCISSubcontractorTaxHistoryEnumerator : BusObjEnumerator<BCISSubcontractorTaxHistory> { }
    public partial class BCISSubcontractorTaxHistoryList : BusObjList<BCISSubcontractorTaxHistory, BCISSubcontractorTaxHistoryEnumerator> { }
    public partial class BCISSubcontractorTaxHistoryOrderedFilteredList : BusObjList<BCISSubcontractorTaxHistory, BCISSubcontractorTaxHistoryEnumerator> { public unsafe BCISSubcontractorTaxHistoryOrderedFilteredList(void* pSeq) : base(pSeq) { } }
    public partial class BControlEnumerator : BusObjEnumerator<BControl> { }
    public partial class BControlList : BusObjList<BControl, BControlEnumerator> { }
    public partial class BControlOrderedFilteredList : BusObjList<BControl, BControlEnumerator> { public unsafe BControlOrderedFilteredList(void* pSeq) : base(pSeq) { } }
    public partial class BCountryEnumerator : BusObjEnumerator<BCountry> { }
    public partial class BCountryList : BusObjList<BCountry, BCountryEnumerator> { }
    public partial class BCountryOrderedFilteredList : BusObjList<BCountry, BCountryEnumerator> { public unsafe BCountryOrderedFilteredList(void* pSeq) : base(pSeq) { } }
    public partial class BCustomerEnumerator : BusObjEnumerator<BCustomer> { }
    public partial class BCustomerList : BusObjList<BCustomer, BCustomerEnumerator> { }
    public partial class BCustomerOrderedFilteredList : BusObjList<BCustomer, BCustomerEnumerator> { public unsafe BCustomerOrderedFilteredList(void* pSeq) : base(pSeq) { } }
    public partial class BDISPUTEREASONEnumerator : BusObjEnumerator<BDISPUTEREASON> { }
    public partial class BDISPUTEREASONList : BusObjList<BDISPUTEREASON, BDISPUTEREASONEnumerator> { }
    public partial class BDISPUTEREASONOrderedFilteredList : BusObjList<BDISPUTEREASON, BDISPUTEREASONEnumerator> { public unsafe BDISPUTEREASONOrderedFilteredList(void* pSeq) : base(pSeq) { } }
    public partial class BFinancials : NativeObject { }
    public partial class BInvoiceEnumerator : BusObjEnumerator<BInvoice> { }
    public partial class BInvoiceItemEnumerator : BusObjEnumerator<BInvoiceItem> { }
    public partial class BInvoiceItemList : BusObjList<BInvoiceItem, BInvoiceItemEnumerator> { }
    public partial class BInvoiceItemOrderedFilteredList : BusObjList<BInvoiceItem, BInvoiceItemEnumerator> { public unsafe BInvoiceItemOrderedFilteredList(void* pSeq) : base(pSeq) { } }
    public partial class BInvoiceList : BusObjList<BInvoice, BInvoiceEnumerator> { }
    public partial class BInvoiceOrderedFilteredList : BusObjList<BInvoice, BInvoiceEnumerator> { public unsafe BInvoiceOrderedFilteredList(void* pSeq) : base(pSeq) { } }
    public partial class BInvoiceUpdateInfo : NativeObject { }
    public partial class BInvoiceUpdateInfoEnumerable : BusObjEnumerable<BInvoiceUpdateInfo, BInvoiceUpdateInfoEnumerator> { }
    public partial class BInvoiceUpdateInfoEnumerator : BusObjEnumerator<BInvoiceUpdateInfo> { }
    public partial class BInvoiceUpdateInfoList : BusObjList<BInvoiceUpdateInfo, BInvoiceUpdateInfoEnumerator> { }
    public partial class BNomEnumerator : BusObjEnumerator<BNom> { }
    public partial class BNomList : BusObjList<BNom, BNomEnumerator> { }
    public partial class BNomOrderedFilteredList : BusObjList<BNom, BNomEnumerator> { public unsafe BNomOrderedFilteredList(void* pSeq) : base(pSeq) { } }
    public partial class BPurchaseOrderEnumerable : BusObjEnumerable<BPurchaseOrder, BPurchaseOrderEnumerator> { }
    public partial class BPurchaseOrderEnumerator : BusObjEnumerator<BPurchaseOrder> { }
    public partial class BPurchaseOrderItemEnumerable : BusObjEnumerable<BPurchaseOrderItem, BPurchaseOrderItemEnumerator> { }
    public partial class BPurchaseOrderItemEnumerator : BusObjEnumerator<BPurchaseOrderItem> { }
    public partial class BPurchaseOrderItemList : BusObjList<BPurchaseOrderItem, BPurchaseOrderItemEnumerator> { }
    public partial class BPurchaseOrderItemOrderedFilteredList : BusObjList<BPurchaseOrderItem, BPurchaseOrderItemEnumerator> { public unsafe BPurchaseOrderItemOrderedFilteredList(void* pSeq) : base(pSeq) { } }
    public partial class BPurchaseOrderList : BusObjList<BPurchaseOrder, BPurchaseOrderEnumerator> { }
    public partial class BPurchaseOrderOrderedFilteredList : BusObjList<BPurchaseOrder, BPurchaseOrderEnumerator> { public unsafe BPurchaseOrderOrderedFilteredList(void* pSeq) : base(pSeq) { } }
    public partial class BPurchaseOrderRecurItemEnumerable : BusObjEnumerable<BPurchaseOrderRecurItem, BPurchaseOrderRecurItemEnumerator> { }
    public partial class BPurchaseOrderRecurItemEnumerator : BusObjEnumerator<BPurchaseOrderRecurItem> { }
    public partial class BPurchaseOrderRecurItemList : BusObjList<BPurchaseOrderRecurItem, BPurchaseOrderRecurItemEnumerator> { }
    public partial class BPurchaseOrderRecurItemOrderedFilteredList : BusObjList<BPurchaseOrderRecurItem, BPurchaseOrderRecurItemEnumerator> { public unsafe BPurchaseOrderRecurItemOrderedFilteredList(void* pSeq) : base(pSeq) { } }
    public partial class BPurchaseOrderRecurOrderedFilteredList : BusObjList<BPurchaseOrderRecur, BusObjEnumerator<BPurchaseOrderRecur>> { public unsafe BPurchaseOrderRecurOrderedFilteredList(void* pSeq) : base(pSeq) { } }
    public partial class BRecurringEntryEnumerable : BusObjEnumerable<BRecurringEntry, BRecurringEntryEnumerator> { }
    public partial class BRecurringEntryEnumerator : BusObjEnumerator<BRecurringEntry> { }
    public partial class BRecurringEntryList : BusObjList<BRecurringEntry, BRecurringEntryEnumerator> { }
    public partial class BRecurringEntryOrderedFilteredList : BusObjList<BRecurringEntry, BRecurringEntryEnumerator> { public unsafe BRecurringEntryOrderedFilteredList(void* pSeq) : base(pSeq) { } }
    public partial class BRemittanceEnumerable : BusObjEnumerable<BRemittance, BRemittanceEnumerator> { }
    public partial class BRemittanceEnumerator : BusObjEnumerator<BRemittance> { }
    public partial class BRemittanceList : BusObjList<BRemittance, BRemittanceEnumerator> { }
    public partial class BRemittanceOrderedFilteredList : BusObjList<BRemittance, BRemittanceEnumerator> { public unsafe BRemittanceOrderedFilteredList(void* pSeq) : base(pSeq) { } }
    public partial class BSalesOrderEnumerable : BusObjEnumerable<BSalesOrder, BSalesOrderEnumerator> { }
    public partial class BSalesOrderEnumerator : BusObjEnumerator<BSalesOrder> { }
    public partial class BSalesOrderItemEnumerable : BusObjEnumerable<BSalesOrderItem, BSalesOrderItemEnumerator> { }
    public partial class BSalesOrderItemEnumerator : BusObjEnumerator<BSalesOrderItem> { }
    public partial class BSalesOrderItemList : BusObjList<BSalesOrderItem, BSalesOrderItemEnumerator> { }
    public partial class BSalesOrderItemOrderedFilteredList : BusObjList<BSalesOrderItem, BSalesOrderItemEnumerator> { public unsafe BSalesOrderItemOrderedFilteredList(void* pSeq) : base(pSeq) { } }
    public partial class BSalesOrderList : BusObjList<BSalesOrder, BSalesOrderEnumerator> { }
    public partial class BSalesOrderOrderedFilteredList : BusObjList<BSalesOrder, BSalesOrderEnumerator> { public unsafe BSalesOrderOrderedFilteredList(void* pSeq) : base(pSeq) { } }
    public partial class BSalesOrderRecurEnumerable : BusObjEnumerable<BSalesOrderRecur, BSalesOrderRecurEnumerator> { }
    public partial class BSalesOrderRecurEnumerator : BusObjEnumerator<BSalesOrderRecur> { }
    public partial class BSalesOrderRecurItemEnumerable : BusObjEnumerable<BSalesOrderRecurItem, BSalesOrderRecurItemEnumerator> { }
    public partial class BSalesOrderRecurItemEnumerator : BusObjEnumerator<BSalesOrderRecurItem> { }
    public partial class BSalesOrderRecurItemList : BusObjList<BSalesOrderRecurItem, BSalesOrderRecurItemEnumerator> { }
    public partial class BSalesOrderRecurItemOrderedFilteredList : BusObjList<BSalesOrderRecurItem, BSalesOrderRecurItemEnumerator> { public unsafe BSalesOrderRecurItemOrderedFilteredList(void* pSeq) : base(pSeq) { } }
    public partial class BSalesOrderRecurList : BusObjList<BSalesOrderRecur, BSalesOrderRecurEnumerator> { }
    public partial class BSalesOrderRecurOrderedFilteredList : BusObjList<BSalesOrderRecur, BSalesOrderRecurEnumerator> { public unsafe BSalesOrderRecurOrderedFilteredList(void* pSeq) : base(pSeq) { } }
    public partial class BSetupEnumerable : BusObjEnumerable<BSetup, BSetupEnumerator> { }
    public partial class BSetupEnumerator : BusObjEnumerator<BSetup> { }
    public partial class BSetupList : BusObjList<BSetup, BSetupEnumerator> { }
    public partial class BSetupOrderedFilteredList : BusObjList<BSetup, BSetupEnumerator> { public unsafe BSetupOrderedFilteredList(void* pSeq) : base(pSeq) { } }
    public partial class BStkcatEnumerable : BusObjEnumerable<BStkcat, BStkcatEnumerator> { }
    public partial class BStkcatEnumerator : BusObjEnumerator<BStkcat> { }
    public partial class BStkcatList : BusObjList<BStkcat, BStkcatEnumerator> { }
    public partial class BStkcatOrderedFilteredList : BusObjList<BStkcat, BStkcatEnumerator> { public unsafe BStkcatOrderedFilteredList(void* pSeq) : base(pSeq) { } }
    public partial class BStockEnumerable : BusObjEnumerable<BStock, BStockEnumerator> { }
    public partial class BStockEnumerator : BusObjEnumerator<BStock> { }
    public partial class BStockList : BusObjList<BStock, BStockEnumerator> { }
    public partial class BStockOrderedFilteredList : BusObjList<BStock, BStockEnumerator> { public unsafe BStockOrderedFilteredList(void* pSeq) : base(pSeq) { } }
    public partial class BStocktranEnumerable : BusObjEnumerable<BStocktran, BStocktranEnumerator> { }
    public partial class BStocktranEnumerator : BusObjEnumerator<BStocktran> { }
    public partial class BStocktranList : BusObjList<BStocktran, BStocktranEnumerator> { }
    public partial class BStocktranOrderedFilteredList : BusObjList<BStocktran, BStocktranEnumerator> { public unsafe BStocktranOrderedFilteredList(void* pSeq) : base(pSeq) { } }
    public partial class BSupplierEnumerable : BusObjEnumerable<BSupplier, BSupplierEnumerator> { }
    public partial class BSupplierEnumerator : BusObjEnumerator<BSupplier> { }
    public partial class BSupplierList : BusObjList<BSupplier, BSupplierEnumerator> { }
    public partial class BSupplierOrderedFilteredList : BusObjList<BSupplier, BSupplierEnumerator> { public unsafe BSupplierOrderedFilteredList(void* pSeq) : base(pSeq) { } }
    public partial class BTaxEnumerable : BusObjEnumerable<BTax, BTaxEnumerator> { }
    public partial class BTaxEnumerator : BusObjEnumerator<BTax> { }
    public partial class BTaxList : BusObjList<BTax, BTaxEnumerator> { }
    public partial class BTaxOrderedFilteredList : BusObjList<BTax, BTaxEnumerator> { public unsafe BTaxOrderedFilteredList(void* pSeq) : base(pSeq) { } }
    public partial class BTranheadEnumerable : BusObjEnumerable<BTranhead, BTranheadEnumerator> { }
    public partial class BTranheadEnumerator : BusObjEnumerator<BTranhead> { }
    public partial class BTranheadList : BusObjList<BTranhead, BTranheadEnumerator> { }
    public partial class BTranheadOrderedFilteredList : BusObjList<BTranhead, BTranheadEnumerator> { public unsafe BTranheadOrderedFilteredList(void* pSeq) : base(pSeq) { } }
    public partial class BTransactionEnumerable : BusObjEnumerable<BTransaction, BTransactionEnumerator> { }
    public partial class BTransactionEnumerator : BusObjEnumerator<BTransaction> { }
    public partial class BTransactionGroupEnumerable : BusObjEnumerable<BTransactionGroup, BTransactionGroupEnumerator> { }
    public partial class BTransactionGroupEnumerator : BusObjEnumerator<BTransactionGroup> { }
    public partial class BTransactionGroupList : BusObjList<BTransactionGroup, BTransactionGroupEnumerator> { }
    public partial class BTransactionGroupOrderedFilteredList : BusObjList<BTransactionGroup, BTransactionGroupEnumerator> { public unsafe BTransactionGroupOrderedFilteredList(void* pSeq) : base(pSeq) { } }
    public partial class BTransactionList : BusObjList<BTransaction, BTransactionEnumerator> { }
    public partial class BTransactionOrderedFilteredList : BusObjList<BTransaction, BTransactionEnumerator> { public unsafe BTransactionOrderedFilteredList(void* pSeq) : base(pSeq) { } }
    public partial class BTransplitEnumerable : BusObjEnumerable<BTransplit, BTransplitEnumerator> { }
    public partial class BTransplitEnumerator : BusObjEnumerator<BTransplit> { }
    public partial class BTransplitList : BusObjList<BTransplit, BTransplitEnumerator> { }
    public partial class BTransplitOrderedFilteredList : BusObjList<BTransplit, BTransplitEnumerator> { public unsafe BTransplitOrderedFilteredList(void* pSeq) : base(pSeq) { } }
    public partial class BTranusageEnumerable : BusObjEnumerable<BTranusage, BTranusageEnumerator> { }
    public partial class BTranusageEnumerator : BusObjEnumerator<BTranusage> { }
    public partial class BTranusageList : BusObjList<BTranusage, BTranusageEnumerator> { }
    public partial class BTranusageOrderedFilteredList : BusObjList<BTranusage, BTranusageEnumerator> { public unsafe BTranusageOrderedFilteredList(void* pSeq) : base(pSeq) { } }
    public partial class BVATReturn : NativeObject { }
    public partial class BVATReturnBox : NativeObject { }
    public partial class BVATReturnBoxEnumerable : BusObjEnumerable<BVATReturnBox, BVATReturnBoxEnumerator> { }
    public partial class BVATReturnBoxEnumerator : BusObjEnumerator<BVATReturnBox> { }
    public partial class BVATReturnBoxList : BusObjList<BVATReturnBox, BVATReturnBoxEnumerator> { }
    public partial class BVATReturnGroup : NativeObject { }
    public partial class BVATReturnGroupEnumerable : BusObjEnumerable<BVATReturnGroup, BVATReturnGroupEnumerator> { }
    public partial class BVATReturnGroupEnumerator : BusObjEnumerator<BVATReturnGroup> { private object CurrentImpl => Current; }
    public partial class BVATReturnGroupList : BusObjList<BVATReturnGroup, BVATReturnGroupEnumerator> { }
    public partial class BVATReturnTaxCode : NativeObject { }
    public partial class BVATReturnTaxCodeEnumerable : BusObjEnumerable<BVATReturnTaxCode, BVATReturnTaxCodeEnumerator> { }
    public partial class BVATReturnTaxCodeEnumerator : BusObjEnumerator<BVATReturnTaxCode> { }
    public partial class BVATReturnTaxCodeList : BusObjList<BVATReturnTaxCode, BVATReturnTaxCodeEnumerator> { }
    public partial class BVATReturnTransaction : NativeObject { }
    public partial class BVATReturnTransactionEnumerable : BusObjEnumerable<BVATReturnTransaction, BVATReturnTransactionEnumerator> { }
    public partial class BVATReturnTransactionEnumerator : BusObjEnumerator<BVATReturnTransaction> { }
    public partial class BVATReturnTransactionList : BusObjList<BVATReturnTransaction, BVATReturnTransactionEnumerator> { }
}

namespace Sage.DALRONO.Line50.DataObjects
{
    public partial class DFieldMetaData : BusinessObjects.NativeObject
    {
        /// <summary>Frees the native block that the constructor allocated, and the field handle it keeps.</summary>
        protected override unsafe void Dispose(bool disposing)
        {
            // The same work is done whether disposing is true or false, so Finalize, which passes
            // false, frees the block as well; the null test makes every call after the first do
            // nothing.
            if (m_pMetaData != null)
            {
                // The block's first pointer-sized word holds the field handle. It is read and
                // released here, before the next line frees the block, because reading it
                // afterwards would touch freed memory.
                SDF.Interop.Engine.Release(*(void**)m_pMetaData);
                // Frees the block that the constructor allocated; after this, m_pMetaData must not
                // be dereferenced.
                Module1.delete(m_pMetaData);
                // Clearing the pointer stops a second Dispose, whether called directly or through
                // Finalize, from releasing the handle and freeing the block twice.
                m_pMetaData = null;
            }
        }
    }
    public partial class DOrder : BusinessObjects.NativeObject { }
    public partial class DPersistentObject : BusinessObjects.NativeObject { }
}

/*
 * Provides copy routines for many pointer-addressed native types, plus release routines for some
 * of them, all inside the partial Module1 class. Each CopyOperator writes the leading 32-bit int
 * of the source o into the destination c, passes c to an AddRef overload, and returns c. Each
 * ReleaseHandle passes its pointer to a Release overload. When a type is cast before either call,
 * its copy routine and its release routine cast to the same target. For example, NativeTrailer
 * goes through the NativeRecord06 overloads in both CopyOperator02 and ReleaseHandle02. The copy
 * must come before AddRef, because AddRef is given c and so sees the value just written.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Windows.Forms;

internal partial class Module1
{
	/// <summary>
	/// Only four bytes move, so both pointers must address at least an int's worth of memory, and
	/// any bytes in c past the first four keep their old content. A null c or o fails at the
	/// dereference before AddRef is reached. SpecialName is a metadata flag that marks the method
	/// name as special to tools that read it.
	/// </summary>
	[SpecialName]
	internal static unsafe NativeHeader* CopyOperator01(NativeHeader* c, NativeHeader* o)
	{
		*(int*)c = *(int*)o;
		// The cast keeps the address the same and only decides which AddRef overload the compiler
		// binds. NativeHeader is routed to the IndexCell overload, which is the one CopyOperator18
		// uses for IndexCell itself.
		AddRef((IndexCell*)c);
		// Returns the destination, not the source, so the call can be nested. If c and o are the
		// same pointer, the copy changes nothing but AddRef still runs once.
		return c;
	}

	/// <summary>
	/// NativeValue22 is released through the BatchCursor overload, the same type that
	/// CopyOperator77 casts to when it copies a NativeValue22, so the add and the release are
	/// paired on one overload.
	/// </summary>
	internal static unsafe void ReleaseHandle01(NativeValue22* c)
	{
		// c is forwarded unchanged, so a null pointer reaches Release as is and is handled however
		// that overload handles it.
		Release((BatchCursor*)c);
	}

	/// <summary>
	/// NativeTrailer shares the NativeRecord06 overloads with CopyOperator02 and CopyOperator34, so
	/// a trailer copied here and later released meets the same pair of calls.
	/// </summary>
	internal static unsafe void ReleaseHandle02(NativeTrailer* c)
	{
		Release((NativeRecord06*)c);
	}

	/// <summary>
	/// Worked case: if o holds 42 in its first int and c holds 9, after the assignment both hold
	/// 42. AddRef then runs on c and so acts on 42; the 9 is simply overwritten.
	/// </summary>
	[SpecialName]
	internal static unsafe NativeTrailer* CopyOperator02(NativeTrailer* c, NativeTrailer* o)
	{
		*(int*)c = *(int*)o;
		// Swapping this cast for another type would make the add and the release in
		// ReleaseHandle02 go to different overloads.
		AddRef((NativeRecord06*)c);
		return c;
	}

	/// <summary>
	/// Routes NativeValue23 through the NativeRecord08 overload, matching the cast in
	/// CopyOperator78.
	/// </summary>
	internal static unsafe void ReleaseHandle03(NativeValue23* c)
	{
		Release((NativeRecord08*)c);
	}

	/// <summary>
	/// NativeQueue is released as a CellRef, the same type CopyOperator03 adds through and
	/// CopyOperator35 copies directly.
	/// </summary>
	internal static unsafe void ReleaseHandle04(NativeQueue* c)
	{
		Release((CellRef*)c);
	}

	/// <summary>
	/// Copies a NativeQueue by its first int and then adds through CellRef, which keeps it paired
	/// with ReleaseHandle04.
	/// </summary>
	[SpecialName]
	internal static unsafe NativeQueue* CopyOperator03(NativeQueue* c, NativeQueue* o)
	{
		*(int*)c = *(int*)o;
		AddRef((CellRef*)c);
		return c;
	}

	/// <summary>
	/// NativeValue24 is released through FlagA; CopyOperator79 adds through FlagA for the same
	/// type.
	/// </summary>
	internal static unsafe void ReleaseHandle05(NativeValue24* c)
	{
		Release((FlagA*)c);
	}

	/// <summary>
	/// The ledger handle is released as NativeLedgerData, the type whose own copy is
	/// CopyOperator36.
	/// </summary>
	internal static unsafe void ReleaseHandle06(NativeLedgerHandle* c)
	{
		Release((NativeLedgerData*)c);
	}

	/// <summary>
	/// Same shape as the earlier copies: the first int of o is written into c, then AddRef runs on
	/// c viewed as NativeLedgerData, and c is returned.
	/// </summary>
	[SpecialName]
	internal static unsafe NativeLedgerHandle* CopyOperator04(NativeLedgerHandle* c, NativeLedgerHandle* o)
	{
		*(int*)c = *(int*)o;
		AddRef((NativeLedgerData*)c);
		return c;
	}

	/// <summary>
	/// NativeValue25 pairs with FlagB here and in CopyOperator80.
	/// </summary>
	internal static unsafe void ReleaseHandle07(NativeValue25* c)
	{
		Release((FlagB*)c);
	}

	/// <summary>
	/// NativeVector is released through JiRef, matching the cast in CopyOperator05.
	/// </summary>
	internal static unsafe void ReleaseHandle08(NativeVector* c)
	{
		Release((JiRef*)c);
	}

	/// <summary>
	/// NativeVector is copied by its first int and added through JiRef. JiRef's own copy routine is
	/// CopyOperator37.
	/// </summary>
	[SpecialName]
	internal static unsafe NativeVector* CopyOperator05(NativeVector* c, NativeVector* o)
	{
		*(int*)c = *(int*)o;
		AddRef((JiRef*)c);
		return c;
	}

	/// <summary>
	/// NativeValue26 pairs with FlagC here and in CopyOperator81.
	/// </summary>
	internal static unsafe void ReleaseHandle09(NativeValue26* c)
	{
		Release((FlagC*)c);
	}

	/// <summary>
	/// NativeStack is released as JnRef, the same type CopyOperator06 adds through.
	/// </summary>
	internal static unsafe void ReleaseHandle10(NativeStack* c)
	{
		Release((JnRef*)c);
	}

	/// <summary>
	/// The cast on AddRef must stay JnRef so that it matches ReleaseHandle10.
	/// </summary>
	[SpecialName]
	internal static unsafe NativeStack* CopyOperator06(NativeStack* c, NativeStack* o)
	{
		*(int*)c = *(int*)o;
		AddRef((JnRef*)c);
		return c;
	}

	/// <summary>
	/// NativeValue27 is released through NativeRecord24, and CopyOperator82 adds through the same
	/// overload.
	/// </summary>
	internal static unsafe void ReleaseHandle11(NativeValue27* c)
	{
		Release((NativeRecord24*)c);
	}

	/// <summary>
	/// The context handle is released as NativeContextData, the type CopyOperator39 copies
	/// directly.
	/// </summary>
	internal static unsafe void ReleaseHandle12(NativeContextHandle* c)
	{
		Release((NativeContextData*)c);
	}

	/// <summary>
	/// Copies the first int and then adds through NativeContextData, pairing with ReleaseHandle12.
	/// </summary>
	[SpecialName]
	internal static unsafe NativeContextHandle* CopyOperator07(NativeContextHandle* c, NativeContextHandle* o)
	{
		*(int*)c = *(int*)o;
		AddRef((NativeContextData*)c);
		return c;
	}

	/// <summary>
	/// NativeValue28 pairs with FlagE here and in CopyOperator83.
	/// </summary>
	internal static unsafe void ReleaseHandle13(NativeValue28* c)
	{
		Release((FlagE*)c);
	}

	/// <summary>
	/// NativeTicket is released through IndexInfo, matching CopyOperator08.
	/// </summary>
	internal static unsafe void ReleaseHandle14(NativeTicket* c)
	{
		Release((IndexInfo*)c);
	}

	/// <summary>
	/// Adds through IndexInfo after the copy. IndexInfo's own copy routine is CopyOperator40.
	/// </summary>
	[SpecialName]
	internal static unsafe NativeTicket* CopyOperator08(NativeTicket* c, NativeTicket* o)
	{
		*(int*)c = *(int*)o;
		AddRef((IndexInfo*)c);
		return c;
	}

	/// <summary>
	/// NativeValue29 pairs with FlagF here and in CopyOperator84.
	/// </summary>
	internal static unsafe void ReleaseHandle15(NativeValue29* c)
	{
		Release((FlagF*)c);
	}

	/// <summary>
	/// NativePlaceholder is released as NativeRecord34, the type CopyOperator09 casts to and
	/// CopyOperator41 copies directly.
	/// </summary>
	internal static unsafe void ReleaseHandle16(NativePlaceholder* c)
	{
		Release((NativeRecord34*)c);
	}

	/// <summary>
	/// Both the placeholder and NativeRecord34 end up in the NativeRecord34 AddRef overload, once
	/// through this cast and once directly in CopyOperator41.
	/// </summary>
	[SpecialName]
	internal static unsafe NativePlaceholder* CopyOperator09(NativePlaceholder* c, NativePlaceholder* o)
	{
		*(int*)c = *(int*)o;
		AddRef((NativeRecord34*)c);
		return c;
	}

	/// <summary>
	/// NativeValue30 pairs with FlagG here and in CopyOperator85.
	/// </summary>
	internal static unsafe void ReleaseHandle17(NativeValue30* c)
	{
		Release((FlagG*)c);
	}

	/// <summary>
	/// NativeValue022 is released through NativeRecord01, matching CopyOperator10.
	/// </summary>
	internal static unsafe void ReleaseHandle18(NativeValue022* c)
	{
		Release((NativeRecord01*)c);
	}

	/// <summary>
	/// Copies and then adds through NativeRecord01. CopyOperator42 is the plain NativeRecord01
	/// version.
	/// </summary>
	[SpecialName]
	internal static unsafe NativeValue022* CopyOperator10(NativeValue022* c, NativeValue022* o)
	{
		*(int*)c = *(int*)o;
		AddRef((NativeRecord01*)c);
		return c;
	}

	/// <summary>
	/// NativeValue31 pairs with FlagH here and in CopyOperator86.
	/// </summary>
	internal static unsafe void ReleaseHandle19(NativeValue31* c)
	{
		Release((FlagH*)c);
	}

	/// <summary>
	/// NativeValue032 is released as NativeRecord02, matching the cast in CopyOperator11.
	/// </summary>
	internal static unsafe void ReleaseHandle20(NativeValue032* c)
	{
		Release((NativeRecord02*)c);
	}

	/// <summary>
	/// Adds through NativeRecord02 after the copy, the same overload CopyOperator43 uses directly.
	/// </summary>
	[SpecialName]
	internal static unsafe NativeValue032* CopyOperator11(NativeValue032* c, NativeValue032* o)
	{
		*(int*)c = *(int*)o;
		AddRef((NativeRecord02*)c);
		return c;
	}

	/// <summary>
	/// NativeValue32 is released through FlagI, the type CopyOperator87 casts to.
	/// </summary>
	internal static unsafe void ReleaseHandle21(NativeValue32* c)
	{
		Release((FlagI*)c);
	}

	/// <summary>
	/// NativeChain is added through NativeRecord46, whose plain copy routine is CopyOperator44.
	/// </summary>
	[SpecialName]
	internal static unsafe NativeChain* CopyOperator12(NativeChain* c, NativeChain* o)
	{
		*(int*)c = *(int*)o;
		AddRef((NativeRecord46*)c);
		return c;
	}

	/// <summary>
	/// NativeValue33 is released through FlagL, matching CopyOperator88.
	/// </summary>
	internal static unsafe void ReleaseHandle22(NativeValue33* c)
	{
		Release((FlagL*)c);
	}

	/// <summary>
	/// The voucher handle is added through NativeRecord50, whose own copy is CopyOperator45.
	/// </summary>
	[SpecialName]
	internal static unsafe NativeVoucherHandle* CopyOperator13(NativeVoucherHandle* c, NativeVoucherHandle* o)
	{
		*(int*)c = *(int*)o;
		AddRef((NativeRecord50*)c);
		return c;
	}

	/// <summary>
	/// From this method through CopyOperator60, the source is named oBOPtr and AddRef receives c
	/// with its declared type. The overload is therefore chosen by that type alone, with no cast
	/// between.
	/// </summary>
	[SpecialName]
	internal static unsafe NativePeriodHandle* CopyOperator14(NativePeriodHandle* c, NativePeriodHandle* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		// AddRef is still called after the write, so it sees the copied int rather than the value
		// c held before.
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeKeyHandle2* CopyOperator15(NativeKeyHandle2* c, NativeKeyHandle2* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeReferenceHandle* CopyOperator16(NativeReferenceHandle* c, NativeReferenceHandle* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeCodeHandle* CopyOperator17(NativeCodeHandle* c, NativeCodeHandle* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	/// <summary>
	/// IndexCell is the overload that CopyOperator01 also reaches by casting NativeHeader, so both
	/// types share this AddRef.
	/// </summary>
	[SpecialName]
	internal static unsafe IndexCell* CopyOperator18(IndexCell* c, IndexCell* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	/// <summary>
	/// A null ColumnCursor pointer on either side faults at the four-byte assignment, before any
	/// AddRef call.
	/// </summary>
	[SpecialName]
	internal static unsafe ColumnCursor* CopyOperator19(ColumnCursor* c, ColumnCursor* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe KeyCursor* CopyOperator20(KeyCursor* c, KeyCursor* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe AccLinkJournalOwner* CopyOperator21(AccLinkJournalOwner* c, AccLinkJournalOwner* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe LinkCursor* CopyOperator22(LinkCursor* c, LinkCursor* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe ListCursor* CopyOperator23(ListCursor* c, ListCursor* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	/// <summary>
	/// Worked case: with o's first int at 5 and c's at 0, c ends up holding 5 and AddRef runs on
	/// it. Bytes four and beyond are untouched.
	/// </summary>
	[SpecialName]
	internal static unsafe NativeRecord61* CopyOperator24(NativeRecord61* c, NativeRecord61* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeRecord62* CopyOperator25(NativeRecord62* c, NativeRecord62* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe CursorRef* CopyOperator26(CursorRef* c, CursorRef* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe CisReturnOwner* CopyOperator27(CisReturnOwner* c, CisReturnOwner* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeRecord65* CopyOperator28(NativeRecord65* c, NativeRecord65* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeRecord66* CopyOperator29(NativeRecord66* c, NativeRecord66* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe FormCursor* CopyOperator30(FormCursor* c, FormCursor* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeRecord68* CopyOperator31(NativeRecord68* c, NativeRecord68* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe CursorRefY* CopyOperator32(CursorRefY* c, CursorRefY* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe BlockCursor2* CopyOperator33(BlockCursor2* c, BlockCursor2* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	/// <summary>
	/// The plain NativeRecord06 copy. NativeTrailer reaches the same AddRef overload through
	/// CopyOperator02.
	/// </summary>
	[SpecialName]
	internal static unsafe NativeRecord06* CopyOperator34(NativeRecord06* c, NativeRecord06* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	/// <summary>
	/// The plain CellRef copy, whose AddRef overload NativeQueue also reaches through
	/// CopyOperator03.
	/// </summary>
	[SpecialName]
	internal static unsafe CellRef* CopyOperator35(CellRef* c, CellRef* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	/// <summary>
	/// The plain NativeLedgerData copy, the same AddRef target as CopyOperator04 for the ledger
	/// handle.
	/// </summary>
	[SpecialName]
	internal static unsafe NativeLedgerData* CopyOperator36(NativeLedgerData* c, NativeLedgerData* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe JiRef* CopyOperator37(JiRef* c, JiRef* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe JnRef* CopyOperator38(JnRef* c, JnRef* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeContextData* CopyOperator39(NativeContextData* c, NativeContextData* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe IndexInfo* CopyOperator40(IndexInfo* c, IndexInfo* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeRecord34* CopyOperator41(NativeRecord34* c, NativeRecord34* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	/// <summary>
	/// The plain NativeRecord01 copy, shared with NativeValue022 through CopyOperator10.
	/// </summary>
	[SpecialName]
	internal static unsafe NativeRecord01* CopyOperator42(NativeRecord01* c, NativeRecord01* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeRecord02* CopyOperator43(NativeRecord02* c, NativeRecord02* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeRecord46* CopyOperator44(NativeRecord46* c, NativeRecord46* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeRecord50* CopyOperator45(NativeRecord50* c, NativeRecord50* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeNode* CopyOperator46(NativeNode* c, NativeNode* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeEntryRef* CopyOperator47(NativeEntryRef* c, NativeEntryRef* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeSpan* CopyOperator48(NativeSpan* c, NativeSpan* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeSortKey* CopyOperator49(NativeSortKey* c, NativeSortKey* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeAmountHandle* CopyOperator50(NativeAmountHandle* c, NativeAmountHandle* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeFilter* CopyOperator51(NativeFilter* c, NativeFilter* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeGroupKey* CopyOperator52(NativeGroupKey* c, NativeGroupKey* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeStamp* CopyOperator53(NativeStamp* c, NativeStamp* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeOffset* CopyOperator54(NativeOffset* c, NativeOffset* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeValue15* CopyOperator55(NativeValue15* c, NativeValue15* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeWeight* CopyOperator56(NativeWeight* c, NativeWeight* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeMask* CopyOperator57(NativeMask* c, NativeMask* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeLevel* CopyOperator58(NativeLevel* c, NativeLevel* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeValue012* CopyOperator59(NativeValue012* c, NativeValue012* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeValue042* CopyOperator60(NativeValue042* c, NativeValue042* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	/// <summary>
	/// CopyOperator61 through 88 go back to the cast form. NativeValue052 is written as its own
	/// type but added through CursorRefA, whose own copy is CopyOperator89.
	/// </summary>
	[SpecialName]
	internal static unsafe NativeValue052* CopyOperator61(NativeValue052* c, NativeValue052* o)
	{
		*(int*)c = *(int*)o;
		// Only the AddRef call sees CursorRefA. The assignment above works on raw ints, so it does
		// not depend on either type's layout beyond the first four bytes.
		AddRef((CursorRefA*)c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeValue062* CopyOperator62(NativeValue062* c, NativeValue062* o)
	{
		*(int*)c = *(int*)o;
		AddRef((CursorRefC*)c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeValue072* CopyOperator63(NativeValue072* c, NativeValue072* o)
	{
		*(int*)c = *(int*)o;
		AddRef((CursorRefE*)c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeValue082* CopyOperator64(NativeValue082* c, NativeValue082* o)
	{
		*(int*)c = *(int*)o;
		AddRef((CursorRefG*)c);
		return c;
	}

	/// <summary>
	/// NativeValue092 is added through BufferCursor, whose plain copy is CopyOperator97.
	/// </summary>
	[SpecialName]
	internal static unsafe NativeValue092* CopyOperator65(NativeValue092* c, NativeValue092* o)
	{
		*(int*)c = *(int*)o;
		AddRef((BufferCursor*)c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeValue10* CopyOperator66(NativeValue10* c, NativeValue10* o)
	{
		*(int*)c = *(int*)o;
		AddRef((ChunkCursor*)c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeValue11* CopyOperator67(NativeValue11* c, NativeValue11* o)
	{
		*(int*)c = *(int*)o;
		AddRef((CursorRefM*)c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeValue12* CopyOperator68(NativeValue12* c, NativeValue12* o)
	{
		*(int*)c = *(int*)o;
		AddRef((CursorFrame*)c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeValue13* CopyOperator69(NativeValue13* c, NativeValue13* o)
	{
		*(int*)c = *(int*)o;
		AddRef((CursorRefO*)c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeValue14* CopyOperator70(NativeValue14* c, NativeValue14* o)
	{
		*(int*)c = *(int*)o;
		AddRef((CursorRefQ*)c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeValue16* CopyOperator71(NativeValue16* c, NativeValue16* o)
	{
		*(int*)c = *(int*)o;
		AddRef((CursorRefS*)c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeValue17* CopyOperator72(NativeValue17* c, NativeValue17* o)
	{
		*(int*)c = *(int*)o;
		AddRef((CursorRefU*)c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeValue18* CopyOperator73(NativeValue18* c, NativeValue18* o)
	{
		*(int*)c = *(int*)o;
		AddRef((CursorRefW*)c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeValue19* CopyOperator74(NativeValue19* c, NativeValue19* o)
	{
		*(int*)c = *(int*)o;
		AddRef((CursorRefAg*)c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeValue20* CopyOperator75(NativeValue20* c, NativeValue20* o)
	{
		*(int*)c = *(int*)o;
		AddRef((CursorRefAa*)c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeValue21* CopyOperator76(NativeValue21* c, NativeValue21* o)
	{
		*(int*)c = *(int*)o;
		AddRef((CursorRefAc*)c);
		return c;
	}

	/// <summary>
	/// NativeValue22 is added through BatchCursor here and released through BatchCursor in
	/// ReleaseHandle01, which keeps the pair on one type.
	/// </summary>
	[SpecialName]
	internal static unsafe NativeValue22* CopyOperator77(NativeValue22* c, NativeValue22* o)
	{
		*(int*)c = *(int*)o;
		// Changing this cast without also changing ReleaseHandle01 would split the add and the
		// release across different overloads.
		AddRef((BatchCursor*)c);
		return c;
	}

	/// <summary>
	/// NativeValue23 is added through NativeRecord08, matching ReleaseHandle03. CopyOperator123
	/// copies NativeRecord08 directly.
	/// </summary>
	[SpecialName]
	internal static unsafe NativeValue23* CopyOperator78(NativeValue23* c, NativeValue23* o)
	{
		*(int*)c = *(int*)o;
		AddRef((NativeRecord08*)c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeValue24* CopyOperator79(NativeValue24* c, NativeValue24* o)
	{
		*(int*)c = *(int*)o;
		AddRef((FlagA*)c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeValue25* CopyOperator80(NativeValue25* c, NativeValue25* o)
	{
		*(int*)c = *(int*)o;
		AddRef((FlagB*)c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeValue26* CopyOperator81(NativeValue26* c, NativeValue26* o)
	{
		*(int*)c = *(int*)o;
		AddRef((FlagC*)c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeValue27* CopyOperator82(NativeValue27* c, NativeValue27* o)
	{
		*(int*)c = *(int*)o;
		AddRef((NativeRecord24*)c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeValue28* CopyOperator83(NativeValue28* c, NativeValue28* o)
	{
		*(int*)c = *(int*)o;
		AddRef((FlagE*)c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeValue29* CopyOperator84(NativeValue29* c, NativeValue29* o)
	{
		*(int*)c = *(int*)o;
		AddRef((FlagF*)c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeValue30* CopyOperator85(NativeValue30* c, NativeValue30* o)
	{
		*(int*)c = *(int*)o;
		AddRef((FlagG*)c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeValue31* CopyOperator86(NativeValue31* c, NativeValue31* o)
	{
		*(int*)c = *(int*)o;
		AddRef((FlagH*)c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeValue32* CopyOperator87(NativeValue32* c, NativeValue32* o)
	{
		*(int*)c = *(int*)o;
		AddRef((FlagI*)c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeValue33* CopyOperator88(NativeValue33* c, NativeValue33* o)
	{
		*(int*)c = *(int*)o;
		AddRef((FlagL*)c);
		return c;
	}

	/// <summary>
	/// From here to the end, the routines alternate between cursor or flag types and NativeValue
	/// types, and each AddRef binds to the parameter's own type.
	/// </summary>
	[SpecialName]
	internal static unsafe CursorRefA* CopyOperator89(CursorRefA* c, CursorRefA* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeValue34* CopyOperator90(NativeValue34* c, NativeValue34* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe CursorRefC* CopyOperator91(CursorRefC* c, CursorRefC* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeValue35* CopyOperator92(NativeValue35* c, NativeValue35* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe CursorRefE* CopyOperator93(CursorRefE* c, CursorRefE* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeValue36* CopyOperator94(NativeValue36* c, NativeValue36* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe CursorRefG* CopyOperator95(CursorRefG* c, CursorRefG* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeValue37* CopyOperator96(NativeValue37* c, NativeValue37* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	/// <summary>
	/// The BufferCursor overload is also reached from CopyOperator65 by casting NativeValue092.
	/// </summary>
	[SpecialName]
	internal static unsafe BufferCursor* CopyOperator97(BufferCursor* c, BufferCursor* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeValue38* CopyOperator98(NativeValue38* c, NativeValue38* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe ChunkCursor* CopyOperator99(ChunkCursor* c, ChunkCursor* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeValue39* CopyOperator100(NativeValue39* c, NativeValue39* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe CursorRefM* CopyOperator101(CursorRefM* c, CursorRefM* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeValue40* CopyOperator102(NativeValue40* c, NativeValue40* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe CursorFrame* CopyOperator103(CursorFrame* c, CursorFrame* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeValue41* CopyOperator104(NativeValue41* c, NativeValue41* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe CursorRefO* CopyOperator105(CursorRefO* c, CursorRefO* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeValue42* CopyOperator106(NativeValue42* c, NativeValue42* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe CursorRefQ* CopyOperator107(CursorRefQ* c, CursorRefQ* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeValue43* CopyOperator108(NativeValue43* c, NativeValue43* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe CursorRefS* CopyOperator109(CursorRefS* c, CursorRefS* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeValue44* CopyOperator110(NativeValue44* c, NativeValue44* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe CursorRefU* CopyOperator111(CursorRefU* c, CursorRefU* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeValue45* CopyOperator112(NativeValue45* c, NativeValue45* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe CursorRefW* CopyOperator113(CursorRefW* c, CursorRefW* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeValue46* CopyOperator114(NativeValue46* c, NativeValue46* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe CursorRefAg* CopyOperator115(CursorRefAg* c, CursorRefAg* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeValue47* CopyOperator116(NativeValue47* c, NativeValue47* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe CursorRefAa* CopyOperator117(CursorRefAa* c, CursorRefAa* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeValue48* CopyOperator118(NativeValue48* c, NativeValue48* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe CursorRefAc* CopyOperator119(CursorRefAc* c, CursorRefAc* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeValue49* CopyOperator120(NativeValue49* c, NativeValue49* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	/// <summary>
	/// The BatchCursor overload is the one NativeValue22 reaches in both CopyOperator77 and
	/// ReleaseHandle01.
	/// </summary>
	[SpecialName]
	internal static unsafe BatchCursor* CopyOperator121(BatchCursor* c, BatchCursor* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeValue50* CopyOperator122(NativeValue50* c, NativeValue50* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	/// <summary>
	/// The plain NativeRecord08 copy, also the target for NativeValue23 in CopyOperator78 and
	/// ReleaseHandle03.
	/// </summary>
	[SpecialName]
	internal static unsafe NativeRecord08* CopyOperator123(NativeRecord08* c, NativeRecord08* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeValue01* CopyOperator124(NativeValue01* c, NativeValue01* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	/// <summary>
	/// The plain FlagA copy, whose AddRef is also reached by NativeValue24 through CopyOperator79.
	/// </summary>
	[SpecialName]
	internal static unsafe FlagA* CopyOperator125(FlagA* c, FlagA* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeValue02* CopyOperator126(NativeValue02* c, NativeValue02* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe FlagB* CopyOperator127(FlagB* c, FlagB* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeValue03* CopyOperator128(NativeValue03* c, NativeValue03* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	/// <summary>
	/// The plain FlagC copy, shared with NativeValue26 through CopyOperator81 and ReleaseHandle09.
	/// </summary>
	[SpecialName]
	internal static unsafe FlagC* CopyOperator129(FlagC* c, FlagC* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeValue04* CopyOperator130(NativeValue04* c, NativeValue04* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	/// <summary>
	/// The plain NativeRecord24 copy, shared with NativeValue27 through CopyOperator82 and
	/// ReleaseHandle11.
	/// </summary>
	[SpecialName]
	internal static unsafe NativeRecord24* CopyOperator131(NativeRecord24* c, NativeRecord24* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeValue05* CopyOperator132(NativeValue05* c, NativeValue05* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe FlagE* CopyOperator133(FlagE* c, FlagE* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeValue06* CopyOperator134(NativeValue06* c, NativeValue06* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe FlagF* CopyOperator135(FlagF* c, FlagF* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeValue07* CopyOperator136(NativeValue07* c, NativeValue07* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe FlagG* CopyOperator137(FlagG* c, FlagG* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	[SpecialName]
	internal static unsafe NativeValue08* CopyOperator138(NativeValue08* c, NativeValue08* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		AddRef(c);
		return c;
	}

	/// <summary>
	/// The plain FlagH copy, the AddRef target for NativeValue31 in CopyOperator86, which
	/// ReleaseHandle19 matches with a FlagH release.
	/// </summary>
	[SpecialName]
	internal static unsafe FlagH* CopyOperator139(FlagH* c, FlagH* oBOPtr)
	{
		*(int*)c = *(int*)oBOPtr;
		// As in every routine here, AddRef follows the assignment, so the count-style call is made
		// on the copied value.
		AddRef(c);
		// Returns c, which is the pointer the caller passed in, not a new allocation.
		return c;
	}
}

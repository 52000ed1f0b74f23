internal partial class Module1
{
    /// <summary>
    /// Calls into native code with the ThisCall convention, so the StringValue pointer is passed as
    /// the object instance. LogicErrorWhat uses it to turn the string value stored inside a
    /// logic_error into a pointer to its characters.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Runtime.InteropServices.DllImport("", EntryPoint="1309725!??0_Container_base@std@@QAE@XZ", CallingConvention=System.Runtime.InteropServices.CallingConvention.ThisCall, SetLastError=true)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public unsafe static extern sbyte* GetCString(std.StringValue* p0);
    /// <summary>
    /// Native deallocation routine taking a raw pointer, using Cdecl. TidyStringVector,
    /// DeallocateStrings and DeleteString call it only after the strings in the block have been
    /// passed to aksz, so destruction always comes before the free.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Runtime.InteropServices.DllImport("", EntryPoint="402601!?delete@@YAXPAX@Z", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError=true)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public unsafe static extern void delete(void* p0);
    /// <summary>
    /// Unmanaged extern with no DllImport. The string helpers in this class call it once for each
    /// CSGString before that string's storage is freed or left behind: DestroyStrings,
    /// DestroyString, DeleteString and DestroyFrameworkException all route through it.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public unsafe static extern void aksz(CSGString* p0);
    /// <summary>
    /// Native routine that the checks in this class call when an iterator or index is rejected.
    /// This happens on a null container, a pointer outside begin..end, mismatched containers, or an
    /// index at or past the size. The callers do not return early after this call, so the
    /// statements that follow it still run if it returns.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Runtime.InteropServices.DllImport("", EntryPoint="1316066!__invalid_parameter_noinfo", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError=true)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public static extern void _invalid_parameter_noinfo();
    /// <summary>
    /// Passes the CSGString member that sits 4 bytes into the exception object to aksz. Only that
    /// member is handled here; the exception block itself is not freed.
    /// </summary>
    internal unsafe static void DestroyFrameworkException(DDataFrameworkException* c)
    {
        aksz((CSGString*)((int)c + 4));
    }
    /// <summary>
    /// Releases a block handle by reinterpreting it as a CellInfo and calling pwk on it. The two
    /// types share the same one-word layout, which is why InitBlockHandle, InitCellInfo and both of
    /// their Copy methods call pwp on the same word.
    /// </summary>
    internal unsafe static void ReleaseBlockHandle(NativeBlockHandle* c)
    {
        pwk((CellInfo*)c);
    }
    /// <summary>
    /// Each Get and Pointer reader in this class works the same way: the handle's first word is the
    /// raw native object pointer, and it is returned as is, without calling any helper on the
    /// handle.
    /// </summary>
    internal unsafe static CBTransplit* GetTransplit(NativeSlotHandle* c)
    {
        return *(CBTransplit**)c;
    }
    /// <summary>
    /// Reads the enumerator pointer from the first word of a CellInfo; CellEnumeratorPointer reads
    /// the same word.
    /// </summary>
    internal unsafe static NativeTransplitEnumerator* GetCellEnumerator(CellInfo* c)
    {
        return *(NativeTransplitEnumerator**)c;
    }
    /// <summary>
    /// Copy pattern shared by every Copy method here. The source's first word is copied into the
    /// destination first, and then the destination's helper (pwp here, the same one InitBlockHandle
    /// uses) runs, so the helper sees the new pointer. Whatever c held before is overwritten, and
    /// no release helper is called on it here.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName()]
    internal unsafe static NativeBlockHandle* CopyBlockHandle(NativeBlockHandle* c, NativeBlockHandle* o)
    {
        *(int*)c = *(int*)o;
        pwp((CellInfo*)c);
        return c;
    }
    /// <summary>
    /// Copies the transplit pointer from the source slot, then calls pym on the destination, the
    /// same helper InitSlotHandle uses.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName()]
    internal unsafe static NativeSlotHandle* CopySlotHandle(NativeSlotHandle* c, NativeSlotHandle* oBOPtr)
    {
        *(int*)c = *(int*)oBOPtr;
        pym(c);
        return c;
    }
    /// <summary>
    /// Same one-word copy for a CellInfo, followed by pwp, the helper shared with the block handle
    /// paths.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName()]
    internal unsafe static CellInfo* CopyCellInfo(CellInfo* c, CellInfo* oBOPtr)
    {
        *(int*)c = *(int*)oBOPtr;
        pwp(c);
        return c;
    }
    /// <summary>
    /// Copies the state pointer word, then calls pws on the destination handle.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName()]
    internal unsafe static NativeStateHandle* CopyStateHandle(NativeStateHandle* c, NativeStateHandle* oBOPtr)
    {
        *(int*)c = *(int*)oBOPtr;
        pws(c);
        return c;
    }
    /// <summary>
    /// Copies the iterator handle's pointer word, then calls pwy on the destination.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName()]
    internal unsafe static NativeIteratorHandle* CopyIteratorHandle(NativeIteratorHandle* c, NativeIteratorHandle* oBOPtr)
    {
        *(int*)c = *(int*)oBOPtr;
        pwy(c);
        return c;
    }
    /// <summary>
    /// Copies the key handle's pointer word, then calls pxa on the destination.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName()]
    internal unsafe static NativeKeyHandle* CopyKeyHandle(NativeKeyHandle* c, NativeKeyHandle* oBOPtr)
    {
        *(int*)c = *(int*)oBOPtr;
        pxa(c);
        return c;
    }
    /// <summary>
    /// Copies the link handle's pointer word, then calls pxf on the destination; GetInvoiceItem
    /// later reads this same word.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName()]
    internal unsafe static NativeLinkHandle* CopyLinkHandle(NativeLinkHandle* c, NativeLinkHandle* oBOPtr)
    {
        *(int*)c = *(int*)oBOPtr;
        pxf(c);
        return c;
    }
    /// <summary>
    /// Copies the range handle's pointer word, then calls pxd on the destination.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName()]
    internal unsafe static NativeRangeHandle* CopyRangeHandle(NativeRangeHandle* c, NativeRangeHandle* oBOPtr)
    {
        *(int*)c = *(int*)oBOPtr;
        pxd(c);
        return c;
    }
    /// <summary>
    /// Copies the heap handle's pointer word, then calls pxg on the destination.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName()]
    internal unsafe static NativeHeapHandle* CopyHeapHandle(NativeHeapHandle* c, NativeHeapHandle* oBOPtr)
    {
        *(int*)c = *(int*)oBOPtr;
        pxg(c);
        return c;
    }
    internal unsafe static CRefCountObject* CopyRefCountObject(CRefCountObject* c, CRefCountObject* oRO)
    {
        return c;
    }
    /// <summary>
    /// Sets the byte at offset 12 of the object to 1. IncrementRefCount works on a different
    /// location: the int 12 bytes before the pointer it receives.
    /// </summary>
    internal unsafe static void MarkRefCountObject(CRefCountObject* c)
    {
        *((sbyte*)c + 12) = 1;
    }
    /// <summary>
    /// Adds one to the int stored 12 bytes before c. Example: for c = 0x200C it reads and writes
    /// the int at 0x2000, turning 4 into 5. C# arithmetic is unchecked by default, so int.MaxValue
    /// would wrap to int.MinValue.
    /// </summary>
    internal unsafe static void IncrementRefCount(CRefCountObject* c)
    {
        *(int*)((int)c - 12) = *(int*)((int)c - 12) + 1;
    }
    /// <summary>
    /// Returns the characters of the string value stored 12 bytes into the logic_error, obtained
    /// through the ThisCall import GetCString.
    /// </summary>
    internal unsafe static sbyte* LogicErrorWhat(std.logic_error* c)
    {
        return GetCString((std.StringValue*)((int)c + 12));
    }
    /// <summary>
    /// Copies the scope handle's pointer word, then calls pyo on the destination.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName()]
    internal unsafe static NativeScopeHandle* CopyScopeHandle(NativeScopeHandle* c, NativeScopeHandle* oBOPtr)
    {
        *(int*)c = *(int*)oBOPtr;
        pyo(c);
        return c;
    }
    /// <summary>
    /// Copies the frame handle's pointer word, then calls pyr on the destination; GetFilter reads
    /// this same word.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName()]
    internal unsafe static NativeFrameHandle* CopyFrameHandle(NativeFrameHandle* c, NativeFrameHandle* oBOPtr)
    {
        *(int*)c = *(int*)oBOPtr;
        pyr(c);
        return c;
    }
    /// <summary>
    /// The first word of a CSGString is a pointer to its character buffer. GetStringData steps 12
    /// bytes back from that same pointer.
    /// </summary>
    internal unsafe static sbyte* GetStringBuffer(CSGString* c)
    {
        return *(sbyte**)c;
    }
    /// <summary>
    /// Release path for string handles: the handle is reinterpreted as a LogInfo and passed to pzm.
    /// The init and copy side for the same layout uses qau.
    /// </summary>
    internal unsafe static void ReleaseStringHandle(NativeStringHandle2* c)
    {
        pzm((LogInfo*)c);
    }
    /// <summary>
    /// Release path for list handles, passing the handle as a FlagK to pzu. CopyListHandle and
    /// CopyFlagK use qaj on the same word.
    /// </summary>
    internal unsafe static void ReleaseListHandle(NativeListHandle2* c)
    {
        pzu((FlagK*)c);
    }
    /// <summary>
    /// Copies the list handle's pointer word, then calls qaj on it as a FlagK, the same helper
    /// CopyFlagK uses.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName()]
    internal unsafe static NativeListHandle2* CopyListHandle(NativeListHandle2* c, NativeListHandle2* o)
    {
        *(int*)c = *(int*)o;
        qaj((FlagK*)c);
        return c;
    }
    /// <summary>
    /// Releases the item sequence by reinterpreting it as a NativeNodeHandle and calling pzk.
    /// </summary>
    internal unsafe static void ReleaseItemSequence(ItemSequence* c)
    {
        pzk((NativeNodeHandle*)c);
    }
    /// <summary>
    /// Releases the map handle by passing it as a FlagJ to pzv. The init and copy paths for this
    /// layout all call qdg.
    /// </summary>
    internal unsafe static void ReleaseMapHandle(NativeMapHandle2* c)
    {
        pzv((FlagJ*)c);
    }
    /// <summary>
    /// Releases the key sequence by reinterpreting it as a NativeDateHandle and calling pzo.
    /// </summary>
    internal unsafe static void ReleaseKeySequence(KeySequence* c)
    {
        pzo((NativeDateHandle*)c);
    }
    /// <summary>
    /// Init pattern shared by the Init methods. The given object pointer becomes the handle's only
    /// word, and then the handle's helper runs (qaf, the same one CopyIntHandle uses), so Init and
    /// Copy leave the handle in matching states. A null pBO is stored as zero and still passed to
    /// qaf.
    /// </summary>
    internal unsafe static NativeIntHandle* InitIntHandle(NativeIntHandle* c, CBBank* pBO)
    {
        *(int*)c = (int)pBO;
        qaf(c);
        return c;
    }
    /// <summary>
    /// Copies the int handle's pointer word, then calls qaf on the destination, as InitIntHandle
    /// does.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName()]
    internal unsafe static NativeIntHandle* CopyIntHandle(NativeIntHandle* c, NativeIntHandle* oBOPtr)
    {
        *(int*)c = *(int*)oBOPtr;
        qaf(c);
        return c;
    }
    /// <summary>
    /// Returns the Nominal pointer stored as the flag handle's first word.
    /// </summary>
    internal unsafe static Nominal* GetNominal(NativeFlagHandle2* c)
    {
        return *(Nominal**)c;
    }
    /// <summary>
    /// Returns the tranhead pointer held by a count handle. IsCountHandleEmpty tests this same word
    /// for zero.
    /// </summary>
    internal unsafe static CBTranhead* GetTranhead(NativeCountHandle* c)
    {
        return *(CBTranhead**)c;
    }
    /// <summary>
    /// Returns the ItemOption pointer stored in a node handle's first word.
    /// </summary>
    internal unsafe static ItemOption* GetItemOption(NativeNodeHandle* c)
    {
        return *(ItemOption**)c;
    }
    /// <summary>
    /// Returns the enumerator pointer from a LogInfo's first word; LogEnumeratorPointer reads the
    /// same word.
    /// </summary>
    internal unsafe static NativeEnumerator* GetLogEnumerator(LogInfo* c)
    {
        return *(NativeEnumerator**)c;
    }
    /// <summary>
    /// Returns the KeyOption pointer stored in a date handle's first word.
    /// </summary>
    internal unsafe static KeyOption* GetKeyOption(NativeDateHandle* c)
    {
        return *(KeyOption**)c;
    }
    /// <summary>
    /// Copies the FlagK pointer word, then calls qaj on the destination, matching CopyListHandle.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName()]
    internal unsafe static FlagK* CopyFlagK(FlagK* c, FlagK* oBOPtr)
    {
        *(int*)c = *(int*)oBOPtr;
        qaj(c);
        return c;
    }
    /// <summary>
    /// Returns the enumerable pointer from a FlagJ's first word; EnumerablePointer reads the same
    /// word.
    /// </summary>
    internal unsafe static NativeEnumerable* GetEnumerable(FlagJ* c)
    {
        return *(NativeEnumerable**)c;
    }
    /// <summary>
    /// Copies the journal entry handle's pointer word, then calls qal on the destination.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName()]
    internal unsafe static NativeJournalEntryHandle* CopyJournalEntryHandle(NativeJournalEntryHandle* c, NativeJournalEntryHandle* oBOPtr)
    {
        *(int*)c = *(int*)oBOPtr;
        qal(c);
        return c;
    }
    /// <summary>
    /// Returns the journal entry pointer held by the handle that CopyJournalEntryHandle fills.
    /// </summary>
    internal unsafe static CBJournalEntry* GetJournalEntry(NativeJournalEntryHandle* c)
    {
        return *(CBJournalEntry**)c;
    }
    /// <summary>
    /// Returns the bank statement pointer stored as the amount handle's first word.
    /// </summary>
    internal unsafe static CBBankStatement* GetBankStatement(NativeAmountHandle* c)
    {
        return *(CBBankStatement**)c;
    }
    /// <summary>
    /// Copies the pointer word and calls qau on it as a LogInfo. CopyLogInfo, InitStringHandle and
    /// InitLogInfo call the same helper, and ReleaseStringHandle pairs with it through pzm.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName()]
    internal unsafe static NativeStringHandle2* CopyStringHandle(NativeStringHandle2* c, NativeStringHandle2* o)
    {
        *(int*)c = *(int*)o;
        qau((LogInfo*)c);
        return c;
    }
    /// <summary>
    /// Copies the count handle's pointer word, then calls qbf on the destination.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName()]
    internal unsafe static NativeCountHandle* CopyCountHandle(NativeCountHandle* c, NativeCountHandle* oBOPtr)
    {
        *(int*)c = *(int*)oBOPtr;
        qbf(c);
        return c;
    }
    /// <summary>
    /// Stores the enumerator pointer and calls pwp on the handle as a CellInfo, which leaves it in
    /// the same state as InitCellInfo would.
    /// </summary>
    internal unsafe static NativeBlockHandle* InitBlockHandle(NativeBlockHandle* c, NativeTransplitEnumerator* pEnumerator)
    {
        *(int*)c = (int)pEnumerator;
        pwp((CellInfo*)c);
        return c;
    }
    /// <summary>
    /// Reads the same word as GetCellEnumerator.
    /// </summary>
    internal unsafe static NativeTransplitEnumerator* CellEnumeratorPointer(CellInfo* c)
    {
        return *(NativeTransplitEnumerator**)c;
    }
    /// <summary>
    /// Copies the LogInfo pointer word and calls qau, the same helper as the string-handle paths.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName()]
    internal unsafe static LogInfo* CopyLogInfo(LogInfo* c, LogInfo* oBOPtr)
    {
        *(int*)c = *(int*)oBOPtr;
        qau(c);
        return c;
    }
    /// <summary>
    /// Returns the enumerable pointer stored in a FlagK's first word.
    /// </summary>
    internal unsafe static NativeTransplitEnumerable* GetFlagEnumerable(FlagK* c)
    {
        return *(NativeTransplitEnumerable**)c;
    }
    /// <summary>
    /// True only when the stored transplit pointer is zero; no helper is called. GetTransplit on
    /// such a slot would return null.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool IsSlotEmpty(NativeSlotHandle* c)
    {
        return *(int*)c == 0;
    }
    /// <summary>
    /// Stores the enumerator pointer and calls pwp, the same helper as InitBlockHandle.
    /// </summary>
    internal unsafe static CellInfo* InitCellInfo(CellInfo* c, NativeTransplitEnumerator* pBO)
    {
        *(int*)c = (int)pBO;
        pwp(c);
        return c;
    }
    /// <summary>
    /// Stores the persistent-object pointer in the delta handle, then calls qbd on it.
    /// </summary>
    internal unsafe static NativeDeltaHandle* InitDeltaHandle(NativeDeltaHandle* c, CDPersistentObject* pBO)
    {
        *(int*)c = (int)pBO;
        qbd(c);
        return c;
    }
    /// <summary>
    /// Returns the filter pointer held in a frame handle's first word.
    /// </summary>
    internal unsafe static CDFilter* GetFilter(NativeFrameHandle* c)
    {
        return *(CDFilter**)c;
    }
    /// <summary>
    /// Stores the transplit pointer and calls pym, the helper CopySlotHandle also uses.
    /// </summary>
    internal unsafe static NativeSlotHandle* InitSlotHandle(NativeSlotHandle* c, CBTransplit* pBO)
    {
        *(int*)c = (int)pBO;
        pym(c);
        return c;
    }
    /// <summary>
    /// Stores the Nominal pointer and calls qcb on the flag handle.
    /// </summary>
    internal unsafe static NativeFlagHandle2* InitFlagHandle(NativeFlagHandle2* c, Nominal* pBO)
    {
        *(int*)c = (int)pBO;
        qcb(c);
        return c;
    }
    /// <summary>
    /// Stores the setup pointer and calls qcc on the code handle; GetSetup reads it back.
    /// </summary>
    internal unsafe static NativeCodeHandle* InitCodeHandle(NativeCodeHandle* c, CBSetup* pBO)
    {
        *(int*)c = (int)pBO;
        qcc(c);
        return c;
    }
    /// <summary>
    /// Returns the CBSetup pointer stored by InitCodeHandle.
    /// </summary>
    internal unsafe static CBSetup* GetSetup(NativeCodeHandle* c)
    {
        return *(CBSetup**)c;
    }
    /// <summary>
    /// Delegates entirely to TidyStringVector, which destroys the strings, frees their block and
    /// zeroes the vector's pointer words.
    /// </summary>
    internal unsafe static void DestroyStringVector(std.StringVector* c)
    {
        TidyStringVector(c);
    }
    /// <summary>
    /// Builds an iterator at the vector's first-element pointer (word 1), with the vector itself as
    /// the container. It goes through the checked InitStringIterator overload, then returns the
    /// caller-supplied o so the call can be used as an expression.
    /// </summary>
    internal unsafe static std.StringVectorIterator* StringVectorBegin(std.StringVector* c, std.StringVectorIterator* o)
    {
        InitStringIterator((std.StringVectorConstIterator*)o, (CSGString*)*((int*)c + 1), (std._Container_base*)c);
        return o;
    }
    /// <summary>
    /// Builds an iterator at word 2, the one-past-last position. It passes the range check because
    /// that pointer equals the upper bound the check allows.
    /// </summary>
    internal unsafe static std.StringVectorIterator* StringVectorEnd(std.StringVector* c, std.StringVectorIterator* o)
    {
        InitStringIterator((std.StringVectorConstIterator*)o, (CSGString*)*((int*)c + 2), (std._Container_base*)c);
        return o;
    }
    /// <summary>
    /// Element count is (end - begin) &gt;&gt; 2, because each element is a 4-byte CSGString. In
    /// C#, shift binds looser than subtraction, so the difference is taken first. Example: begin
    /// 0x1000 and end 0x100C give 12 &gt;&gt; 2 = 3. A zero begin word returns 0 without reading
    /// end, so a tidied vector reports empty.
    /// </summary>
    internal unsafe static uint StringVectorSize(std.StringVector* c)
    {
        uint o = (uint)(*((int*)c + 1));
        int p;
        if (o == 0)
            p = 0;
        else
            p = *((int*)c + 2) - (int)o >> 2;
        return (uint)p;
    }
    /// <summary>
    /// Roots a managed BSetupCollection by allocating a GCHandle into the root's first word; the
    /// root and SetupCollectionGcHandle share that layout. The handle keeps the collection
    /// reachable until FreeSetupCollectionHandle runs on the same slot.
    /// </summary>
    internal unsafe static SetupCollectionRoot* InitSetupCollectionRoot(SetupCollectionRoot* c, Sage.DALRONO.Line50.BusinessObjects.BSetupCollection o)
    {
        AllocSetupCollectionHandle((SetupCollectionGcHandle*)c, o);
        return c;
    }
    /// <summary>
    /// Reads the collection back through the stored GCHandle's target. It returns null if the
    /// target was set to null through SetSetupCollectionTarget.
    /// </summary>
    internal unsafe static Sage.DALRONO.Line50.BusinessObjects.BSetupCollection GetSetupCollection(SetupCollectionRoot* c)
    {
        return GetSetupCollectionTarget((SetupCollectionGcHandle*)c);
    }
    /// <summary>
    /// Roots a BSetupEnumerator the same way, through AllocSetupEnumeratorHandle on the root's
    /// first word.
    /// </summary>
    internal unsafe static SetupEnumeratorRoot* InitSetupEnumeratorRoot(SetupEnumeratorRoot* c, Sage.DALRONO.Line50.BusinessObjects.BSetupEnumerator o)
    {
        AllocSetupEnumeratorHandle((SetupEnumeratorGcHandle*)c, o);
        return c;
    }
    /// <summary>
    /// Returns the enumerator held by the root's GCHandle.
    /// </summary>
    internal unsafe static Sage.DALRONO.Line50.BusinessObjects.BSetupEnumerator GetSetupEnumerator(SetupEnumeratorRoot* c)
    {
        return GetSetupEnumeratorTarget((SetupEnumeratorGcHandle*)c);
    }
    /// <summary>
    /// Produces an unattached iterator, with the container and position words both zero.
    /// StringIteratorEqual rejects such an iterator because its container word is zero.
    /// </summary>
    internal unsafe static std.StringVectorConstIterator* InitStringIterator(std.StringVectorConstIterator* c)
    {
        *(int*)c = 0;
        *((int*)c + 1) = 0;
        return c;
    }
    /// <summary>
    /// Negates StringIteratorEqual, so the same container checks run for inequality as for
    /// equality.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool StringIteratorNotEqual(std.StringVectorConstIterator* c, std.StringVectorConstIterator* _Right)
    {
        return !StringIteratorEqual(c, _Right);
    }
    /// <summary>
    /// Zeroes only the first word of the vector base.
    /// </summary>
    internal unsafe static std.StringVectorBase* ResetStringVectorBase(std.StringVectorBase* c)
    {
        *(int*)c = 0;
        return c;
    }
    /// <summary>
    /// Order matters here. The strings in [begin, end) are passed to aksz before the block holding
    /// them is freed with delete, because the strings live inside that block. Words 1 to 3 are then
    /// zeroed whether or not there was storage. A second call therefore skips the destroy step, and
    /// StringVectorSize afterwards returns 0.
    /// </summary>
    internal unsafe static void TidyStringVector(std.StringVector* c)
    {
        uint o = (uint)(*((int*)c + 1));
        if (o != 0)
            {   DestroyStrings((CSGString*)o, (CSGString*)*((int*)c + 2), (std.StringAllocator*)c);
                delete((void*)*((int*)c + 1));
            }
        *((int*)c + 1) = 0;
        *((int*)c + 2) = 0;
        *((int*)c + 3) = 0;
    }
    /// <summary>
    /// GCHandle.Alloc without a type argument creates a Normal handle, which keeps t reachable
    /// until the handle is freed. The handle's IntPtr value is written into the slot's first word
    /// as an int, and each Alloc needs exactly one matching Free.
    /// </summary>
    internal unsafe static SetupCollectionGcHandle* AllocSetupCollectionHandle(SetupCollectionGcHandle* c, Sage.DALRONO.Line50.BusinessObjects.BSetupCollection t)
    {
        System.IntPtr o = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(t);
        *(int*)c = (int)o.ToPointer();
        return c;
    }
    /// <summary>
    /// Rebuilds the GCHandle from the stored word, frees it, then zeroes the word. A later call on
    /// the zeroed slot fails, because converting IntPtr.Zero to a GCHandle throws
    /// InvalidOperationException.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal unsafe static void FreeSetupCollectionHandle(SetupCollectionGcHandle* c)
    {
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(int*)c);
        handle.Free();
        *(int*)c = 0;
    }
    /// <summary>
    /// Replaces the target of the existing handle in place: no new handle is allocated and the
    /// slot's word stays the same.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal unsafe static SetupCollectionGcHandle* SetSetupCollectionTarget(SetupCollectionGcHandle* c, Sage.DALRONO.Line50.BusinessObjects.BSetupCollection t)
    {
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(int*)c);
        handle.Target = t;
        return c;
    }
    /// <summary>
    /// Converts the stored word back to a GCHandle and casts its Target. This returns null if the
    /// target is null, and throws if the slot was zeroed by FreeSetupCollectionHandle.
    /// </summary>
    internal unsafe static Sage.DALRONO.Line50.BusinessObjects.BSetupCollection GetSetupCollectionTarget(SetupCollectionGcHandle* c)
    {
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(int*)c);
        return (Sage.DALRONO.Line50.BusinessObjects.BSetupCollection)handle.Target;
    }
    /// <summary>
    /// Same allocation as AllocSetupCollectionHandle, rooting a BSetupEnumerator in the slot's
    /// first word.
    /// </summary>
    internal unsafe static SetupEnumeratorGcHandle* AllocSetupEnumeratorHandle(SetupEnumeratorGcHandle* c, Sage.DALRONO.Line50.BusinessObjects.BSetupEnumerator t)
    {
        System.IntPtr o = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(t);
        *(int*)c = (int)o.ToPointer();
        return c;
    }
    /// <summary>
    /// Swaps the enumerator held by the existing handle without reallocating it.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal unsafe static SetupEnumeratorGcHandle* SetSetupEnumeratorTarget(SetupEnumeratorGcHandle* c, Sage.DALRONO.Line50.BusinessObjects.BSetupEnumerator t)
    {
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(int*)c);
        handle.Target = t;
        return c;
    }
    /// <summary>
    /// Frees the enumerator's GCHandle and zeroes the slot, so the enumerator is no longer rooted
    /// by it.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal unsafe static void FreeSetupEnumeratorHandle(SetupEnumeratorGcHandle* c)
    {
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(int*)c);
        handle.Free();
        *(int*)c = 0;
    }
    /// <summary>
    /// Returns the enumerator that the slot's GCHandle currently targets.
    /// </summary>
    internal unsafe static Sage.DALRONO.Line50.BusinessObjects.BSetupEnumerator GetSetupEnumeratorTarget(SetupEnumeratorGcHandle* c)
    {
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(int*)c);
        return (Sage.DALRONO.Line50.BusinessObjects.BSetupEnumerator)handle.Target;
    }
    /// <summary>
    /// Returns true only when both iterators share a container and point to the same position. A
    /// zero container word in c, or a container that differs from _Right's, triggers
    /// _invalid_parameter_noinfo. After that check, the position words at offset 4 are compared.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool StringIteratorEqual(std.StringVectorConstIterator* c, std.StringVectorConstIterator* _Right)
    {
        uint container = (uint)(*(int*)c);
        if (container == 0 || (int)container != *(int*)_Right)
            {   _invalid_parameter_noinfo();
                }
        return *((int*)c + 1) == *((int*)_Right + 1);
    }
    /// <summary>
    /// Delegates to the checked InitStringIterator overload and returns c typed as the non-const
    /// iterator.
    /// </summary>
    internal unsafe static std.StringVectorIterator* InitStringVectorIterator(std.StringVectorIterator* c, CSGString* _Ptr, std._Container_base* _Pvector)
    {
        InitStringIterator((std.StringVectorConstIterator*)c, _Ptr, _Pvector);
        return c;
    }
    /// <summary>
    /// Uses the vector only as the allocator argument. The strings in the range are destroyed, but
    /// their block is not freed.
    /// </summary>
    internal unsafe static void DestroyStringRange(std.StringVector* c, CSGString* _First, CSGString* _Last)
    {
        DestroyStrings(_First, _Last, (std.StringAllocator*)c);
    }
    /// <summary>
    /// Frees the whole block with delete. The strings in it should already have gone through aksz,
    /// as TidyStringVector does first.
    /// </summary>
    internal unsafe static void DeallocateStrings(std.StringAllocator* c, CSGString* _Ptr, uint count)
    {
        delete(_Ptr);
        return;
    }
    /// <summary>
    /// Clears the container word first, then checks that _Pvector is non-null and that vector begin
    /// (word 1) &lt;= _Ptr &lt;= vector end (word 2), compared unsigned. Example: with begin 0x1000
    /// and end 0x100C, 0x100C is accepted as the end position, while 0x1010 or 0x0FFC triggers
    /// _invalid_parameter_noinfo. The container and position are stored afterwards.
    /// </summary>
    internal unsafe static std.StringVectorConstIterator* InitStringIterator(std.StringVectorConstIterator* c, CSGString* _Ptr, std._Container_base* _Pvector)
    {
        *(int*)c = 0;
        if (_Pvector == null || (uint)(*((int*)_Pvector + 1)) > (uint)_Ptr || !((uint)_Ptr <= (uint)(*((int*)_Pvector + 2))))
            {   _invalid_parameter_noinfo();
                }
        *(int*)c = (int)_Pvector;
        *((int*)c + 1) = (int)_Ptr;
        return c;
    }
    /// <summary>
    /// Walks [_First, _Last) in 4-byte steps, calling aksz on each string; an empty range makes no
    /// calls. _Last must be _First plus a multiple of 4, or the loop never meets it. Example:
    /// 0x1000 to 0x100C destroys the strings at 0x1000, 0x1004 and 0x1008.
    /// </summary>
    internal unsafe static void DestroyStrings(CSGString* _First, CSGString* _Last, std.StringAllocator* _Al)
    {
        CSGString* current = _First;
        if (current != _Last)
            {   do  {  aksz(current);  current = (CSGString*)((int)current + 4);  }  while (current != _Last);
                }
        return;
    }
    /// <summary>
    /// Returns a default iterator tag without reading either argument, for the four-argument
    /// DestroyStrings overload.
    /// </summary>
    internal unsafe static std._Nonscalar_ptr_iterator_tag PointerIteratorCategory(CSGString** c, CSGString** o)
    {
        std._Nonscalar_ptr_iterator_tag tag = default(std._Nonscalar_ptr_iterator_tag);
        return tag;
    }
    /// <summary>
    /// Same 4-byte walk as the three-argument overload, advancing _First itself; the tag does not
    /// change the behaviour.
    /// </summary>
    internal unsafe static void DestroyStrings(CSGString* _First, CSGString* _Last, std.StringAllocator* _Al, std._Nonscalar_ptr_iterator_tag category)
    {
        if (_First != _Last)
            {   do  {  aksz(_First);  _First = (CSGString*)((int)_First + 4);  }  while (_First != _Last);
                }
        return;
    }
    /// <summary>
    /// Destroys one string through aksz; its storage is not released.
    /// </summary>
    internal unsafe static void DestroyString(std.StringAllocator* c, CSGString* _Ptr)
    {
        aksz(_Ptr);
        return;
    }
    /// <summary>
    /// Same single-string destroy without the allocator argument.
    /// </summary>
    internal unsafe static void DestroyString(CSGString* _Ptr)
    {
        aksz(_Ptr);
        return;
    }
    /// <summary>
    /// Calls aksz on c, then frees c itself with delete if bit 0 of o is set, and returns c either
    /// way. Example: o = 1 destroys and frees, o = 0 only destroys. After a free, the returned
    /// pointer must not be dereferenced.
    /// </summary>
    internal unsafe static void* DeleteString(CSGString* c, uint o)
    {
        aksz(c);
        if ((o & 1) != 0)
            {   delete(c);
                }
        return c;
    }
    /// <summary>
    /// Zeroes the first word, leaving the iterator base unattached.
    /// </summary>
    internal unsafe static std._Iterator_base* InitIteratorBase(std._Iterator_base* c)
    {
        *(int*)c = 0;
        return c;
    }
    /// <summary>
    /// Steps 12 bytes back from the character buffer pointer. Example: a buffer at 0x5010 gives
    /// data at 0x5004.
    /// </summary>
    internal unsafe static CSGStringData* GetStringData(CSGString* c)
    {
        return (CSGStringData*)(*(int*)c - 12);
    }
    /// <summary>
    /// Copies the map handle's pointer word and calls qdg on it as a FlagJ. InitMapHandle,
    /// CopyFlagJ and InitFlagJ use the same helper.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName()]
    internal unsafe static NativeMapHandle2* CopyMapHandle(NativeMapHandle2* c, NativeMapHandle2* o)
    {
        *(int*)c = *(int*)o;
        qdg((FlagJ*)c);
        return c;
    }
    /// <summary>
    /// Stores the enumerable pointer and calls qdg, matching CopyMapHandle.
    /// </summary>
    internal unsafe static NativeMapHandle2* InitMapHandle(NativeMapHandle2* c, NativeEnumerable* pEnumerable)
    {
        *(int*)c = (int)pEnumerable;
        qdg((FlagJ*)c);
        return c;
    }
    /// <summary>
    /// Copies the FlagJ pointer word, then calls qdg on the destination.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName()]
    internal unsafe static FlagJ* CopyFlagJ(FlagJ* c, FlagJ* oBOPtr)
    {
        *(int*)c = *(int*)oBOPtr;
        qdg(c);
        return c;
    }
    /// <summary>
    /// Stores the enumerator pointer and calls qau as a LogInfo, like InitLogInfo.
    /// </summary>
    internal unsafe static NativeStringHandle2* InitStringHandle(NativeStringHandle2* c, NativeEnumerator* pEnumerator)
    {
        *(int*)c = (int)pEnumerator;
        qau((LogInfo*)c);
        return c;
    }
    /// <summary>
    /// Reads the same word as GetLogEnumerator.
    /// </summary>
    internal unsafe static NativeEnumerator* LogEnumeratorPointer(LogInfo* c)
    {
        return *(NativeEnumerator**)c;
    }
    /// <summary>
    /// Stores the enumerable pointer and calls qdg, like InitMapHandle.
    /// </summary>
    internal unsafe static FlagJ* InitFlagJ(FlagJ* c, NativeEnumerable* pBO)
    {
        *(int*)c = (int)pBO;
        qdg(c);
        return c;
    }
    /// <summary>
    /// Reads the same word as GetEnumerable.
    /// </summary>
    internal unsafe static NativeEnumerable* EnumerablePointer(FlagJ* c)
    {
        return *(NativeEnumerable**)c;
    }
    /// <summary>
    /// True only when the count handle's stored pointer is zero; GetTranhead would then return
    /// null.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool IsCountHandleEmpty(NativeCountHandle* c)
    {
        return *(int*)c == 0;
    }
    /// <summary>
    /// Stores the enumerator pointer and calls qau, the helper shared with the string-handle paths.
    /// </summary>
    internal unsafe static LogInfo* InitLogInfo(LogInfo* c, NativeEnumerator* pBO)
    {
        *(int*)c = (int)pBO;
        qau(c);
        return c;
    }
    /// <summary>
    /// Releases through qeb on the handle's data view. The init and copy paths for this handle call
    /// qfe.
    /// </summary>
    internal unsafe static void ReleaseUpdateEnumeratorHandle(NativeUpdateEnumeratorHandle* c)
    {
        qeb((NativeUpdateEnumeratorData*)c);
        return;
    }
    /// <summary>
    /// Releases through qee. The copy paths CopyRecordHandle and CopyRecordData call qfc.
    /// </summary>
    internal unsafe static void ReleaseRecordHandle(NativeRecordHandle2* c)
    {
        qee((NativeRecordData2*)c);
        return;
    }
    /// <summary>
    /// Copies the record handle's pointer word and calls qfc on it as NativeRecordData2.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName()]
    internal unsafe static NativeRecordHandle2* CopyRecordHandle(NativeRecordHandle2* c, NativeRecordHandle2* o)
    {
        *(int*)c = *(int*)o;
        qfc((NativeRecordData2*)c);
        return c;
    }
    /// <summary>
    /// Stores the invoice update info pointer and calls qez, the same helper CopyTotalHandle uses.
    /// </summary>
    internal unsafe static NativeTotalHandle* InitTotalHandle(NativeTotalHandle* c, CBInvoiceUpdateInfo* pBO)
    {
        *(int*)c = (int)pBO;
        qez(c);
        return c;
    }
    /// <summary>
    /// Copies the total handle's pointer word, then calls qez on the destination.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName()]
    internal unsafe static NativeTotalHandle* CopyTotalHandle(NativeTotalHandle* c, NativeTotalHandle* oBOPtr)
    {
        *(int*)c = *(int*)oBOPtr;
        qez(c);
        return c;
    }
    /// <summary>
    /// Returns the update info pointer; InvoiceUpdateInfoPointer reads the same word.
    /// </summary>
    internal unsafe static CBInvoiceUpdateInfo* GetInvoiceUpdateInfo(NativeTotalHandle* c)
    {
        return *(CBInvoiceUpdateInfo**)c;
    }
    /// <summary>
    /// Returns the invoice update enumerator pointer; UpdateEnumeratorPointer reads the same word.
    /// </summary>
    internal unsafe static NativeInvoiceUpdateInfoEnumerator* GetUpdateEnumerator(NativeUpdateEnumeratorData* c)
    {
        return *(NativeInvoiceUpdateInfoEnumerator**)c;
    }
    /// <summary>
    /// Copies the record data word and calls qfc, as CopyRecordHandle does.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName()]
    internal unsafe static NativeRecordData2* CopyRecordData(NativeRecordData2* c, NativeRecordData2* oBOPtr)
    {
        *(int*)c = *(int*)oBOPtr;
        qfc(c);
        return c;
    }
    /// <summary>
    /// Reports the list as read-only without inspecting c; TotalListIsFixedSize likewise always
    /// returns true.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool TotalListIsReadOnly(ReadOnlyTotalList* c)
    {
        return true;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool TotalListIsFixedSize(ReadOnlyTotalList* c)
    {
        return true;
    }
    /// <summary>
    /// Stores nothing: qdz is called on the passed element and -1 is returned instead of an index.
    /// TotalListInsert does the same, TotalListRemove only calls qdz, and Clear and RemoveAt do
    /// nothing.
    /// </summary>
    internal unsafe static int TotalListAdd(ReadOnlyTotalList* c, NativeTotalHandle* pElem)
    {
        qdz(pElem);
        return -1;
    }
    internal unsafe static void TotalListClear(ReadOnlyTotalList* c)
    {
        return;
    }
    internal unsafe static int TotalListInsert(ReadOnlyTotalList* c, int iIndex, NativeTotalHandle* pElem)
    {
        qdz(pElem);
        return -1;
    }
    internal unsafe static void TotalListRemove(ReadOnlyTotalList* c, NativeTotalHandle* pElem)
    {
        qdz(pElem);
        return;
    }
    internal unsafe static void TotalListRemoveAt(ReadOnlyTotalList* c, int iIndex)
    {
        return;
    }
    /// <summary>
    /// Copies the enumerator handle word and calls qfe on its data view, matching
    /// InitUpdateEnumeratorHandle.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName()]
    internal unsafe static NativeUpdateEnumeratorHandle* CopyUpdateEnumeratorHandle(NativeUpdateEnumeratorHandle* c, NativeUpdateEnumeratorHandle* o)
    {
        *(int*)c = *(int*)o;
        qfe((NativeUpdateEnumeratorData*)c);
        return c;
    }
    /// <summary>
    /// Same copy on the data type directly, followed by qfe.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName()]
    internal unsafe static NativeUpdateEnumeratorData* CopyUpdateEnumeratorData(NativeUpdateEnumeratorData* c, NativeUpdateEnumeratorData* oBOPtr)
    {
        *(int*)c = *(int*)oBOPtr;
        qfe(c);
        return c;
    }
    internal unsafe static NativeInvoiceUpdateInfoEnumerator* UpdateEnumeratorPointer(NativeUpdateEnumeratorData* c)
    {
        return *(NativeInvoiceUpdateInfoEnumerator**)c;
    }
    /// <summary>
    /// Returns the record target pointer stored in the record data's first word.
    /// </summary>
    internal unsafe static NativeRecordTarget* GetRecordTarget(NativeRecordData2* c)
    {
        return *(NativeRecordTarget**)c;
    }
    /// <summary>
    /// Roots a BInvoiceEnumerator by allocating a GCHandle into the root's first word. It stays
    /// reachable until FreeInvoiceEnumeratorHandle runs on the same slot.
    /// </summary>
    internal unsafe static InvoiceEnumeratorRoot* InitInvoiceEnumeratorRoot(InvoiceEnumeratorRoot* c, Sage.DALRONO.Line50.BusinessObjects.BInvoiceEnumerator o)
    {
        AllocInvoiceEnumeratorHandle((InvoiceEnumeratorGcHandle*)c, o);
        return c;
    }
    internal unsafe static Sage.DALRONO.Line50.BusinessObjects.BInvoiceEnumerator GetInvoiceEnumerator(InvoiceEnumeratorRoot* c)
    {
        return GetInvoiceEnumeratorTarget((InvoiceEnumeratorGcHandle*)c);
    }
    /// <summary>
    /// Roots a BInvoice the same way, through AllocInvoiceHandle.
    /// </summary>
    internal unsafe static InvoiceRoot* InitInvoiceRoot(InvoiceRoot* c, Sage.DALRONO.Line50.BusinessObjects.BInvoice o)
    {
        AllocInvoiceHandle((InvoiceGcHandle*)c, o);
        return c;
    }
    internal unsafe static Sage.DALRONO.Line50.BusinessObjects.BInvoice GetInvoice(InvoiceRoot* c)
    {
        return GetInvoiceTarget((InvoiceGcHandle*)c);
    }
    /// <summary>
    /// Allocates a Normal GCHandle for the enumerator and writes its value into the slot's first
    /// word.
    /// </summary>
    internal unsafe static InvoiceEnumeratorGcHandle* AllocInvoiceEnumeratorHandle(InvoiceEnumeratorGcHandle* c, Sage.DALRONO.Line50.BusinessObjects.BInvoiceEnumerator t)
    {
        System.IntPtr o = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(t);
        *(int*)c = (int)o.ToPointer();
        return c;
    }
    /// <summary>
    /// Frees the enumerator's GCHandle and zeroes the slot. Any later get or set on that slot
    /// throws InvalidOperationException when the zero word is converted back.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal unsafe static void FreeInvoiceEnumeratorHandle(InvoiceEnumeratorGcHandle* c)
    {
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(int*)c);
        handle.Free();
        *(int*)c = 0;
    }
    /// <summary>
    /// Retargets the existing handle in place without a new allocation.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal unsafe static InvoiceEnumeratorGcHandle* SetInvoiceEnumeratorTarget(InvoiceEnumeratorGcHandle* c, Sage.DALRONO.Line50.BusinessObjects.BInvoiceEnumerator t)
    {
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(int*)c);
        handle.Target = t;
        return c;
    }
    internal unsafe static Sage.DALRONO.Line50.BusinessObjects.BInvoiceEnumerator GetInvoiceEnumeratorTarget(InvoiceEnumeratorGcHandle* c)
    {
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(int*)c);
        return (Sage.DALRONO.Line50.BusinessObjects.BInvoiceEnumerator)handle.Target;
    }
    /// <summary>
    /// Allocates a Normal GCHandle for the invoice and stores its value in the slot; it needs one
    /// matching FreeInvoiceHandle.
    /// </summary>
    internal unsafe static InvoiceGcHandle* AllocInvoiceHandle(InvoiceGcHandle* c, Sage.DALRONO.Line50.BusinessObjects.BInvoice t)
    {
        System.IntPtr o = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(t);
        *(int*)c = (int)o.ToPointer();
        return c;
    }
    /// <summary>
    /// Frees the invoice's GCHandle, then zeroes the slot word.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal unsafe static void FreeInvoiceHandle(InvoiceGcHandle* c)
    {
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(int*)c);
        handle.Free();
        *(int*)c = 0;
    }
    /// <summary>
    /// Changes which invoice the existing handle refers to; the slot word is unchanged.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal unsafe static InvoiceGcHandle* SetInvoiceTarget(InvoiceGcHandle* c, Sage.DALRONO.Line50.BusinessObjects.BInvoice t)
    {
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(int*)c);
        handle.Target = t;
        return c;
    }
    /// <summary>
    /// Casts the handle's Target back to BInvoice; a null target gives null.
    /// </summary>
    internal unsafe static Sage.DALRONO.Line50.BusinessObjects.BInvoice GetInvoiceTarget(InvoiceGcHandle* c)
    {
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(int*)c);
        return (Sage.DALRONO.Line50.BusinessObjects.BInvoice)handle.Target;
    }
    /// <summary>
    /// Releases through qgt. InitLineHandle, CopyLineHandle, CopyLineData and InitLineData all call
    /// qio on the same word.
    /// </summary>
    internal unsafe static void ReleaseLineHandle(NativeLineHandle* c)
    {
        qgt((NativeLineData*)c);
        return;
    }
    /// <summary>
    /// Releases through qhm. The tax init and copy paths call qiz.
    /// </summary>
    internal unsafe static void ReleaseTaxHandle(NativeTaxHandle* c)
    {
        qhm((NativeTaxData*)c);
        return;
    }
    [System.Runtime.CompilerServices.SpecialName()]
    internal unsafe static NativeLineHandle* CopyLineHandle(NativeLineHandle* c, NativeLineHandle* o)
    {
        *(int*)c = *(int*)o;
        qio((NativeLineData*)c);
        return c;
    }
    [System.Runtime.CompilerServices.SpecialName()]
    internal unsafe static NativeTaxHandle* CopyTaxHandle(NativeTaxHandle* c, NativeTaxHandle* o)
    {
        *(int*)c = *(int*)o;
        qiz((NativeTaxData*)c);
        return c;
    }
    /// <summary>
    /// Stores the customer pointer and calls qim; GetCustomer and CustomerPointer read it back.
    /// </summary>
    internal unsafe static NativeKeyHandle2* InitCustomerHandle(NativeKeyHandle2* c, CBCustomer* pBO)
    {
        *(int*)c = (int)pBO;
        qim(c);
        return c;
    }
    internal unsafe static CBCustomer* GetCustomer(NativeKeyHandle2* c)
    {
        return *(CBCustomer**)c;
    }
    internal unsafe static CBCustomer* CustomerPointer(NativeKeyHandle2* c)
    {
        return *(CBCustomer**)c;
    }
    internal unsafe static CBInvoiceItem* GetInvoiceItem(NativeLinkHandle* c)
    {
        return *(CBInvoiceItem**)c;
    }
    /// <summary>
    /// Stores the financials pointer and calls qin on the handle.
    /// </summary>
    internal unsafe static NativeFinancialsHandle* InitFinancialsHandle(NativeFinancialsHandle* c, CBFinancials* pBO)
    {
        *(int*)c = (int)pBO;
        qin(c);
        return c;
    }
    internal unsafe static CBFinancials* GetFinancials(NativeFinancialsHandle* c)
    {
        return *(CBFinancials**)c;
    }
    /// <summary>
    /// Stores the update info list pointer and calls qio on the handle as NativeLineData.
    /// </summary>
    internal unsafe static NativeLineHandle* InitLineHandle(NativeLineHandle* c, NativeInvoiceUpdateInfoList* pList)
    {
        *(int*)c = (int)pList;
        qio((NativeLineData*)c);
        return c;
    }
    [System.Runtime.CompilerServices.SpecialName()]
    internal unsafe static NativeLineData* CopyLineData(NativeLineData* c, NativeLineData* oBOPtr)
    {
        *(int*)c = *(int*)oBOPtr;
        qio(c);
        return c;
    }
    internal unsafe static NativeInvoiceUpdateInfoList* GetUpdateInfoList(NativeLineData* c)
    {
        return *(NativeInvoiceUpdateInfoList**)c;
    }
    /// <summary>
    /// Reads the byte 14 bytes before c, and any non-zero value counts as true. The flag bytes and
    /// the vector all sit at negative offsets from c, and the StatusList accessors use the same
    /// -14, -13 and -46 offsets.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool TotalListFirstFlag(TotalListImpl* c)
    {
        return System.Convert.ToBoolean(*(sbyte*)((int)c - 14));
    }
    /// <summary>
    /// Reads the byte 13 bytes before c, the one directly after the first flag.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool TotalListSecondFlag(TotalListImpl* c)
    {
        return System.Convert.ToBoolean(*(sbyte*)((int)c - 13));
    }
    /// <summary>
    /// Count is the size of the TotalVector that starts 46 bytes before c, converted to int.
    /// </summary>
    internal unsafe static int TotalListCount(TotalListImpl* c)
    {
        return (int)TotalVectorSize((std.TotalVector*)((int)c - 46));
    }
    /// <summary>
    /// Stores the tax list pointer and calls qiz, matching CopyTaxHandle and InitTaxData.
    /// </summary>
    internal unsafe static NativeTaxHandle* InitTaxHandle(NativeTaxHandle* c, TaxList* pList)
    {
        *(int*)c = (int)pList;
        qiz((NativeTaxData*)c);
        return c;
    }
    [System.Runtime.CompilerServices.SpecialName()]
    internal unsafe static NativeTaxData* CopyTaxData(NativeTaxData* c, NativeTaxData* oBOPtr)
    {
        *(int*)c = *(int*)oBOPtr;
        qiz((NativeTaxData*)c);
        return c;
    }
    internal unsafe static TaxList* GetTaxList(NativeTaxData* c)
    {
        return *(TaxList**)c;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool StatusListFirstFlag(StatusListImpl* c)
    {
        return System.Convert.ToBoolean(*((sbyte*)c - 14));
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool StatusListSecondFlag(StatusListImpl* c)
    {
        return System.Convert.ToBoolean(*((sbyte*)c - 13));
    }
    /// <summary>
    /// Count is the size of the status vector 46 bytes before c.
    /// </summary>
    internal unsafe static int StatusListCount(StatusListImpl* c)
    {
        return (int)StatusVectorSize((StoreO*)((int)c - 46));
    }
    /// <summary>
    /// Releases through qkh on the cursor view; InitGroupHandle calls qmk on the same word.
    /// </summary>
    internal unsafe static void ReleaseGroupHandle(NativeGroupHandle* c)
    {
        qkh((BlockCursor2*)c);
        return;
    }
    /// <summary>
    /// Releases the holder by passing it as a TotalListImpl to qgw.
    /// </summary>
    internal unsafe static void ReleaseTotalListHolder(TotalListHolder* c)
    {
        qgw((TotalListImpl*)c);
        return;
    }
    /// <summary>
    /// Releases the holder by passing it as a StatusListImpl to qho.
    /// </summary>
    internal unsafe static void ReleaseStatusListHolder(StatusListHolder* c)
    {
        qho((StatusListImpl*)c);
        return;
    }
    internal unsafe static NativeLineData* InitLineData(NativeLineData* c, NativeInvoiceUpdateInfoList* pBO)
    {
        *(int*)c = (int)pBO;
        qio(c);
        return c;
    }
    /// <summary>
    /// Destroys the total vector through qky.
    /// </summary>
    internal unsafe static void DestroyTotalVector(std.TotalVector* c)
    {
        qky(c);
        return;
    }
    /// <summary>
    /// Builds the begin iterator from word 1, with the vector as container, through qjo.
    /// </summary>
    internal unsafe static std.TotalVectorIterator* TotalVectorBegin(std.TotalVector* c, std.TotalVectorIterator* o)
    {
        qjo((std.TotalVectorConstIterator*)o, (NativeTotalHandle*)*((int*)c + 1), (std._Container_base*)c);
        return o;
    }
    /// <summary>
    /// Builds the end iterator from word 2 through qjo.
    /// </summary>
    internal unsafe static std.TotalVectorIterator* TotalVectorEnd(std.TotalVector* c, std.TotalVectorIterator* o)
    {
        qjo((std.TotalVectorConstIterator*)o, (NativeTotalHandle*)*((int*)c + 2), (std._Container_base*)c);
        return o;
    }
    /// <summary>
    /// Same count formula as StringVectorSize, over 4-byte NativeTotalHandle entries; a zero begin
    /// gives 0.
    /// </summary>
    internal unsafe static uint TotalVectorSize(std.TotalVector* c)
    {
        uint o = (uint)(*((int*)c + 1));
        int p;
        if (o == 0)
            p = 0;
        else
            p = *((int*)c + 2) - (int)o >> 2;
        return (uint)p;
    }
    /// <summary>
    /// Checks _Pos against the size, then returns the address begin + _Pos * 4, a pointer to the
    /// slot and not a copy. Example: begin 0x2000 and _Pos 2 with size 3 give 0x2008, while _Pos 3
    /// triggers _invalid_parameter_noinfo.
    /// </summary>
    internal unsafe static NativeTotalHandle* TotalVectorAt(std.TotalVector* c, uint _Pos)
    {
        if (_Pos >= TotalVectorSize(c))
            {   _invalid_parameter_noinfo();
                }
        return (NativeTotalHandle*)((int)(_Pos * (uint)4) + *((int*)c + 1));
    }
    internal unsafe static NativeTaxData* InitTaxData(NativeTaxData* c, TaxList* pBO)
    {
        *(int*)c = (int)pBO;
        qiz((NativeTaxData*)c);
        return c;
    }
    /// <summary>
    /// Destroys the status vector through qle.
    /// </summary>
    internal unsafe static void DestroyStatusVector(StoreO* c)
    {
        qle(c);
        return;
    }
    /// <summary>
    /// Builds the begin iterator from word 1 through qkc.
    /// </summary>
    internal unsafe static std.StatusVectorIterator* StatusVectorBegin(StoreO* c, std.StatusVectorIterator* o)
    {
        qkc((std.StatusVectorConstIterator*)o, (NativeStatusHandle*)*((int*)c + 1), (std._Container_base*)c);
        return o;
    }
    internal unsafe static std.StatusVectorIterator* StatusVectorEnd(StoreO* c, std.StatusVectorIterator* o)
    {
        qkc((std.StatusVectorConstIterator*)o, (NativeStatusHandle*)*((int*)c + 2), (std._Container_base*)c);
        return o;
    }
    /// <summary>
    /// Count is (end - begin) &gt;&gt; 2 over 4-byte NativeStatusHandle entries, or 0 when begin is
    /// zero.
    /// </summary>
    internal unsafe static uint StatusVectorSize(StoreO* c)
    {
        uint o = (uint)(*((int*)c + 1));
        int p;
        if (o == 0)
            p = 0;
        else
            p = *((int*)c + 2) - (int)o >> 2;
        return (uint)p;
    }
    /// <summary>
    /// Checks _Pos against StatusVectorSize, then returns begin + _Pos * 4, the same arithmetic as
    /// TotalVectorAt.
    /// </summary>
    internal unsafe static NativeStatusHandle* StatusVectorAt(StoreO* c, uint _Pos)
    {
        if (_Pos >= StatusVectorSize(c))
            {   _invalid_parameter_noinfo();
                }
        return (NativeStatusHandle*)((int)(_Pos * (uint)4) + *((int*)c + 1));
    }
    internal unsafe static CBInvoiceUpdateInfo* InvoiceUpdateInfoPointer(NativeTotalHandle* c)
    {
        return *(CBInvoiceUpdateInfo**)c;
    }
    /// <summary>
    /// Zeroes the container and position words, producing an unattached iterator.
    /// </summary>
    internal unsafe static std.TotalVectorIterator* ResetTotalVectorIterator(std.TotalVectorIterator* c)
    {
        *(int*)c = 0;
        *((int*)c + 1) = 0;
        return c;
    }
    /// <summary>
    /// Returns the element the iterator refers to, through qjp.
    /// </summary>
    internal unsafe static NativeTotalHandle* GetTotalVectorItem(std.TotalVectorIterator* c)
    {
        return qjp((std.TotalVectorConstIterator*)c);
    }
    internal unsafe static std.TotalVectorConstIterator* ResetTotalVectorConstIterator(std.TotalVectorConstIterator* c)
    {
        *(int*)c = 0;
        *((int*)c + 1) = 0;
        return c;
    }
    /// <summary>
    /// Negates qlj.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool TotalIteratorNotEqual(std.TotalVectorConstIterator* c, std.TotalVectorConstIterator* _Right)
    {
        return !qlj(c, _Right);
    }
    /// <summary>
    /// Stores the enumerator pointer and calls qfe, the helper both copy methods use.
    /// </summary>
    internal unsafe static NativeUpdateEnumeratorHandle* InitUpdateEnumeratorHandle(NativeUpdateEnumeratorHandle* c, NativeInvoiceUpdateInfoEnumerator* pEnumerator)
    {
        *(int*)c = (int)pEnumerator;
        qfe((NativeUpdateEnumeratorData*)c);
        return c;
    }
    /// <summary>
    /// Increments the position int at offset 12, then returns whether it is still below the limit
    /// at offset 16, compared unsigned. Example: position 1 and limit 3 give 2 &lt; 3, true; the
    /// next call gives 3 &lt; 3, false. A position of -1 becomes 0 on the first call. The position
    /// keeps increasing on every call, even after false.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool AdvanceIndexedEnumerator(IndexedEnumerator* c)
    {
        *((int*)c + 3) = *((int*)c + 3) + 1;
        return (uint)(*((int*)c + 3)) < (uint)(*((int*)c + 4));
    }
    /// <summary>
    /// Stores the list pointer and calls qlk, matching CopySettingHandle.
    /// </summary>
    internal unsafe static NativeSettingHandle* InitSettingHandle(NativeSettingHandle* c, TotalListImpl* pBO)
    {
        *(int*)c = (int)pBO;
        qlk(c);
        return c;
    }
    [System.Runtime.CompilerServices.SpecialName()]
    internal unsafe static NativeSettingHandle* CopySettingHandle(NativeSettingHandle* c, NativeSettingHandle* oBOPtr)
    {
        *(int*)c = *(int*)oBOPtr;
        qlk(c);
        return c;
    }
    internal unsafe static std.StatusVectorIterator* ResetStatusVectorIterator(std.StatusVectorIterator* c)
    {
        *(int*)c = 0;
        *((int*)c + 1) = 0;
        return c;
    }
    /// <summary>
    /// Returns the element the status iterator refers to, through qkd.
    /// </summary>
    internal unsafe static NativeStatusHandle* GetStatusVectorItem(std.StatusVectorIterator* c)
    {
        return qkd((std.StatusVectorConstIterator*)c);
    }
    internal unsafe static std.StatusVectorConstIterator* ResetStatusVectorConstIterator(std.StatusVectorConstIterator* c)
    {
        *(int*)c = 0;
        *((int*)c + 1) = 0;
        return c;
    }
    /// <summary>
    /// Negates qlo.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool StatusIteratorNotEqual(std.StatusVectorConstIterator* c, std.StatusVectorConstIterator* _Right)
    {
        return !qlo(c, _Right);
    }
    /// <summary>
    /// Stores the record pointer and calls qmk on the handle as a cursor; ReleaseGroupHandle pairs
    /// with it through qkh.
    /// </summary>
    internal unsafe static NativeGroupHandle* InitGroupHandle(NativeGroupHandle* c, BlockRecord* pEnumerator)
    {
        *(int*)c = (int)pEnumerator;
        qmk((BlockCursor2*)c);
        return c;
    }
    /// <summary>
    /// Same increment-then-compare as the IndexedEnumerator overload, using the offsets 12 and 16.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool AdvanceIndexedEnumerator(IndexedEnumerator2* c)
    {
        *((int*)c + 3) = *((int*)c + 3) + 1;
        return (uint)(*((int*)c + 3)) < (uint)(*((int*)c + 4));
    }
}

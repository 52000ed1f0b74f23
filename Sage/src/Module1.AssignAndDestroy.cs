/*
 * Implements copy, teardown and access helpers for native handle types whose first 32-bit word
 * holds a pointer to a native object. Most AssignCopy overloads move that word from the source
 * handle into self and then call AddRef through self, and the Assign* methods store a raw object
 * pointer the same way. DestroyHandle and ReleaseHeader pass the handle to Release after casting
 * it to another type, which picks the Release overload. Get*, Has* and Is*Null only read the word
 * back, as a pointer or as a zero test. DestroyAndFree runs Destruct and then, if bit 0 of its
 * flags is set, the native delete import; a second group of AssignCopy overloads copies nothing
 * and just returns the target.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows.Forms;
using Microsoft.VisualC;
using std;
using wchar_t = System.Char;
using size_t = System.UIntPtr;
using ptrdiff_t = System.IntPtr;
using __int8 = System.SByte;
using __int16 = System.Int16;
using __int32 = System.Int32;
using __int64 = System.Int64;
using int8_t = System.SByte;
using int16_t = System.Int16;
using int32_t = System.Int32;
using int64_t = System.Int64;
using uint8_t = System.Byte;
using uint16_t = System.UInt16;
using uint32_t = System.UInt32;
using uint64_t = System.UInt64;
using intptr_t = System.IntPtr;
using uintptr_t = System.UIntPtr;

internal unsafe partial class Module1
{
    /// <summary>
    /// Native entry point bound by name with the cdecl convention and marked to skip the runtime's
    /// unmanaged-code security demand. The only callers here are the DestroyAndFree overloads,
    /// which pass it the same pointer they have just given to Destruct.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "??3@YAXPAX@Z", SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern void delete(void* p0);

    /// <summary>
    /// Copy-assigns a reference holder: the first 32-bit word of oBOPtr, the stored object pointer,
    /// overwrites the first word of self. Only four bytes move, so any later bytes of the handle
    /// keep their old values, and the int cast means the stored address must fit in 32 bits. If
    /// self and oBOPtr are the same handle, the word is rewritten with its own value before AddRef
    /// runs.
    /// </summary>
    [SpecialName]
    internal unsafe static NativeValue09* AssignCopy(NativeValue09* self, NativeValue09* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        // AddRef runs after the copy, so it sees the pointer just taken from oBOPtr rather than
        // whatever self held before. Swapping these two lines would count the reference against
        // the old object.
        AddRef(self);
        // Returning self lets a caller use the result of the assignment directly, for example as
        // the argument of a further AssignCopy, in the manner of a C++ assignment operator.
        return self;
    }

    /// <summary>
    /// Same word copy and AddRef as the NativeValue09 overload. Only the AddRef overload differs,
    /// and the static type of self picks it.
    /// </summary>
    [SpecialName]
    internal unsafe static FlagI* AssignCopy(FlagI* self, FlagI* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    [SpecialName]
    internal unsafe static NativeValue102* AssignCopy(NativeValue102* self, NativeValue102* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    [SpecialName]
    internal unsafe static NativeValue112* AssignCopy(NativeValue112* self, NativeValue112* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    [SpecialName]
    internal unsafe static NativeValue122* AssignCopy(NativeValue122* self, NativeValue122* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    [SpecialName]
    internal unsafe static FlagL* AssignCopy(FlagL* self, FlagL* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    [SpecialName]
    internal unsafe static NativeValue132* AssignCopy(NativeValue132* self, NativeValue132* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    [SpecialName]
    internal unsafe static NativeValue142* AssignCopy(NativeValue142* self, NativeValue142* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    [SpecialName]
    internal unsafe static NativeValue152* AssignCopy(NativeValue152* self, NativeValue152* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    [SpecialName]
    internal unsafe static NativeValue162* AssignCopy(NativeValue162* self, NativeValue162* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    [SpecialName]
    internal unsafe static NativeValue172* AssignCopy(NativeValue172* self, NativeValue172* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    [SpecialName]
    internal unsafe static NativeValue182* AssignCopy(NativeValue182* self, NativeValue182* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    [SpecialName]
    internal unsafe static NativeValue192* AssignCopy(NativeValue192* self, NativeValue192* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    [SpecialName]
    internal unsafe static NativeValue202* AssignCopy(NativeValue202* self, NativeValue202* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    [SpecialName]
    internal unsafe static NativeValue212* AssignCopy(NativeValue212* self, NativeValue212* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    [SpecialName]
    internal unsafe static NativeValue222* AssignCopy(NativeValue222* self, NativeValue222* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    [SpecialName]
    internal unsafe static NativeValue232* AssignCopy(NativeValue232* self, NativeValue232* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    [SpecialName]
    internal unsafe static NativeValue242* AssignCopy(NativeValue242* self, NativeValue242* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    [SpecialName]
    internal unsafe static NativeValue252* AssignCopy(NativeValue252* self, NativeValue252* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    [SpecialName]
    internal unsafe static NativeValue262* AssignCopy(NativeValue262* self, NativeValue262* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    [SpecialName]
    internal unsafe static NativeValue272* AssignCopy(NativeValue272* self, NativeValue272* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    [SpecialName]
    internal unsafe static NativeValue282* AssignCopy(NativeValue282* self, NativeValue282* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    [SpecialName]
    internal unsafe static NativeValue292* AssignCopy(NativeValue292* self, NativeValue292* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    [SpecialName]
    internal unsafe static NativeValue302* AssignCopy(NativeValue302* self, NativeValue302* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    [SpecialName]
    internal unsafe static NativeValue312* AssignCopy(NativeValue312* self, NativeValue312* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    [SpecialName]
    internal unsafe static NativeValue322* AssignCopy(NativeValue322* self, NativeValue322* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    [SpecialName]
    internal unsafe static NativeValue332* AssignCopy(NativeValue332* self, NativeValue332* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    [SpecialName]
    internal unsafe static NativeValue342* AssignCopy(NativeValue342* self, NativeValue342* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    [SpecialName]
    internal unsafe static NativeValue352* AssignCopy(NativeValue352* self, NativeValue352* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    [SpecialName]
    internal unsafe static NativeValue362* AssignCopy(NativeValue362* self, NativeValue362* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    [SpecialName]
    internal unsafe static NativeValue372* AssignCopy(NativeValue372* self, NativeValue372* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    [SpecialName]
    internal unsafe static NativeValue382* AssignCopy(NativeValue382* self, NativeValue382* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    [SpecialName]
    internal unsafe static NativeValue392* AssignCopy(NativeValue392* self, NativeValue392* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    [SpecialName]
    internal unsafe static NativeValue402* AssignCopy(NativeValue402* self, NativeValue402* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    [SpecialName]
    internal unsafe static NativeValue412* AssignCopy(NativeValue412* self, NativeValue412* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    [SpecialName]
    internal unsafe static NativeValue422* AssignCopy(NativeValue422* self, NativeValue422* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    [SpecialName]
    internal unsafe static NativeValue432* AssignCopy(NativeValue432* self, NativeValue432* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    [SpecialName]
    internal unsafe static NativeValue442* AssignCopy(NativeValue442* self, NativeValue442* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    [SpecialName]
    internal unsafe static NativeValue452* AssignCopy(NativeValue452* self, NativeValue452* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    [SpecialName]
    internal unsafe static NativeValue462* AssignCopy(NativeValue462* self, NativeValue462* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    [SpecialName]
    internal unsafe static NativeValue472* AssignCopy(NativeValue472* self, NativeValue472* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    [SpecialName]
    internal unsafe static NativeValue482* AssignCopy(NativeValue482* self, NativeValue482* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    [SpecialName]
    internal unsafe static NativeValue492* AssignCopy(NativeValue492* self, NativeValue492* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    [SpecialName]
    internal unsafe static NativeValue502* AssignCopy(NativeValue502* self, NativeValue502* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    [SpecialName]
    internal unsafe static NativeValue512* AssignCopy(NativeValue512* self, NativeValue512* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    [SpecialName]
    internal unsafe static NativeValue522* AssignCopy(NativeValue522* self, NativeValue522* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    [SpecialName]
    internal unsafe static NativeValue532* AssignCopy(NativeValue532* self, NativeValue532* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    [SpecialName]
    internal unsafe static NativeValue542* AssignCopy(NativeValue542* self, NativeValue542* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    [SpecialName]
    internal unsafe static NativeValue552* AssignCopy(NativeValue552* self, NativeValue552* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    [SpecialName]
    internal unsafe static NativeValue562* AssignCopy(NativeValue562* self, NativeValue562* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    [SpecialName]
    internal unsafe static NativeValue572* AssignCopy(NativeValue572* self, NativeValue572* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    [SpecialName]
    internal unsafe static NativeValue582* AssignCopy(NativeValue582* self, NativeValue582* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    [SpecialName]
    internal unsafe static NativeValue592* AssignCopy(NativeValue592* self, NativeValue592* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    [SpecialName]
    internal unsafe static NativeValue602* AssignCopy(NativeValue602* self, NativeValue602* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    [SpecialName]
    internal unsafe static NativeValue612* AssignCopy(NativeValue612* self, NativeValue612* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    [SpecialName]
    internal unsafe static NativeValue622* AssignCopy(NativeValue622* self, NativeValue622* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    [SpecialName]
    internal unsafe static NativeValue632* AssignCopy(NativeValue632* self, NativeValue632* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    [SpecialName]
    internal unsafe static NativeValue642* AssignCopy(NativeValue642* self, NativeValue642* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    /// <summary>
    /// The handle types change names from here on, but the body stays the same: copy one word, call
    /// AddRef through the typed self, return self.
    /// </summary>
    [SpecialName]
    internal unsafe static NodeRef* AssignCopy(NodeRef* self, NodeRef* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    [SpecialName]
    internal unsafe static TreeRef* AssignCopy(TreeRef* self, TreeRef* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    [SpecialName]
    internal unsafe static SetRef* AssignCopy(SetRef* self, SetRef* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    [SpecialName]
    internal unsafe static QueueRef* AssignCopy(QueueRef* self, QueueRef* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    [SpecialName]
    internal unsafe static StackRef* AssignCopy(StackRef* self, StackRef* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    [SpecialName]
    internal unsafe static HashRef* AssignCopy(HashRef* self, HashRef* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    [SpecialName]
    internal unsafe static PoolRef* AssignCopy(PoolRef* self, PoolRef* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    [SpecialName]
    internal unsafe static GraphRef* AssignCopy(GraphRef* self, GraphRef* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    [SpecialName]
    internal unsafe static SliceRef* AssignCopy(SliceRef* self, SliceRef* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    /// <summary>
    /// Assignment for this type does nothing: neither argument is read or written, so self keeps
    /// its existing bytes. Because other is never dereferenced, a null other makes no difference.
    /// </summary>
    [SpecialName]
    internal unsafe static NativeStdRecord17* AssignCopy(NativeStdRecord17* self, NativeStdRecord17* other)
    {
        // Returned unchanged; a null self comes back as null, because nothing is dereferenced on
        // the way.
        return self;
    }

    [SpecialName]
    internal unsafe static NativeSortHandle* AssignCopy(NativeSortHandle* self, NativeSortHandle* other)
    {
        return self;
    }

    /// <summary>
    /// The allocator overloads follow the same empty pattern, so assigning one allocator handle to
    /// another changes no state here.
    /// </summary>
    [SpecialName]
    internal unsafe static Allocator2* AssignCopy(Allocator2* self, Allocator2* other)
    {
        return self;
    }

    [SpecialName]
    internal unsafe static Allocator3* AssignCopy(Allocator3* self, Allocator3* other)
    {
        return self;
    }

    [SpecialName]
    internal unsafe static Allocator4* AssignCopy(Allocator4* self, Allocator4* other)
    {
        return self;
    }

    [SpecialName]
    internal unsafe static Allocator5* AssignCopy(Allocator5* self, Allocator5* other)
    {
        return self;
    }

    [SpecialName]
    internal unsafe static Allocator6* AssignCopy(Allocator6* self, Allocator6* other)
    {
        return self;
    }

    [SpecialName]
    internal unsafe static Allocator7* AssignCopy(Allocator7* self, Allocator7* other)
    {
        return self;
    }

    [SpecialName]
    internal unsafe static Allocator1* AssignCopy(Allocator1* self, Allocator1* other)
    {
        return self;
    }

    [SpecialName]
    internal unsafe static Allocator8* AssignCopy(Allocator8* self, Allocator8* other)
    {
        return self;
    }

    [SpecialName]
    internal unsafe static Allocator9* AssignCopy(Allocator9* self, Allocator9* other)
    {
        return self;
    }

    [SpecialName]
    internal unsafe static NativeStdRecord2* AssignCopy(NativeStdRecord2* self, NativeStdRecord2* other)
    {
        return self;
    }

    [SpecialName]
    internal unsafe static NativeStdRecord4* AssignCopy(NativeStdRecord4* self, NativeStdRecord4* other)
    {
        return self;
    }

    [SpecialName]
    internal unsafe static NativeStdRecord6* AssignCopy(NativeStdRecord6* self, NativeStdRecord6* other)
    {
        return self;
    }

    [SpecialName]
    internal unsafe static NativeStdRecord8* AssignCopy(NativeStdRecord8* self, NativeStdRecord8* other)
    {
        return self;
    }

    [SpecialName]
    internal unsafe static NativeStdRecord10* AssignCopy(NativeStdRecord10* self, NativeStdRecord10* other)
    {
        return self;
    }

    [SpecialName]
    internal unsafe static NativePairHandle2* AssignCopy(NativePairHandle2* self, NativePairHandle2* other)
    {
        return self;
    }

    [SpecialName]
    internal unsafe static NativeStdRecord12* AssignCopy(NativeStdRecord12* self, NativeStdRecord12* other)
    {
        return self;
    }

    /// <summary>
    /// The VectorAlloc family uses the same empty body; assigning through these overloads leaves
    /// both handles untouched.
    /// </summary>
    [SpecialName]
    internal unsafe static VectorAllocC* AssignCopy(VectorAllocC* self, VectorAllocC* other)
    {
        return self;
    }

    [SpecialName]
    internal unsafe static NativeIteratorHandle* AssignCopy(NativeIteratorHandle* self, NativeIteratorHandle* other)
    {
        return self;
    }

    [SpecialName]
    internal unsafe static VectorAllocD* AssignCopy(VectorAllocD* self, VectorAllocD* other)
    {
        return self;
    }

    [SpecialName]
    internal unsafe static VectorAllocE* AssignCopy(VectorAllocE* self, VectorAllocE* other)
    {
        return self;
    }

    [SpecialName]
    internal unsafe static VectorAllocF* AssignCopy(VectorAllocF* self, VectorAllocF* other)
    {
        return self;
    }

    [SpecialName]
    internal unsafe static VectorAllocG* AssignCopy(VectorAllocG* self, VectorAllocG* other)
    {
        return self;
    }

    [SpecialName]
    internal unsafe static VectorAllocH* AssignCopy(VectorAllocH* self, VectorAllocH* other)
    {
        return self;
    }

    [SpecialName]
    internal unsafe static VectorAllocI* AssignCopy(VectorAllocI* self, VectorAllocI* other)
    {
        return self;
    }

    [SpecialName]
    internal unsafe static VectorAllocJ* AssignCopy(VectorAllocJ* self, VectorAllocJ* other)
    {
        return self;
    }

    [SpecialName]
    internal unsafe static VectorAllocK* AssignCopy(VectorAllocK* self, VectorAllocK* other)
    {
        return self;
    }

    [SpecialName]
    internal unsafe static VectorAllocL* AssignCopy(VectorAllocL* self, VectorAllocL* other)
    {
        return self;
    }

    /// <summary>
    /// Destroys the object and optionally frees its storage in one call, and only bit 0 of flags is
    /// tested. With flags 1 or 3 the object is destructed and then passed to delete. With 0 or 2 it
    /// is only destructed, and its memory stays allocated.
    /// </summary>
    internal unsafe static void* DestroyAndFree(NativeSummaryHandle* self, uint flags)
    {
        // Destruct must run first: once delete has run, the memory at self can no longer be used
        // to tear the object down.
        Destruct(self);
        // Masking with 1 ignores every other bit. For example, flags 0x3 frees the object while
        // 0x2 does not.
        if ((flags & 1) != 0)
        {
            delete(self);
        }
        // The pointer is returned whether or not it was freed. After a freeing call it is only an
        // address value and must not be dereferenced.
        return self;
    }

    /// <summary>
    /// Same destroy-then-optionally-delete sequence for NativeSlotHandle2, with the same bit 0
    /// test.
    /// </summary>
    internal unsafe static void* DestroyAndFree(NativeSlotHandle2* self, uint flags)
    {
        Destruct(self);
        if ((flags & 1) != 0)
        {
            delete(self);
        }
        return self;
    }

    /// <summary>
    /// Reads the first 32-bit word of the handle and reinterprets it as the invoice pointer. No
    /// AddRef or Release is made on the way out, and a zero word gives null.
    /// </summary>
    internal unsafe static CBInvoice* GetInvoice(NativeStatusHandle* self)
    {
        return (CBInvoice*)*(int*)self;
    }

    /// <summary>
    /// The return is marshaled as a one-byte value, the convention every bool-returning method here
    /// uses.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsInvoiceNull(NativeStatusHandle* self)
    {
        // True exactly when the stored word is zero. Comparing the bool with false leaves it
        // unchanged, so this is the inverse of HasInvoice.
        return (*(int*)self == 0) != false;
    }

    /// <summary>
    /// Drops the header's reference by viewing it as an IndexCell and calling that type's Release
    /// overload, so NativeHeader is treated as starting with the same pointer word.
    /// </summary>
    internal unsafe static void ReleaseHeader(NativeHeader* self)
    {
        Release((IndexCell*)self);
    }

    /// <summary>
    /// Same read as GetInvoice: the stored word cast to a CBInvoice pointer, with zero giving null
    /// and no count change.
    /// </summary>
    internal unsafe static CBInvoice* GetInvoiceRef(NativeStatusHandle* self)
    {
        return (CBInvoice*)*(int*)self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool HasInvoice(NativeStatusHandle* self)
    {
        // Builds an int flag first and then converts it, so any non-zero word counts as present,
        // including a word whose top bit is set and which therefore reads as negative.
        int result;
        if (*(int*)self == 0)
            result = 0;
        else
            result = 1;
        return result != 0;
    }

    /// <summary>
    /// Writes zero into the stored word, which puts the handle in the empty state: HasInvoice
    /// reports false, IsInvoiceNull reports true and GetInvoice yields null. Self is returned so
    /// the call can be chained.
    /// </summary>
    internal unsafe static NativeStatusHandle* InitInvoice(NativeStatusHandle* self)
    {
        *(int*)self = 0;
        return self;
    }

    /// <summary>
    /// Ignores self and always reports 100; nothing in the control is read.
    /// </summary>
    internal unsafe static int GetControlSize(CBControl* self)
    {
        return 100;
    }

    /// <summary>
    /// Releases through a cast to NativeHandleBjn, which selects that type's Release overload. The
    /// handle and NativeHandleBjn are treated as sharing the same leading pointer word.
    /// </summary>
    internal unsafe static void DestroyHandle(NativeHandleAq* self)
    {
        Release((NativeHandleBjn*)self);
    }

    /// <summary>
    /// Pairs with the DestroyHandle above. The copied word gains a reference through the
    /// NativeHandleBjn AddRef overload, the type Release is cast to, so increments and decrements
    /// for this handle go through matching overloads.
    /// </summary>
    [SpecialName]
    internal unsafe static NativeHandleAq* AssignCopy(NativeHandleAq* self, NativeHandleAq* other)
    {
        *(int*)self = *(int*)other;
        AddRef((NativeHandleBjn*)self);
        return self;
    }

    /// <summary>
    /// Each DestroyHandle below has the same one-line shape: reinterpret the wrapper as the type
    /// whose Release overload should run, then call it. Self is not written afterwards, so the
    /// handle still holds its old word.
    /// </summary>
    internal unsafe static void DestroyHandle(SequenceCursorWrap* self)
    {
        Release((ResultSourceB*)self);
    }

    internal unsafe static void DestroyHandle(CursorHandleWrap* self)
    {
        Release((CursorHandle2*)self);
    }

    internal unsafe static void DestroyHandle(NativeHandleAr* self)
    {
        Release((AccLinkChangeCursorRef*)self);
    }

    [SpecialName]
    internal unsafe static NativeHandleAr* AssignCopy(NativeHandleAr* self, NativeHandleAr* other)
    {
        *(int*)self = *(int*)other;
        AddRef((AccLinkChangeCursorRef*)self);
        return self;
    }

    internal unsafe static void DestroyHandle(JournalCursorWrap* self)
    {
        Release((JournalCursorRef*)self);
    }

    internal unsafe static void DestroyHandle(NativeHandleAt* self)
    {
        Release((JournalEntryCursorRef*)self);
    }

    [SpecialName]
    internal unsafe static NativeHandleAt* AssignCopy(NativeHandleAt* self, NativeHandleAt* other)
    {
        *(int*)self = *(int*)other;
        AddRef((JournalEntryCursorRef*)self);
        return self;
    }

    internal unsafe static void DestroyHandle(StatusCursorWrap* self)
    {
        Release((ResultF*)self);
    }

    internal unsafe static void DestroyHandle(NativeHandleAu* self)
    {
        Release((NativeHandleBjv*)self);
    }

    [SpecialName]
    internal unsafe static NativeHandleAu* AssignCopy(NativeHandleAu* self, NativeHandleAu* other)
    {
        *(int*)self = *(int*)other;
        AddRef((NativeHandleBjv*)self);
        return self;
    }

    internal unsafe static void DestroyHandle(ReturnCursorWrap* self)
    {
        Release((ResultH*)self);
    }

    internal unsafe static void DestroyHandle(NativeHandleAv* self)
    {
        Release((NativeHandleBjx*)self);
    }

    [SpecialName]
    internal unsafe static NativeHandleAv* AssignCopy(NativeHandleAv* self, NativeHandleAv* other)
    {
        *(int*)self = *(int*)other;
        AddRef((NativeHandleBjx*)self);
        return self;
    }

    internal unsafe static void DestroyHandle(LineCursorWrap* self)
    {
        Release((LineCursorRef*)self);
    }

    /// <summary>
    /// NativeVectorHandle pairs its DestroyHandle with an AssignCopy that goes through the same
    /// NativeVectorData cast, so both count changes reach one overload pair.
    /// </summary>
    internal unsafe static void DestroyHandle(NativeVectorHandle* self)
    {
        Release((NativeVectorData*)self);
    }

    [SpecialName]
    internal unsafe static NativeVectorHandle* AssignCopy(NativeVectorHandle* self, NativeVectorHandle* other)
    {
        *(int*)self = *(int*)other;
        // Cast to NativeVectorData to match the Release used by DestroyHandle for this handle.
        AddRef((NativeVectorData*)self);
        return self;
    }

    internal unsafe static void DestroyHandle(StatementLineCursorWrap* self)
    {
        Release((ResultL*)self);
    }

    internal unsafe static void DestroyHandle(NativeStringHandle* self)
    {
        Release((NativeStringData*)self);
    }

    [SpecialName]
    internal unsafe static NativeStringHandle* AssignCopy(NativeStringHandle* self, NativeStringHandle* other)
    {
        *(int*)self = *(int*)other;
        AddRef((NativeStringData*)self);
        return self;
    }

    internal unsafe static void DestroyHandle(CisReturnCursorWrap* self)
    {
        Release((CisReturnCursorRef*)self);
    }

    internal unsafe static void DestroyHandle(NativeMapHandle* self)
    {
        Release((CisReturnCursorRef2*)self);
    }

    [SpecialName]
    internal unsafe static NativeMapHandle* AssignCopy(NativeMapHandle* self, NativeMapHandle* other)
    {
        *(int*)self = *(int*)other;
        AddRef((CisReturnCursorRef2*)self);
        return self;
    }

    internal unsafe static void DestroyHandle(SubcontractorCursorWrap* self)
    {
        Release((ResultP*)self);
    }

    internal unsafe static void DestroyHandle(NativeListHandle* self)
    {
        Release((NativeListData*)self);
    }

    [SpecialName]
    internal unsafe static NativeListHandle* AssignCopy(NativeListHandle* self, NativeListHandle* other)
    {
        *(int*)self = *(int*)other;
        AddRef((NativeListData*)self);
        return self;
    }

    internal unsafe static void DestroyHandle(SubcontractorReturnCursorWrap* self)
    {
        Release((ResultR*)self);
    }

    internal unsafe static void DestroyHandle(NativeSetHandle* self)
    {
        Release((NativeSetData*)self);
    }

    [SpecialName]
    internal unsafe static NativeSetHandle* AssignCopy(NativeSetHandle* self, NativeSetHandle* other)
    {
        *(int*)self = *(int*)other;
        AddRef((NativeSetData*)self);
        return self;
    }

    internal unsafe static void DestroyHandle(ResultTWrap* self)
    {
        Release((ResultT*)self);
    }

    internal unsafe static void DestroyHandle(NativeQueueHandle* self)
    {
        Release((NativeQueueData*)self);
    }

    [SpecialName]
    internal unsafe static NativeQueueHandle* AssignCopy(NativeQueueHandle* self, NativeQueueHandle* other)
    {
        *(int*)self = *(int*)other;
        AddRef((NativeQueueData*)self);
        return self;
    }

    internal unsafe static void DestroyHandle(ResultVWrap* self)
    {
        Release((ResultV*)self);
    }

    internal unsafe static void DestroyHandle(NativeStackHandle* self)
    {
        Release((NativeStackData*)self);
    }

    [SpecialName]
    internal unsafe static NativeStackHandle* AssignCopy(NativeStackHandle* self, NativeStackHandle* other)
    {
        *(int*)self = *(int*)other;
        AddRef((NativeStackData*)self);
        return self;
    }

    internal unsafe static void DestroyHandle(ResultXWrap* self)
    {
        Release((ResultX*)self);
    }

    internal unsafe static void DestroyHandle(NativeTreeHandle* self)
    {
        Release((NativeTreeData*)self);
    }

    [SpecialName]
    internal unsafe static NativeTreeHandle* AssignCopy(NativeTreeHandle* self, NativeTreeHandle* other)
    {
        *(int*)self = *(int*)other;
        AddRef((NativeTreeData*)self);
        return self;
    }

    internal unsafe static void DestroyHandle(ResultZWrap* self)
    {
        Release((ResultZ*)self);
    }

    internal unsafe static void DestroyHandle(NativeGraphHandle* self)
    {
        Release((NativeGraphData*)self);
    }

    [SpecialName]
    internal unsafe static NativeGraphHandle* AssignCopy(NativeGraphHandle* self, NativeGraphHandle* other)
    {
        *(int*)self = *(int*)other;
        AddRef((NativeGraphData*)self);
        return self;
    }

    internal unsafe static void DestroyHandle(ResultABWrap* self)
    {
        Release((ResultAB*)self);
    }

    internal unsafe static void DestroyHandle(NativeArrayHandle* self)
    {
        Release((NativeArrayData*)self);
    }

    [SpecialName]
    internal unsafe static NativeArrayHandle* AssignCopy(NativeArrayHandle* self, NativeArrayHandle* other)
    {
        *(int*)self = *(int*)other;
        AddRef((NativeArrayData*)self);
        return self;
    }

    internal unsafe static void DestroyHandle(ResultADWrap* self)
    {
        Release((ResultAD*)self);
    }

    internal unsafe static void DestroyHandle(NativeBufferHandle* self)
    {
        Release((NativeBufferData*)self);
    }

    [SpecialName]
    internal unsafe static NativeBufferHandle* AssignCopy(NativeBufferHandle* self, NativeBufferHandle* other)
    {
        *(int*)self = *(int*)other;
        AddRef((NativeBufferData*)self);
        return self;
    }

    internal unsafe static void DestroyHandle(ResultAFWrap* self)
    {
        Release((ResultAF*)self);
    }

    internal unsafe static void DestroyHandle(NativeStreamHandle* self)
    {
        Release((NativeStreamData*)self);
    }

    [SpecialName]
    internal unsafe static NativeStreamHandle* AssignCopy(NativeStreamHandle* self, NativeStreamHandle* other)
    {
        *(int*)self = *(int*)other;
        AddRef((NativeStreamData*)self);
        return self;
    }

    internal unsafe static void DestroyHandle(ResultAHWrap* self)
    {
        Release((ResultAH*)self);
    }

    internal unsafe static void DestroyHandle(NativeRecordHandle* self)
    {
        Release((NativeRecordData*)self);
    }

    [SpecialName]
    internal unsafe static NativeRecordHandle* AssignCopy(NativeRecordHandle* self, NativeRecordHandle* other)
    {
        *(int*)self = *(int*)other;
        AddRef((NativeRecordData*)self);
        return self;
    }

    internal unsafe static void DestroyHandle(ResultAJWrap* self)
    {
        Release((ResultAJ*)self);
    }

    /// <summary>
    /// NativeIndexHandle is released and AddRef'd as BlockRef. The cast, not the handle's name,
    /// decides which overload runs.
    /// </summary>
    internal unsafe static void DestroyHandle(NativeIndexHandle* self)
    {
        Release((BlockRef*)self);
    }

    [SpecialName]
    internal unsafe static NativeIndexHandle* AssignCopy(NativeIndexHandle* self, NativeIndexHandle* other)
    {
        *(int*)self = *(int*)other;
        AddRef((BlockRef*)self);
        return self;
    }

    internal unsafe static void DestroyHandle(ItemRefWrap* self)
    {
        Release((ItemRef*)self);
    }

    /// <summary>
    /// Returns the first word as a CDOrder pointer; a zero word yields null and no reference is
    /// taken.
    /// </summary>
    internal unsafe static CDOrder* GetOrder3(NativeScopeHandle* self)
    {
        return (CDOrder*)*(int*)self;
    }

    /// <summary>
    /// Same unchecked read, giving the enumerator pointer held by a NullableRef. Nothing here tests
    /// for zero, so a caller gets null back from an empty holder.
    /// </summary>
    internal unsafe static NativeCisSubcontractorEnumerator* GetSubcontractorEnumerator(NullableRef* self)
    {
        return (NativeCisSubcontractorEnumerator*)*(int*)self;
    }

    /// <summary>
    /// Presence test for the bank pointer: true for any non-zero word, false for zero.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool HasBank(NativeIntHandle* self)
    {
        int result;
        if (*(int*)self == 0)
            result = 0;
        else
            result = 1;
        return result != 0;
    }

    /// <summary>
    /// Pair with HasBank: call that first when the handle may be empty, because GetBank returns the
    /// word as is.
    /// </summary>
    internal unsafe static CBBank* GetBank(NativeIntHandle* self)
    {
        return (CBBank*)*(int*)self;
    }

    /// <summary>
    /// Same zero test applied to a flag handle; only the word is checked, not the object it points
    /// to.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool HasFlag(NativeFlagHandle2* self)
    {
        int result;
        if (*(int*)self == 0)
            result = 0;
        else
            result = 1;
        return result != 0;
    }

    /// <summary>
    /// Key-handle form of the same non-zero check.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool HasKey(NativeKeyHandle2* self)
    {
        int result;
        if (*(int*)self == 0)
            result = 0;
        else
            result = 1;
        return result != 0;
    }

    /// <summary>
    /// Reads the metadata pointer from the handle's first word without a null test or count change.
    /// </summary>
    internal unsafe static MetaData.CDMetaData* GetMetaData(MetaDataRef* self)
    {
        return (MetaData.CDMetaData*)*(int*)self;
    }

    /// <summary>
    /// Takes a raw CBControl pointer rather than another handle. The address is cast to an int and
    /// stored as the handle's word, then AddRef runs on self. Passing null stores zero, which
    /// HasControl then reports as false.
    /// </summary>
    internal unsafe static NativeAmount* AssignControl(NativeAmount* self, CBControl* pBO)
    {
        *(int*)self = (int)pBO;
        // AddRef is called with self, not pBO, so the NativeAmount overload is chosen; self now
        // holds the address just written.
        AddRef(self);
        return self;
    }

    /// <summary>
    /// True once AssignControl has stored a non-null pointer; a zeroed handle gives false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool HasControl(NativeAmount* self)
    {
        int result;
        if (*(int*)self == 0)
            result = 0;
        else
            result = 1;
        return result != 0;
    }

    internal unsafe static CBControl* GetControl(NativeAmount* self)
    {
        return (CBControl*)*(int*)self;
    }

    /// <summary>
    /// Same store-then-AddRef pattern as AssignControl, for an invoice item pointer held in a
    /// NativeLinkHandle.
    /// </summary>
    internal unsafe static NativeLinkHandle* AssignInvoiceItem(NativeLinkHandle* self, CBInvoiceItem* pBO)
    {
        *(int*)self = (int)pBO;
        AddRef(self);
        return self;
    }

    /// <summary>
    /// Returns true when the stored word is non-zero and false when it is zero, the same test
    /// HasControl makes. Callers should go by that value rather than by the method name.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsInvoiceItemNull(NativeLinkHandle* self)
    {
        int result;
        if (*(int*)self == 0)
            result = 0;
        else
            result = 1;
        return result != 0;
    }

    /// <summary>
    /// Reads the word of an IndexCell as an EntryPointer. The input type is IndexCell, not the
    /// NativeLinkHandle that AssignInvoiceItem fills.
    /// </summary>
    internal unsafe static EntryPointer* GetInvoiceItem(IndexCell* self)
    {
        return (EntryPointer*)*(int*)self;
    }

    /// <summary>
    /// Runs Destruct only. Unlike DestroyAndFree there is no flag and no delete, so the storage at
    /// self stays allocated.
    /// </summary>
    internal unsafe static void DestroyContainer(ContainerA* self)
    {
        Destruct(self);
    }

    /// <summary>
    /// Writes the flag into the byte 25 bytes before self, not into ContainerA's own fields. Self
    /// must therefore point inside a larger object that owns that byte. The value is stored as a
    /// single byte.
    /// </summary>
    internal unsafe static void SetOptimiseOnMultiFieldIndexes(ContainerA* self, [MarshalAs(UnmanagedType.U1)] bool bOptimiseOnMultiFieldIndexes)
    {
        *(bool*)((byte*)self - 25) = bOptimiseOnMultiFieldIndexes;
    }

    /// <summary>
    /// Reads the cursor's first word as a BlockOwnerB pointer, with no check.
    /// </summary>
    internal unsafe static BlockOwnerB* GetBlockOwner(CursorRef* self)
    {
        return (BlockOwnerB*)*(int*)self;
    }

    /// <summary>
    /// Store-then-AddRef for an access object pointer, mirroring AssignControl; self is returned so
    /// the call can be chained.
    /// </summary>
    internal unsafe static NativeNode* AssignAccess(NativeNode* self, CBAccess* pBO)
    {
        *(int*)self = (int)pBO;
        AddRef(self);
        return self;
    }

    /// <summary>
    /// Non-zero test on the same word that AssignAccess writes; GetAccess returns that word
    /// unchanged.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool HasAccess(NativeNode* self)
    {
        int result;
        if (*(int*)self == 0)
            result = 0;
        else
            result = 1;
        return result != 0;
    }

    internal unsafe static CBAccess* GetAccess(NativeNode* self)
    {
        return (CBAccess*)*(int*)self;
    }

    /// <summary>
    /// Returns the column cursor's word as a BlockOwnerC pointer, with no check.
    /// </summary>
    internal unsafe static BlockOwnerC* GetFieldObject(ColumnCursor* self)
    {
        return (BlockOwnerC*)*(int*)self;
    }

    /// <summary>
    /// Copy assignment for NativeHandleBjn itself. NativeHandleAq's AssignCopy reaches this same
    /// AddRef overload through its cast.
    /// </summary>
    [SpecialName]
    internal unsafe static NativeHandleBjn* AssignCopy(NativeHandleBjn* self, NativeHandleBjn* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AddRef(self);
        return self;
    }

    /// <summary>
    /// Ignores self and always answers true.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ReturnTrue(ElementSlotHandle* self)
    {
        return true;
    }

    /// <summary>
    /// Same body as ReturnTrue; both return the same constant as separate methods.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ReturnTrue2(ElementSlotHandle* self)
    {
        return true;
    }

    /// <summary>
    /// Always returns -1 but still consumes pElem: Release runs before returning, even though
    /// nothing is stored.
    /// </summary>
    internal unsafe static int ReturnMinusOne(ElementSlotHandle* self, NativeNode* pElem)
    {
        // pElem is released on every call, so a caller that still needs the element afterwards
        // must hold a separate reference.
        Release(pElem);
        return -1;
    }

    /// <summary>
    /// Empty body; calling it has no effect on self.
    /// </summary>
    internal unsafe static void DoNothing(ElementSlotHandle* self)
    {
    }

    /// <summary>
    /// Indexed form: iIndex is never read, and the element is released and -1 returned just as in
    /// the overload without an index.
    /// </summary>
    internal unsafe static int ReturnMinusOne(ElementSlotHandle* self, int iIndex, NativeNode* pElem)
    {
        Release(pElem);
        return -1;
    }
}

/*
 * Gives managed code access by fixed byte offset to records held in unmanaged memory, with no
 * state of its own: everything it reads and writes lives in the blocks the caller points to.
 * Construct methods run an initializer on caller-supplied storage and return it, and the matching
 * Tidy methods later pass the words at offsets 4 and 8 to a helper, hand the offset-4 address to
 * delete, and zero three words. Many small accessors read or write single 32-bit slots. Reset,
 * Advance and Release methods work on pointers into the middle of a larger block, reaching both
 * backwards and forwards from them. The Buy methods set up three-word containers whose positions
 * the Begin and End methods later turn into iterators, and the IsNull methods test a handle's
 * first word.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1 {
    /// <summary>
    /// External entry point that the Tidy methods and DeallocateStdRecord17 hand an address to; it
    /// is declared Cdecl with SetLastError, so the runtime records the last-error value after each
    /// call.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void delete(void* pointer);

    /// <summary>
    /// Runs yez on storage the caller already owns, with 0 as the second argument, and returns the
    /// same pointer so construction and use fit in one expression; no memory is allocated here.
    /// </summary>
    internal unsafe static NativeStdRecord1* ConstructStdRecord1(NativeStdRecord1* record) {
        yez(record, 0);
        return record;
    }
    /// <summary>
    /// Reads the word at offset 4 and, only when it is nonzero, passes it with the offset-8 word
    /// and the record (viewed as NativeStdRecord2) to zjk, then hands the offset-4 address to
    /// delete. Offsets 4, 8 and 12 are zeroed whether or not that branch ran, so a second call on
    /// the same record sees 0 at offset 4 and skips both calls.
    /// </summary>
    internal unsafe static void TidyStdRecord1(NativeStdRecord1* record) {
        // The signed word is widened to uint only for the zero test; any nonzero bit pattern
        // counts as a present block.
        uint buffer = (uint)*((int*)((byte*)record + 4));
        if (buffer != 0) {
            // zjk runs before delete, so it is called while the offset-4 address has not yet been
            // passed on.
            zjk(buffer, *((int*)((byte*)record + 8)), (NativeStdRecord2*)record);
            // The offset-4 word is read again here after zjk has run, not taken from the local
            // copy.
            delete((void*)(*((int*)((byte*)record + 4))));
        }
        *((int*)((byte*)record + 4)) = 0;
        *((int*)((byte*)record + 8)) = 0;
        *((int*)((byte*)record + 12)) = 0;
    }

    /// <summary>
    /// Same in-place pattern as ConstructStdRecord1, with yfg as the initializer.
    /// </summary>
    internal unsafe static NativeStdRecord3* ConstructStdRecord3(NativeStdRecord3* record) {
        yfg(record, 0);
        return record;
    }
    /// <summary>
    /// Same teardown as TidyStdRecord1: zjl gets the offset-4 and offset-8 words and the record as
    /// NativeStdRecord4 before delete, and offsets 4, 8 and 12 end at zero even when offset 4
    /// already held 0.
    /// </summary>
    internal unsafe static void TidyStdRecord3(NativeStdRecord3* record) {
        uint buffer = (uint)*((int*)((byte*)record + 4));
        if (buffer != 0) {
            zjl(buffer, *((int*)((byte*)record + 8)), (NativeStdRecord4*)record);
            delete((void*)(*((int*)((byte*)record + 4))));
        }
        *((int*)((byte*)record + 4)) = 0;
        *((int*)((byte*)record + 8)) = 0;
        *((int*)((byte*)record + 12)) = 0;
    }

    /// <summary>
    /// In-place construction through yfn, returning the pointer it was given.
    /// </summary>
    internal unsafe static NativeStdRecord5* ConstructStdRecord5(NativeStdRecord5* record) {
        yfn(record, 0);
        return record;
    }
    /// <summary>
    /// Teardown for NativeStdRecord5, following the TidyStdRecord1 order with zjm and the record
    /// seen as NativeStdRecord6.
    /// </summary>
    internal unsafe static void TidyStdRecord5(NativeStdRecord5* record) {
        uint buffer = (uint)*((int*)((byte*)record + 4));
        if (buffer != 0) {
            zjm(buffer, *((int*)((byte*)record + 8)), (NativeStdRecord6*)record);
            delete((void*)(*((int*)((byte*)record + 4))));
        }
        *((int*)((byte*)record + 4)) = 0;
        *((int*)((byte*)record + 8)) = 0;
        *((int*)((byte*)record + 12)) = 0;
    }
    /// <summary>
    /// In-place construction through yfu, returning the pointer it was given.
    /// </summary>
    internal unsafe static NativeStdRecord7* ConstructStdRecord7(NativeStdRecord7* record) {
        yfu(record, 0);
        return record;
    }
    /// <summary>
    /// Teardown for NativeStdRecord7 with zjn and the NativeStdRecord8 view; zjn and delete are
    /// reached only for a nonzero offset-4 word.
    /// </summary>
    internal unsafe static void TidyStdRecord7(NativeStdRecord7* record) {

        uint buffer = (uint)*((int*)((byte*)record + 4));
        if (buffer != 0) {
            zjn(buffer, *((int*)((byte*)record + 8)), (NativeStdRecord8*)record);
            delete((void*)(*((int*)((byte*)record + 4))));
        }
        *(int*)((byte*)record + 4) = 0;
        *(int*)((byte*)record + 8) = 0;
        *(int*)((byte*)record + 12) = 0;
    }
    /// <summary>
    /// In-place construction through ygb, returning the pointer it was given.
    /// </summary>
    internal unsafe static NativeStdRecord9* ConstructStdRecord9(NativeStdRecord9* record) {
        ygb(record, 0);
        return record;
    }
    /// <summary>
    /// Teardown for NativeStdRecord9 with zjo and the NativeStdRecord10 view, then the same three
    /// zero writes.
    /// </summary>
    internal unsafe static void TidyStdRecord9(NativeStdRecord9* record) {
        uint buffer = (uint)*((int*)((byte*)record + 4));
        if (buffer != 0) {
            zjo(buffer, *((int*)((byte*)record + 8)), (NativeStdRecord10*)record);
            delete((void*)(*(int*)((byte*)record + 4)));
        }
        *(int*)((byte*)record + 4) = 0;
        *(int*)((byte*)record + 8) = 0;
        *(int*)((byte*)record + 12) = 0;
    }
    /// <summary>
    /// In-place construction through ygi, returning the pointer it was given.
    /// </summary>
    internal unsafe static NativeStdRecord11* ConstructStdRecord11(NativeStdRecord11* record) {
        ygi(record, 0);
        return record;
    }
    /// <summary>
    /// Teardown for NativeStdRecord11 with zjp and the NativeStdRecord12 view; calling it on a
    /// record whose offset-4 word is 0 only rewrites the three zeros.
    /// </summary>
    internal unsafe static void TidyStdRecord11(NativeStdRecord11* record) {
        uint buffer = (uint)*((int*)((byte*)record + 4));
        if (buffer != 0) {
            zjp(buffer, *((int*)((byte*)record + 8)), (NativeStdRecord12*)record);
            delete((void*)(*(int*)((byte*)record + 4)));
        }
        *(int*)((byte*)record + 4) = 0;
        *(int*)((byte*)record + 8) = 0;
        *(int*)((byte*)record + 12) = 0;
    }
    /// <summary>
    /// Reads the unsigned 32-bit word 36 bytes in, so the pointer must address at least 40 readable
    /// bytes.
    /// </summary>
    internal unsafe static uint GetRecord1Field36(NativeRecord1* record) {
        return *(uint*)((byte*)record + 36);
    }

    /// <summary>
    /// Overwrites the 4 bytes at offset 44; GetRecord2Field44 reads the same slot, so setting 7 and
    /// then getting returns 7 if nothing else writes offset 44 in between.
    /// </summary>
    internal unsafe static void SetRecord2Field44(NativeRecord2* record, int value) {
        *(int*)((byte*)record + 44) = value;
    }

    /// <summary>
    /// Writes offset 48, the slot right after the one SetRecord2Field44 uses; the two setters touch
    /// separate words and can run in either order.
    /// </summary>
    internal unsafe static void SetRecord2Field48(NativeRecord2* record, int value) {
        *(int*)((byte*)record + 48) = value;
    }

    /// <summary>
    /// Reads offset 56 as unsigned, so a stored bit pattern of all ones comes back as 4294967295,
    /// not -1; the block must be at least 60 bytes.
    /// </summary>
    internal unsafe static uint GetRecord2Field56(NativeRecord2* record) {
        return *(uint*)((byte*)record + 56);
    }

    /// <summary>
    /// Signed read of the slot SetRecord2Field44 writes, so a stored -1 comes back as -1.
    /// </summary>
    internal unsafe static int GetRecord2Field44(NativeRecord2* record) {
        return *(int*)((byte*)record + 44);
    }

    /// <summary>
    /// Same 36-byte unsigned read as GetRecord1Field36, for NativeRecord3.
    /// </summary>
    internal unsafe static uint GetRecord3Field36(NativeRecord3* record) {
        return *(uint*)((byte*)record + 36);
    }

    /// <summary>
    /// The NativeRecord4 accessors repeat the NativeRecord2 layout: signed slots at 44 and 48 and
    /// an unsigned read at 56.
    /// </summary>
    internal unsafe static void SetRecord4Field44(NativeRecord4* record, int value) {
        *(int*)((byte*)record + 44) = value;
    }

    internal unsafe static void SetRecord4Field48(NativeRecord4* record, int value) {
        *(int*)((byte*)record + 48) = value;
    }

    /// <summary>
    /// Unsigned read of offset 56 for NativeRecord4.
    /// </summary>
    internal unsafe static uint GetRecord4Field56(NativeRecord4* record) {
        return *(uint*)((byte*)record + 56);
    }

    internal unsafe static int GetRecord4Field44(NativeRecord4* record) {
        return *(int*)((byte*)record + 44);
    }

    /// <summary>
    /// Offset-36 unsigned read for NativeRecord5.
    /// </summary>
    internal unsafe static uint GetRecord5Field36(NativeRecord5* record) {
        return *(uint*)((byte*)record + 36);
    }

    /// <summary>
    /// NativeRecord6 uses the same three slots at 44, 48 and 56 as NativeRecord2.
    /// </summary>
    internal unsafe static void SetRecord6Field44(NativeRecord6* record, int value) {
        *(int*)((byte*)record + 44) = value;
    }

    internal unsafe static void SetRecord6Field48(NativeRecord6* record, int value) {
        *(int*)((byte*)record + 48) = value;
    }

    internal unsafe static uint GetRecord6Field56(NativeRecord6* record) {
        return *(uint*)((byte*)record + 56);
    }

    internal unsafe static int GetRecord6Field44(NativeRecord6* record) {
        return *(int*)((byte*)record + 44);
    }

    /// <summary>
    /// Offset-36 unsigned read for NativeRecord7.
    /// </summary>
    internal unsafe static uint GetRecord7Field36(NativeRecord7* record) {
        return *(uint*)((byte*)record + 36);
    }

    /// <summary>
    /// NativeRecord8 accessors, laid out like those for NativeRecord2.
    /// </summary>
    internal unsafe static void SetRecord8Field44(NativeRecord8* record, int value) {
        *(int*)((byte*)record + 44) = value;
    }

    internal unsafe static void SetRecord8Field48(NativeRecord8* record, int value) {
        *(int*)((byte*)record + 48) = value;
    }

    internal unsafe static uint GetRecord8Field56(NativeRecord8* record) {
        return *(uint*)((byte*)record + 56);
    }

    internal unsafe static int GetRecord8Field44(NativeRecord8* record) {
        return *(int*)((byte*)record + 44);
    }

    /// <summary>
    /// Offset-36 unsigned read for NativeRecord9.
    /// </summary>
    internal unsafe static uint GetRecord9Field36(NativeRecord9* record) {
        return *(uint*)((byte*)record + 36);
    }

    /// <summary>
    /// NativeRecord10 accessors; offset 44 is written signed and read back signed by
    /// GetRecord10Field44.
    /// </summary>
    internal unsafe static void SetRecord10Field44(NativeRecord10* record, int value) {
        *(int*)((byte*)record + 44) = value;
    }

    internal unsafe static void SetRecord10Field48(NativeRecord10* record, int value) {
        *(int*)((byte*)record + 48) = value;
    }

    internal unsafe static uint GetRecord10Field56(NativeRecord10* record) {
        return *(uint*)((byte*)record + 56);
    }

    internal unsafe static int GetRecord10Field44(NativeRecord10* record) {
        return *(int*)((byte*)record + 44);
    }

    /// <summary>
    /// Offset-36 unsigned read for NativeRecord11.
    /// </summary>
    internal unsafe static uint GetRecord11Field36(NativeRecord11* record) {
        return *(uint*)((byte*)record + 36);
    }

    /// <summary>
    /// NativeRecord12 accessors over the slots at 44, 48 and 56.
    /// </summary>
    internal unsafe static void SetRecord12Field44(NativeRecord12* record, int value) {
        *(int*)((byte*)record + 44) = value;
    }

    internal unsafe static void SetRecord12Field48(NativeRecord12* record, int value) {
        *(int*)((byte*)record + 48) = value;
    }

    internal unsafe static uint GetRecord12Field56(NativeRecord12* record) {
        return *(uint*)((byte*)record + 56);
    }

    internal unsafe static int GetRecord12Field44(NativeRecord12* record) {
        return *(int*)((byte*)record + 44);
    }

    /// <summary>
    /// Offset-36 unsigned read for NativeRecord13.
    /// </summary>
    internal unsafe static uint GetRecord13Field36(NativeRecord13* record) {
        return *(uint*)((byte*)record + 36);
    }

    /// <summary>
    /// NativeRecord14 accessors over the slots at 44, 48 and 56.
    /// </summary>
    internal unsafe static void SetRecord14Field44(NativeRecord14* record, int value) {
        *(int*)((byte*)record + 44) = value;
    }

    internal unsafe static void SetRecord14Field48(NativeRecord14* record, int value) {
        *(int*)((byte*)record + 48) = value;
    }

    internal unsafe static uint GetRecord14Field56(NativeRecord14* record) {
        return *(uint*)((byte*)record + 56);
    }

    internal unsafe static int GetRecord14Field44(NativeRecord14* record) {
        return *(int*)((byte*)record + 44);
    }

    /// <summary>
    /// Offset-36 unsigned read for NativeRecord15.
    /// </summary>
    internal unsafe static uint GetRecord15Field36(NativeRecord15* record) {
        return *(uint*)((byte*)record + 36);
    }

    /// <summary>
    /// NativeRecord16 accessors; setters take int, and only the offset-56 getter returns uint.
    /// </summary>
    internal unsafe static void SetRecord16Field44(NativeRecord16* record, int value) {
        *(int*)((byte*)record + 44) = value;
    }

    internal unsafe static void SetRecord16Field48(NativeRecord16* record, int value) {
        *(int*)((byte*)record + 48) = value;
    }

    internal unsafe static uint GetRecord16Field56(NativeRecord16* record) {
        return *(uint*)((byte*)record + 56);
    }

    internal unsafe static int GetRecord16Field44(NativeRecord16* record) {
        return *(int*)((byte*)record + 44);
    }

    /// <summary>
    /// Offset-36 unsigned read for NativeRecord17.
    /// </summary>
    internal unsafe static uint GetRecord17Field36(NativeRecord17* record) {
        return *(uint*)((byte*)record + 36);
    }

    /// <summary>
    /// NativeRecord18 accessors over the slots at 44, 48 and 56.
    /// </summary>
    internal unsafe static void SetRecord18Field44(NativeRecord18* record, int value) {
        *(int*)((byte*)record + 44) = value;
    }

    internal unsafe static void SetRecord18Field48(NativeRecord18* record, int value) {
        *(int*)((byte*)record + 48) = value;
    }

    internal unsafe static uint GetRecord18Field56(NativeRecord18* record) {
        return *(uint*)((byte*)record + 56);
    }

    internal unsafe static int GetRecord18Field44(NativeRecord18* record) {
        return *(int*)((byte*)record + 44);
    }
    /// <summary>
    /// Offset-36 unsigned read for NativeRecord19.
    /// </summary>
    internal unsafe static uint GetRecord19Field36(NativeRecord19* record) {
        return *(uint*)((byte*)record + 36);
    }

    /// <summary>
    /// NativeRecord20 accessors over the slots at 44, 48 and 56.
    /// </summary>
    internal unsafe static void SetRecord20Field44(NativeRecord20* record, int value) {
        *(int*)((byte*)record + 44) = value;
    }

    internal unsafe static void SetRecord20Field48(NativeRecord20* record, int value) {
        *(int*)((byte*)record + 48) = value;
    }

    internal unsafe static uint GetRecord20Field56(NativeRecord20* record) {
        return *(uint*)((byte*)record + 56);
    }

    internal unsafe static int GetRecord20Field44(NativeRecord20* record) {
        return *(int*)((byte*)record + 44);
    }

    /// <summary>
    /// Offset-36 unsigned read for NativeRecord21.
    /// </summary>
    internal unsafe static uint GetRecord21Field36(NativeRecord21* record) {
        return *(uint*)((byte*)record + 36);
    }

    /// <summary>
    /// NativeRecord22 accessors over the slots at 44, 48 and 56.
    /// </summary>
    internal unsafe static void SetRecord22Field44(NativeRecord22* record, int value) {
        *(int*)((byte*)record + 44) = value;
    }

    internal unsafe static void SetRecord22Field48(NativeRecord22* record, int value) {
        *(int*)((byte*)record + 48) = value;
    }

    internal unsafe static uint GetRecord22Field56(NativeRecord22* record) {
        return *(uint*)((byte*)record + 56);
    }

    internal unsafe static int GetRecord22Field44(NativeRecord22* record) {
        return *(int*)((byte*)record + 44);
    }

    /// <summary>
    /// Offset-36 unsigned read for NativeRecord23.
    /// </summary>
    internal unsafe static uint GetRecord23Field36(NativeRecord23* record) {
        return *(uint*)((byte*)record + 36);
    }

    /// <summary>
    /// NativeRecord242 accessors, same offsets as the NativeRecord2 group.
    /// </summary>
    internal unsafe static void SetRecord242Field44(NativeRecord242* record, int value) {
        *(int*)((byte*)record + 44) = value;
    }

    internal unsafe static void SetRecord242Field48(NativeRecord242* record, int value) {
        *(int*)((byte*)record + 48) = value;
    }

    internal unsafe static uint GetRecord242Field56(NativeRecord242* record) {
        return *(uint*)((byte*)record + 56);
    }

    internal unsafe static int GetRecord242Field44(NativeRecord242* record) {
        return *(int*)((byte*)record + 44);
    }

    /// <summary>
    /// Offset-36 unsigned read for NativeRecord25.
    /// </summary>
    internal unsafe static uint GetRecord25Field36(NativeRecord25* record) {
        return *(uint*)((byte*)record + 36);
    }

    /// <summary>
    /// NativeRecord26 accessors over the slots at 44, 48 and 56.
    /// </summary>
    internal unsafe static void SetRecord26Field44(NativeRecord26* record, int value) {
        *(int*)((byte*)record + 44) = value;
    }

    internal unsafe static void SetRecord26Field48(NativeRecord26* record, int value) {
        *(int*)((byte*)record + 48) = value;
    }

    internal unsafe static uint GetRecord26Field56(NativeRecord26* record) {
        return *(uint*)((byte*)record + 56);
    }

    internal unsafe static int GetRecord26Field44(NativeRecord26* record) {
        return *(int*)((byte*)record + 44);
    }

    /// <summary>
    /// Offset-36 unsigned read for NativeRecord27.
    /// </summary>
    internal unsafe static uint GetRecord27Field36(NativeRecord27* record) {
        return *(uint*)((byte*)record + 36);
    }

    /// <summary>
    /// NativeRecord28 accessors over the slots at 44, 48 and 56.
    /// </summary>
    internal unsafe static void SetRecord28Field44(NativeRecord28* record, int value) {
        *(int*)((byte*)record + 44) = value;
    }

    internal unsafe static void SetRecord28Field48(NativeRecord28* record, int value) {
        *(int*)((byte*)record + 48) = value;
    }

    internal unsafe static uint GetRecord28Field56(NativeRecord28* record) {
        return *(uint*)((byte*)record + 56);
    }

    internal unsafe static int GetRecord28Field44(NativeRecord28* record) {
        return *(int*)((byte*)record + 44);
    }

    /// <summary>
    /// Offset-36 unsigned read for NativeRecord29.
    /// </summary>
    internal unsafe static uint GetRecord29Field36(NativeRecord29* record) {
        return *(uint*)((byte*)record + 36);
    }

    /// <summary>
    /// NativeRecord30 accessors over the slots at 44, 48 and 56.
    /// </summary>
    internal unsafe static void SetRecord30Field44(NativeRecord30* record, int value) {
        *(int*)((byte*)record + 44) = value;
    }

    internal unsafe static void SetRecord30Field48(NativeRecord30* record, int value) {
        *(int*)((byte*)record + 48) = value;
    }

    internal unsafe static uint GetRecord30Field56(NativeRecord30* record) {
        return *(uint*)((byte*)record + 56);
    }

    internal unsafe static int GetRecord30Field44(NativeRecord30* record) {
        return *(int*)((byte*)record + 44);
    }

    /// <summary>
    /// Offset-36 unsigned read for NativeRecord31.
    /// </summary>
    internal unsafe static uint GetRecord31Field36(NativeRecord31* record) {
        return *(uint*)((byte*)record + 36);
    }

    /// <summary>
    /// NativeRecord32 accessors over the slots at 44, 48 and 56.
    /// </summary>
    internal unsafe static void SetRecord32Field44(NativeRecord32* record, int value) {
        *(int*)((byte*)record + 44) = value;
    }

    internal unsafe static void SetRecord32Field48(NativeRecord32* record, int value) {
        *(int*)((byte*)record + 48) = value;
    }

    internal unsafe static uint GetRecord32Field56(NativeRecord32* record) {
        return *(uint*)((byte*)record + 56);
    }

    internal unsafe static int GetRecord32Field44(NativeRecord32* record) {
        return *(int*)((byte*)record + 44);
    }

    /// <summary>
    /// Offset-36 unsigned read for NativeRecord33.
    /// </summary>
    internal unsafe static uint GetRecord33Field36(NativeRecord33* record) {
        return *(uint*)((byte*)record + 36);
    }

    /// <summary>
    /// NativeRecord342 accessors, same offsets as the NativeRecord2 group.
    /// </summary>
    internal unsafe static void SetRecord342Field44(NativeRecord342* record, int value) {
        *(int*)((byte*)record + 44) = value;
    }

    internal unsafe static void SetRecord342Field48(NativeRecord342* record, int value) {
        *(int*)((byte*)record + 48) = value;
    }

    internal unsafe static uint GetRecord342Field56(NativeRecord342* record) {
        return *(uint*)((byte*)record + 56);
    }

    internal unsafe static int GetRecord342Field44(NativeRecord342* record) {
        return *(int*)((byte*)record + 44);
    }

    /// <summary>
    /// Offset-36 unsigned read for NativeRecord35.
    /// </summary>
    internal unsafe static uint GetRecord35Field36(NativeRecord35* record) {
        return *(uint*)((byte*)record + 36);
    }

    /// <summary>
    /// NativeRecord36 accessors, the last group with the 44/48/56 layout.
    /// </summary>
    internal unsafe static void SetRecord36Field44(NativeRecord36* record, int value) {
        *(int*)((byte*)record + 44) = value;
    }

    internal unsafe static void SetRecord36Field48(NativeRecord36* record, int value) {
        *(int*)((byte*)record + 48) = value;
    }

    internal unsafe static uint GetRecord36Field56(NativeRecord36* record) {
        return *(uint*)((byte*)record + 56);
    }

    internal unsafe static int GetRecord36Field44(NativeRecord36* record) {
        return *(int*)((byte*)record + 44);
    }

    /// <summary>
    /// The pointer addresses a position inside a larger block: the word 16 bytes before it is
    /// zeroed first, then thu is called on the address 20 bytes before it with 0. The caller must
    /// pass a pointer with at least 20 valid bytes in front of it.
    /// </summary>
    internal unsafe static void ResetRecord37(NativeRecord37* record) {
        *(int*)((byte*)record - 16) = 0;
        // thu runs after the offset -16 word is already 0, so it sees the cleared value.
        thu((NativeGroupKey*)((byte*)record - 20), 0);

    }

    /// <summary>
    /// Reads the unsigned word 28 bytes past the pointer, on the forward side of the block that
    /// ResetRecord37 reaches back into.
    /// </summary>
    internal unsafe static uint GetRecord37Field28(NativeRecord37* record) {
        return *(uint*)((byte*)record + 28);
    }

    /// <summary>
    /// Steps the counter at offset 12, then reports whether it is still below the limit at offset
    /// 16; the result is marshalled as one byte. Counter 1 with limit 3 becomes 2 and returns true,
    /// counter 2 becomes 3 and returns false, and a limit of 0 gives false after any step, so
    /// callers step first and test after.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool AdvanceRecord39(NativeRecord39* record) {
        *(int*)((byte*)record + 12) = *(int*)((byte*)record + 12) + 1;
        // Both words are reread as uint, so a limit with its top bit set counts as a value above
        // 2147483647 rather than a negative number.
        return *(uint*)((byte*)record + 12) < *(uint*)((byte*)record + 16);
    }
    /// <summary>
    /// Runs in the reverse order of ResetRecord37: thu is called first on the address 73 bytes
    /// before the pointer, and only then is the word 20 bytes before it zeroed, so the pointer
    /// needs at least 73 valid bytes in front of it.
    /// </summary>
    internal unsafe static void ReleaseRecord40(NativeRecord40* record) {
        thu((NativeGroupKey*)((byte*)record - 73), 0);
        *(int*)((byte*)record - 20) = 0;

    }

    /// <summary>
    /// Same reset shape as ResetRecord37, with snk called on the address 20 bytes back after the
    /// offset -16 word is cleared.
    /// </summary>
    internal unsafe static void ResetRecord41(NativeRecord41* record) {
        *(int*)((byte*)record - 16) = 0;
        snk((NativeNode*)((byte*)record - 20), 0);

    }

    /// <summary>
    /// Unsigned read 28 bytes past the pointer.
    /// </summary>
    internal unsafe static uint GetRecord41Field28(NativeRecord41* record) {
        return *(uint*)((byte*)record + 28);
    }

    /// <summary>
    /// Step-then-compare counter as in AdvanceRecord39: offset 12 is incremented and tested against
    /// offset 16.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool AdvanceRecord43(NativeRecord43* record) {
        *(int*)((byte*)record + 12) = *(int*)((byte*)record + 12) + 1;
        return *(uint*)((byte*)record + 12) < *(uint*)((byte*)record + 16);
    }
    /// <summary>
    /// snk on the address 73 bytes back, then the word 20 bytes back is zeroed.
    /// </summary>
    internal unsafe static void ReleaseRecord44(NativeRecord44* record) {
        snk((NativeNode*)((byte*)record - 73), 0);
        *(int*)((byte*)record - 20) = 0;

    }

    /// <summary>
    /// Clears the word 16 bytes back, then calls spv on the address 20 bytes back with 0.
    /// </summary>
    internal unsafe static void ResetRecord45(NativeRecord45* record) {
        *(int*)((byte*)record - 16) = 0;
        spv((NativeEntryRef*)((byte*)record - 20), 0);

    }

    /// <summary>
    /// Unsigned read 28 bytes past the pointer.
    /// </summary>
    internal unsafe static uint GetRecord45Field28(NativeRecord45* record) {
        return *(uint*)((byte*)record + 28);
    }

    /// <summary>
    /// Increments offset 12 and returns true only while it stays below offset 16 as unsigned
    /// values.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool AdvanceRecord47(NativeRecord47* record) {
        *(int*)((byte*)record + 12) = *(int*)((byte*)record + 12) + 1;
        return *(uint*)((byte*)record + 12) < *(uint*)((byte*)record + 16);
    }
    /// <summary>
    /// spv first, then the word 20 bytes back is zeroed.
    /// </summary>
    internal unsafe static void ReleaseRecord48(NativeRecord48* record) {
        spv((NativeEntryRef*)((byte*)record - 73), 0);
        *(int*)((byte*)record - 20) = 0;

    }
    /// <summary>
    /// Clears the word 16 bytes back, then calls ssf on the address 20 bytes back.
    /// </summary>
    internal unsafe static void ResetRecord49(NativeRecord49* record) {
        *(int*)((byte*)record - 16) = 0;
        ssf((NativeSpan*)((byte*)record - 20), 0);

    }

    internal unsafe static uint GetRecord49Field28(NativeRecord49* record) {
        return *(uint*)((byte*)record + 28);
    }


    /// <summary>
    /// Same counter step as AdvanceRecord39; with counter 0 and limit 1 it returns false after the
    /// first step.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool AdvanceRecord51(NativeRecord51* record) {
        *(int*)((byte*)record + 12) = *(int*)((byte*)record + 12) + 1;
        return *(uint*)((byte*)record + 12) < *(uint*)((byte*)record + 16);
    }

    /// <summary>
    /// ssf on the address 73 bytes back, then the word 20 bytes back is zeroed.
    /// </summary>
    internal unsafe static void ReleaseRecord52(NativeRecord52* record) {
        ssf((NativeSpan*)((byte*)record - 73), 0);
        *(int*)((byte*)record - 20) = 0;

    }
    /// <summary>
    /// Clears the word 16 bytes back, then calls sup on the address 20 bytes back.
    /// </summary>
    internal unsafe static void ResetRecord53(NativeRecord53* record) {
        *(int*)((byte*)record - 16) = 0;
        sup((NativeSortKey*)((byte*)record - 20), 0);

    }

    internal unsafe static uint GetRecord53Field28(NativeRecord53* record) {
        return *(uint*)((byte*)record + 28);
    }


    /// <summary>
    /// Counter at 12 is stepped before the unsigned comparison with 16.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool AdvanceRecord55(NativeRecord55* record) {
        *(int*)((byte*)record + 12) = *(int*)((byte*)record + 12) + 1;
        return *(uint*)((byte*)record + 12) < *(uint*)((byte*)record + 16);
    }

    /// <summary>
    /// sup before the zero write, as in the other Release methods.
    /// </summary>
    internal unsafe static void ReleaseRecord56(NativeRecord56* record) {
        sup((NativeSortKey*)((byte*)record - 73), 0);
        *(int*)((byte*)record - 20) = 0;

    }

    /// <summary>
    /// Clears the word 16 bytes back, then calls sme on the address 20 bytes back.
    /// </summary>
    internal unsafe static void ResetRecord57(NativeRecord57* record) {
        *(int*)((byte*)record - 16) = 0;
        sme((NativeIntHandle*)((byte*)record - 20), 0);

    }

    internal unsafe static uint GetRecord57Field28(NativeRecord57* record) {
        return *(uint*)((byte*)record + 28);
    }


    /// <summary>
    /// Counter at 12 is stepped before the unsigned comparison with 16.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool AdvanceRecord59(NativeRecord59* record) {
        *(int*)((byte*)record + 12) = *(int*)((byte*)record + 12) + 1;
        return *(uint*)((byte*)record + 12) < *(uint*)((byte*)record + 16);
    }

    /// <summary>
    /// sme on the address 73 bytes back, then the word 20 bytes back is zeroed.
    /// </summary>
    internal unsafe static void ReleaseRecord60(NativeRecord60* record) {
        sme((NativeIntHandle*)((byte*)record - 73), 0);
        *(int*)((byte*)record - 20) = 0;

    }

    /// <summary>
    /// Clears the word 16 bytes back, then calls sze on the address 20 bytes back.
    /// </summary>
    internal unsafe static void ResetRecord612(NativeRecord612* record) {
        *(int*)((byte*)record - 16) = 0;
        sze((NativeAmountHandle*)((byte*)record - 20), 0);

    }

    internal unsafe static uint GetRecord612Field28(NativeRecord612* record) {
        return *(uint*)((byte*)record + 28);
    }


    /// <summary>
    /// Counter at 12 is stepped before the unsigned comparison with 16.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool AdvanceRecord63(NativeRecord63* record) {
        *(int*)((byte*)record + 12) = *(int*)((byte*)record + 12) + 1;
        return *(uint*)((byte*)record + 12) < *(uint*)((byte*)record + 16);
    }

    /// <summary>
    /// sze first, then the word 20 bytes back is zeroed.
    /// </summary>
    internal unsafe static void ReleaseRecord64(NativeRecord64* record) {
        sze((NativeAmountHandle*)((byte*)record - 73), 0);
        *(int*)((byte*)record - 20) = 0;

    }

    /// <summary>
    /// Clears the word 16 bytes back, then calls tbn on the address 20 bytes back.
    /// </summary>
    internal unsafe static void ResetRecord652(NativeRecord652* record) {
        *(int*)((byte*)record - 16) = 0;
        tbn((NativeFilter*)((byte*)record - 20), 0);

    }

    internal unsafe static uint GetRecord652Field28(NativeRecord652* record) {
        return *(uint*)((byte*)record + 28);
    }


    /// <summary>
    /// Counter at 12 is stepped before the unsigned comparison with 16.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool AdvanceRecord67(NativeRecord67* record) {
        *(int*)((byte*)record + 12) = *(int*)((byte*)record + 12) + 1;
        return *(uint*)((byte*)record + 12) < *(uint*)((byte*)record + 16);
    }

    /// <summary>
    /// tbn first, then the word 20 bytes back is zeroed.
    /// </summary>
    internal unsafe static void ReleaseRecord682(NativeRecord682* record) {
        tbn((NativeFilter*)((byte*)record - 73), 0);
        *(int*)((byte*)record - 20) = 0;

    }

    /// <summary>
    /// Clears the word 16 bytes back, then calls tdw on the address 20 bytes back.
    /// </summary>
    internal unsafe static void ResetRecord69(NativeRecord69* record) {
        *(int*)((byte*)record - 16) = 0;
        tdw((NativeStamp*)((byte*)record - 20), 0);

    }


    internal unsafe static uint GetRecord69Field28(NativeRecord69* record) {
        return *(uint*)((byte*)record + 28);
    }


    /// <summary>
    /// Counter at 12 is stepped before the unsigned comparison with 16.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool AdvanceRecord71(NativeRecord71* record) {
        *(int*)((byte*)record + 12) = *(int*)((byte*)record + 12) + 1;
        return *(uint*)((byte*)record + 12) < *(uint*)((byte*)record + 16);
    }

    /// <summary>
    /// tdw first, then the word 20 bytes back is zeroed.
    /// </summary>
    internal unsafe static void ReleaseRecord72(NativeRecord72* record) {
        tdw((NativeStamp*)((byte*)record - 73), 0);
        *(int*)((byte*)record - 20) = 0;

    }

    /// <summary>
    /// Clears the word 16 bytes back, then calls tjm on the address 20 bytes back.
    /// </summary>
    internal unsafe static void ResetRecord73(NativeRecord73* record) {
        *(int*)((byte*)record - 16) = 0;
        tjm((NativeOffset*)((byte*)record - 20), 0);

    }

    internal unsafe static uint GetRecord73Field28(NativeRecord73* record) {
        return *(uint*)((byte*)record + 28);
    }


    /// <summary>
    /// Counter at 12 is stepped before the unsigned comparison with 16.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool AdvanceRecord75(NativeRecord75* record) {
        *(int*)((byte*)record + 12) = *(int*)((byte*)record + 12) + 1;
        return *(uint*)((byte*)record + 12) < *(uint*)((byte*)record + 16);
    }

    /// <summary>
    /// tjm first, then the word 20 bytes back is zeroed.
    /// </summary>
    internal unsafe static void ReleaseRecord76(NativeRecord76* record) {
        tjm((NativeOffset*)((byte*)record - 73), 0);
        *(int*)((byte*)record - 20) = 0;

    }

    /// <summary>
    /// Clears the word 16 bytes back, then calls smn on the address 20 bytes back.
    /// </summary>
    internal unsafe static void ResetRecord77(NativeRecord77* record) {
        *(int*)((byte*)record - 16) = 0;
        smn((NativeAmount*)((byte*)record - 20), 0);

    }

    internal unsafe static uint GetRecord77Field28(NativeRecord77* record) {
        return *(uint*)((byte*)record + 28);
    }


    /// <summary>
    /// Counter at 12 is stepped before the unsigned comparison with 16.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool AdvanceRecord79(NativeRecord79* record) {
        *(int*)((byte*)record + 12) = *(int*)((byte*)record + 12) + 1;
        return *(uint*)((byte*)record + 12) < *(uint*)((byte*)record + 16);
    }

    /// <summary>
    /// smn first, then the word 20 bytes back is zeroed.
    /// </summary>
    internal unsafe static void ReleaseRecord80(NativeRecord80* record) {
        smn((NativeAmount*)((byte*)record - 73), 0);
        *(int*)((byte*)record - 20) = 0;

    }

    /// <summary>
    /// Clears the word 16 bytes back, then calls tob on the address 20 bytes back.
    /// </summary>
    internal unsafe static void ResetRecord81(NativeRecord81* record) {
        *(int*)((byte*)record - 16) = 0;
        tob((NativeWeight*)((byte*)record - 20), 0);

    }

    internal unsafe static uint GetRecord81Field28(NativeRecord81* record) {
        return *(uint*)((byte*)record + 28);
    }


    /// <summary>
    /// Counter at 12 is stepped before the unsigned comparison with 16.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool AdvanceRecord83(NativeRecord83* record) {
        *(int*)((byte*)record + 12) = *(int*)((byte*)record + 12) + 1;
        return *(uint*)((byte*)record + 12) < *(uint*)((byte*)record + 16);
    }

    /// <summary>
    /// tob first, then the word 20 bytes back is zeroed.
    /// </summary>
    internal unsafe static void ReleaseRecord84(NativeRecord84* record) {
        tob((NativeWeight*)((byte*)record - 73), 0);
        *(int*)((byte*)record - 20) = 0;

    }

    /// <summary>
    /// Clears the word 16 bytes back, then calls smj on the address 20 bytes back.
    /// </summary>
    internal unsafe static void ResetRecord85(NativeRecord85* record) {
        *(int*)((byte*)record - 16) = 0;
        smj((NativeKeyHandle2*)((byte*)record - 20), 0);

    }

    internal unsafe static uint GetRecord85Field28(NativeRecord85* record) {
        return *(uint*)((byte*)record + 28);
    }


    /// <summary>
    /// Counter at 12 is stepped before the unsigned comparison with 16.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool AdvanceRecord87(NativeRecord87* record) {
        *(int*)((byte*)record + 12) = *(int*)((byte*)record + 12) + 1;
        return *(uint*)((byte*)record + 12) < *(uint*)((byte*)record + 16);
    }

    /// <summary>
    /// smj first, then the word 20 bytes back is zeroed.
    /// </summary>
    internal unsafe static void ReleaseRecord88(NativeRecord88* record) {
        smj((NativeKeyHandle2*)((byte*)record - 73), 0);
        *(int*)((byte*)record - 20) = 0;

    }
    /// <summary>
    /// Clears the word 16 bytes back, then calls tsr on the address 20 bytes back.
    /// </summary>
    internal unsafe static void ResetRecord89(NativeRecord89* record) {
        *(int*)((byte*)record - 16) = 0;
        tsr((NativeMask*)((byte*)record - 20), 0);

    }

    internal unsafe static uint GetRecord89Field28(NativeRecord89* record) {
        return *(uint*)((byte*)record + 28);
    }


    /// <summary>
    /// Counter at 12 is stepped before the unsigned comparison with 16.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool AdvanceRecord91(NativeRecord91* record) {
        *(int*)((byte*)record + 12) = *(int*)((byte*)record + 12) + 1;
        return *(uint*)((byte*)record + 12) < *(uint*)((byte*)record + 16);
    }

    /// <summary>
    /// tsr first, then the word 20 bytes back is zeroed.
    /// </summary>
    internal unsafe static void ReleaseRecord92(NativeRecord92* record) {
        tsr((NativeMask*)((byte*)record - 73), 0);
        *(int*)((byte*)record - 20) = 0;

    }

    /// <summary>
    /// Clears the word 16 bytes back, then calls qqz on the address 20 bytes back.
    /// </summary>
    internal unsafe static void ResetRecord93(NativeRecord93* record) {
        *(int*)((byte*)record - 16) = 0;
        qqz((NativeStatusHandle*)((byte*)record - 20), 0);

    }

    internal unsafe static uint GetRecord93Field28(NativeRecord93* record) {
        return *(uint*)((byte*)record + 28);
    }


    /// <summary>
    /// Counter at 12 is stepped before the unsigned comparison with 16.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool AdvanceRecord95(NativeRecord95* record) {
        *(int*)((byte*)record + 12) = *(int*)((byte*)record + 12) + 1;
        return *(uint*)((byte*)record + 12) < *(uint*)((byte*)record + 16);
    }

    /// <summary>
    /// qqz first, then the word 20 bytes back is zeroed.
    /// </summary>
    internal unsafe static void ReleaseRecord96(NativeRecord96* record) {
        qqz((NativeStatusHandle*)((byte*)record - 73), 0);
        *(int*)((byte*)record - 20) = 0;

    }

    /// <summary>
    /// Clears the word 16 bytes back, then calls smq on the address 20 bytes back.
    /// </summary>
    internal unsafe static void ResetRecord97(NativeRecord97* record) {
        *(int*)((byte*)record - 16) = 0;
        smq((NativeLinkHandle*)((byte*)record - 20), 0);

    }

    internal unsafe static uint GetRecord97Field28(NativeRecord97* record) {
        return *(uint*)((byte*)record + 28);
    }


    /// <summary>
    /// Counter at 12 is stepped before the unsigned comparison with 16.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool AdvanceRecord99(NativeRecord99* record) {
        *(int*)((byte*)record + 12) = *(int*)((byte*)record + 12) + 1;
        return *(uint*)((byte*)record + 12) < *(uint*)((byte*)record + 16);
    }

    /// <summary>
    /// smq first, then the word 20 bytes back is zeroed.
    /// </summary>
    internal unsafe static void ReleaseRecord100(NativeRecord100* record) {
        smq((NativeLinkHandle*)((byte*)record - 73), 0);
        *(int*)((byte*)record - 20) = 0;

    }

    /// <summary>
    /// Clears the word 16 bytes back, then calls smh on the address 20 bytes back.
    /// </summary>
    internal unsafe static void ResetRecord101(NativeRecord101* record) {
        *(int*)((byte*)record - 16) = 0;
        smh((NativeFlagHandle2*)((byte*)record - 20), 0);

    }

    internal unsafe static uint GetRecord101Field28(NativeRecord101* record) {
        return *(uint*)((byte*)record + 28);
    }


    /// <summary>
    /// Counter at 12 is stepped before the unsigned comparison with 16.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool AdvanceRecord103(NativeRecord103* record) {
        *(int*)((byte*)record + 12) = *(int*)((byte*)record + 12) + 1;
        return *(uint*)((byte*)record + 12) < *(uint*)((byte*)record + 16);
    }

    /// <summary>
    /// smh first, then the word 20 bytes back is zeroed.
    /// </summary>
    internal unsafe static void ReleaseRecord104(NativeRecord104* record) {
        smh((NativeFlagHandle2*)((byte*)record - 73), 0);
        *(int*)((byte*)record - 20) = 0;

    }

    /// <summary>
    /// Clears the word 16 bytes back, then calls qrs on the address 20 bytes back.
    /// </summary>
    internal unsafe static void ResetRecord105(NativeRecord105* record) {
        *(int*)((byte*)record - 16) = 0;
        qrs((NativeSummaryHandle*)((byte*)record - 20), 0);

    }

    internal unsafe static uint GetRecord105Field28(NativeRecord105* record) {
        return *(uint*)((byte*)record + 28);
    }


    /// <summary>
    /// Counter at 12 is stepped before the unsigned comparison with 16.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool AdvanceRecord107(NativeRecord107* record) {
        *(int*)((byte*)record + 12) = *(int*)((byte*)record + 12) + 1;
        return *(uint*)((byte*)record + 12) < *(uint*)((byte*)record + 16);
    }
    /// <summary>
    /// qrs first, then the word 20 bytes back is zeroed.
    /// </summary>
    internal unsafe static void ReleaseRecord108(NativeRecord108* record) {
        qrs((NativeSummaryHandle*)((byte*)record - 73), 0);
        *(int*)((byte*)record - 20) = 0;

    }
    /// <summary>
    /// Tests only the handle's first 32-bit word: 0 gives true, and any other value gives false
    /// whatever the following bytes hold.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNullIntHandle(NativeIntHandle* handle) {
        return *(int*)handle == 0;
    }
    /// <summary>
    /// First-word zero test, as in IsNullIntHandle.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNullFlagHandle2(NativeFlagHandle2* handle) {
        return *(int*)handle == 0;
    }
    /// <summary>
    /// First-word zero test, as in IsNullIntHandle.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNullKeyHandle2(NativeKeyHandle2* handle) {
        return *(int*)handle == 0;
    }
    /// <summary>
    /// First-word zero test, as in IsNullIntHandle.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNullAmount(NativeAmount* handle) {
        return *(int*)handle == 0;
    }
    /// <summary>
    /// The caller supplies the iterator storage; zex fills it from the container's offset-4 word
    /// and the container viewed as std._Container_base, and the same iterator pointer is returned.
    /// </summary>
    internal unsafe static NativeStdRecord13* GetStdRecord16Begin(NativeStdRecord16* container, NativeStdRecord13* iterator) {
        zex((NativeStdRecord14*)iterator, *(int*)((byte*)container + 4), (std._Container_base*)container);
        return iterator;
    }
    /// <summary>
    /// Like the Begin form but seeded from the offset-8 word; right after BuyStdRecord16 succeeds,
    /// offsets 4 and 8 hold the same address, so both iterators start from equal positions.
    /// </summary>
    internal unsafe static NativeStdRecord13* GetStdRecord16End(NativeStdRecord16* container, NativeStdRecord13* iterator) {
        zex((NativeStdRecord14*)iterator, *(int*)((byte*)container + 8), (std._Container_base*)container);
        return iterator;
    }
    /// <summary>
    /// Clears offsets 4, 8 and 12 first, so a capacity of 0 returns false and leaves an empty
    /// container instead of old addresses. Otherwise it stores the block's address at 4 and 8 and
    /// the address plus four bytes per slot at 12: capacity 10 at address 1000 gives 1000, 1000 and
    /// 1040.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool BuyStdRecord16(NativeStdRecord16* container, uint _Capacity) {
        *(int*)((byte*)container + 4) = 0;
        *(int*)((byte*)container + 8) = 0;
        *(int*)((byte*)container + 12) = 0;

        if (_Capacity == 0) {
            return false;
        }
        // 1073741823 is the largest count whose size in 4-byte slots, 4294967292, still fits in 32
        // bits; larger requests reach ytc before any allocation is attempted.
        if (1073741823 < _Capacity) {
            ytc();
        }
        // zjr is passed the slot count and 0; the byte size appears only in the end address
        // computed below.
        IntPtr allocated = (IntPtr) zjr(_Capacity, 0);

        // The address is narrowed to a 32-bit int because the container keeps its positions in
        // 4-byte words.
        int start = (int)allocated;
        *(int*)((byte*)container + 4) = start;
        *(int*)((byte*)container + 8) = start;
        *(int*)((byte*)container + 12) = (int)(allocated + (int)_Capacity * 4);

        return true;
    }
    /// <summary>
    /// Forwards the range and the container, viewed as NativeStdRecord17, to zja without touching
    /// the container's own words.
    /// </summary>
    internal unsafe static void DestroyStdRecord16Range(NativeStdRecord16* container, NativeFilter* _First, NativeFilter* _Last) {
        zja(_First, _Last, (NativeStdRecord17*)container);
    }
    /// <summary>
    /// Returns record as given, writing nothing to it.
    /// </summary>
    internal unsafe static NativeStdRecord18* ConstructStdRecord18(NativeStdRecord18* record, NativeStdRecord17* _Al) {
        return record;
    }
    /// <summary>
    /// Hands back the allocator pointer it received.
    /// </summary>
    internal unsafe static NativeStdRecord17* SelectStdRecord17(NativeStdRecord17* allocator) {
        return allocator;
    }
    /// <summary>
    /// Passes _Ptr straight to delete.
    /// </summary>
    internal unsafe static void DeallocateStdRecord17(NativeStdRecord17* allocator, NativeFilter* _Ptr, uint count) {
        delete((void*)_Ptr);
    }
    /// <summary>
    /// Same setup as BuyStdRecord16, with acye for oversized requests and acyd for the block;
    /// capacity 3 at address 2000 leaves 2000, 2000 and 2012 in offsets 4, 8 and 12.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool BuyStdRecord19(NativeStdRecord19* container, uint _Capacity) {
        *(int*)((byte*)container + 4) = 0;
        *(int*)((byte*)container + 8) = 0;
        *(int*)((byte*)container + 12) = 0;

        if (_Capacity == 0) {
            return false;
        }
        if (1073741823 < _Capacity) {
            acye();
        }

        // The end word here is computed in int arithmetic from the stored start, giving start plus
        // four bytes per slot.
        int start =  (int) acyd(_Capacity, 0);
        *(int*)((byte*)container + 4) = start;
        *(int*)((byte*)container + 8) = start;
        *(int*)((byte*)container + 12) =  ((int)_Capacity*4 + start);

        return true;
    }
    /// <summary>
    /// Returns record as given, writing nothing to it.
    /// </summary>
    internal unsafe static NativeStdRecord20* ConstructStdRecord20(NativeStdRecord20* record, NativeSortHandle* _Al) {
        return record;
    }
    /// <summary>
    /// Hands back the allocator pointer it received.
    /// </summary>
    internal unsafe static NativeSortHandle* SelectSortHandle(NativeSortHandle* allocator) {
        return allocator;
    }
    /// <summary>
    /// First-word zero test, as in IsNullIntHandle.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNullLinkHandle(NativeLinkHandle* handle) {
        return *(int*)handle == 0;
    }
    /// <summary>
    /// First-word zero test, as in IsNullIntHandle.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNullNode(NativeNode* handle) {
        return *(int*)handle == 0;
    }
    /// <summary>
    /// First-word zero test, as in IsNullIntHandle.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNullEntryRef(NativeEntryRef* handle) {
        return *(int*)handle == 0;
    }
}

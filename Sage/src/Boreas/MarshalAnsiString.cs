/*
 * Copies a managed string into unmanaged ANSI memory with Marshal.StringToHGlobalAnsi and exposes
 * that buffer as a signed char pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace Boreas
{
    internal partial class MarshalAnsiString
    {
        private IntPtr m_intPtr;

        public MarshalAnsiString(string value)
        {
            m_intPtr = IntPtr.Zero;

            m_intPtr = Marshal.StringToHGlobalAnsi(value);
        }

        public unsafe sbyte* GetCharPtr()
        {
            return (sbyte*)m_intPtr.ToPointer();
        }
    }
}

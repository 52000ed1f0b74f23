/*
 * Extends IBusinessObject with Read, Save and IsNew, each returning a bool marshalled as one byte.
 */
using System.Runtime.InteropServices;

namespace Sage.DALRONO.Line50.BusinessObjects
{
    public interface IPersistentObject : IBusinessObject
    {
        [return: MarshalAs(UnmanagedType.U1)]
        bool Read();
        [return: MarshalAs(UnmanagedType.U1)]
        bool Save();
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsNew();
    }
}

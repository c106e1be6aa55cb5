/*
 * Declares the dual interface that ValueListFilterPipeClass implements. It exposes
 * SetInitialBookmarks under DispId 10, and DefaultMember names InputRecordset as the late-bound
 * default.
 */
namespace Pelrenor.PelvoLio.PDBPipe
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [Guid("C6430971-BD48-4A91-B264-3DD420A39A2C"), DefaultMember("InputRecordset"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface _DGMValueListFilter
    {
        /// <summary>
        /// The bookmarks arrive as one VARIANT, so a managed value is converted to its VARIANT form
        /// before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetInitialBookmarks([In, MarshalAs(UnmanagedType.Struct)] object vBookmarks);
    }
}

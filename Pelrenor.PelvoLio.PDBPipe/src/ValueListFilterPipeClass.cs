/*
 * Wraps the COM value-list filter pipe. Its only declared member, SetInitialBookmarks, is
 * forwarded through _DGMValueListFilter, and DefaultMember makes InputRecordset the late-bound
 * default.
 */
namespace Pelrenor.PelvoLio.PDBPipe
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [Guid("82E7153B-89A7-49E7-8B9D-31E857413096"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("InputRecordset"), ComImport]
    public class ValueListFilterPipeClass : _DGMValueListFilter, ValueListFilterPipe
    {
        /// <summary>
        /// The argument is marshalled as a VARIANT, so a managed array or scalar is converted to
        /// its VARIANT form before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void SetInitialBookmarks([In, MarshalAs(UnmanagedType.Struct)] object vBookmarks);
    }
}

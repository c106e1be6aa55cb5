/*
 * Wraps the COM spatial-filter service, which takes hook calls from a pipe. OnLoad and OnSave
 * receive an ExtendedPropertySet, and OnBeginCompletePass and OnEndCompletePass bracket a pass.
 * ValidateInputs and EvaluateRecord receive the input GRecordset, and EvaluateRecord returns a
 * per-record bool. Every hook is forwarded to the COM object with DispIds 0x60020001 to
 * 0x60020007. ValueListFilterServiceClass uses the same DispIds.
 */
namespace Pelrenor.PelvoLio.PDBPipe
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [Guid("41D0AC05-9F81-11D4-97CA-006097382AF3"), ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FCanCreate)]
    public class SpatialFilterServiceClass : ISpatialFilterService, SpatialFilterService
    {
        /// <summary>
        /// The bool is the COM method's retval, and a failing HRESULT is raised as an exception
        /// rather than returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        public virtual extern bool OnSave([In, MarshalAs(UnmanagedType.Interface)] ExtendedPropertySet pIExtendedPropertySet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        public virtual extern void OnLoad([In, MarshalAs(UnmanagedType.Interface)] ExtendedPropertySet pIExtendedPropertySet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        public virtual extern void OnClose();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        public virtual extern void OnBeginCompletePass();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        public virtual extern void OnEndCompletePass();
        /// <summary>
        /// The recordset is passed as an interface pointer and is not copied, so the COM side sees
        /// the caller's live object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        public virtual extern void ValidateInputs([In, MarshalAs(UnmanagedType.Interface)] GRecordset pInputGRecordset);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)]
        public virtual extern bool EvaluateRecord([MarshalAs(UnmanagedType.Interface), In] GRecordset pInputGRecordset);
    }
}

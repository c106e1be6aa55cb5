/*
 * Wraps the COM value-list filter service. Its hook methods have the same signatures and DispIds
 * (0x60020001 to 0x60020007) as SpatialFilterServiceClass. The pipe drives them through the stages
 * of load, save, pass bracketing, input validation and per-record evaluation, and the bool from
 * EvaluateRecord is that record's result. All calls are forwarded to the COM object.
 */
namespace Pelrenor.PelvoLio.PDBPipe
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FCanCreate), Guid("7E84B333-AC6C-4049-90E8-2D434A50967C")]
    public class ValueListFilterServiceClass : IValueListFilterService, ValueListFilterService
    {
        /// <summary>
        /// The bool is the COM retval, and a failing HRESULT is raised as an exception.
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
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        public virtual extern void ValidateInputs([In, MarshalAs(UnmanagedType.Interface)] GRecordset pInputGRecordset);
        /// <summary>
        /// The recordset is passed by interface pointer rather than copied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)]
        public virtual extern bool EvaluateRecord([MarshalAs(UnmanagedType.Interface), In] GRecordset pInputGRecordset);
    }
}

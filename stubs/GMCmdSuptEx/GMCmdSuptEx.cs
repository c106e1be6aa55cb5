// Stands in for the host type library Pelrenor.PelvoLio.GMCmdSuptEx (the host's extended command-support services).
// Declarations only, with the members that the parts call. The host's type library is not at hand here: the GUIDs
// below are the stand-in's own, and the interfaces are dispatch-only (so that a subset of members binds by dispatch
// id rather than by vtable slot) and carry no dispatch ids, since the host's are not known.
namespace Pelrenor.PelvoLio.GMCmdSuptEx
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Pelrenor.PelvoLio.GDO;
    using GMCollection = Pelrenor.PelvoLio.PClient.GMCollection;

    /// <summary>
    /// Finds the pipes a record set was built from: GetOriginatingPipes fills the collection of originating
    /// pipes and the collection of authority-record pipes (PClient collections).
    /// Application must be set first.
    /// </summary>
    [ComImport, Guid("FEACDF9F-DF82-487F-9152-30B18EC9C5B6"), CoClass(typeof(RecordsetServiceClass))]
    [TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface RecordsetService
    {
        object Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetOriginatingPipes([In, MarshalAs(UnmanagedType.Interface)] GRecordset Recordset, [In, Out, MarshalAs(UnmanagedType.Interface)] ref GMCollection OriginatingPipes, [In, Out, MarshalAs(UnmanagedType.Interface)] ref GMCollection AuthorityRecordPipes);
    }

    [ComImport, Guid("84DE141B-2E5C-4A81-9130-8D30E1DEBA5F"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RecordsetServiceClass : RecordsetService
    {
        public virtual extern object Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetOriginatingPipes([In, MarshalAs(UnmanagedType.Interface)] GRecordset Recordset, [In, Out, MarshalAs(UnmanagedType.Interface)] ref GMCollection OriginatingPipes, [In, Out, MarshalAs(UnmanagedType.Interface)] ref GMCollection AuthorityRecordPipes);
    }
}

/*
 * Wraps the schema-projection pipe COM class for creation and use from managed code. It lists the
 * same members as SchemaProjectPipeClass, with SchemaProjectionPipe as its own interface, and
 * every call goes straight to the COM object. Apart from GetExtension, the methods carry no DispId
 * and are hidden from the type library.
 */
namespace Pelrenor.PelvoLio.PDBPipe
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("BA359917-A152-43B4-AE25-EE3BDC4BC074"), ComImport]
    public class SchemaProjectionPipeClass : DGMSchemaProjectionPipe, SchemaProjectionPipe, DGMSchemaProjectPipe
    {
        /// <summary>
        /// DispId 6 is used when this method is invoked late-bound through IDispatch. The returned
        /// object is an IDispatch-wrapped COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetExtension([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void EnableSchemaChanges();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void DisableSchemaChanges();
        /// <summary>
        /// The order of [MarshalAs, In] has no effect: the string is still passed in as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void AppendInputField([MarshalAs(UnmanagedType.BStr), In] string InputField);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void MakeOutputFieldReadOnly([In, MarshalAs(UnmanagedType.Interface)] GField OutputField);
    }
}

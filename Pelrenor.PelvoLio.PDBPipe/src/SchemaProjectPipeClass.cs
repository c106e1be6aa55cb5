/*
 * Wraps a COM class so managed code can create the schema-project pipe with `new` and call it
 * through the three interfaces it lists. Every member is an extern InternalCall stub, so no
 * managed logic runs here: the runtime forwards each call to the COM object. On the way, it turns
 * strings into BSTRs and passes GField as an interface pointer. Since PreserveSig is not set, a
 * failing HRESULT from any call surfaces as a COMException.
 */
namespace Pelrenor.PelvoLio.PDBPipe
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    /// <summary>
    /// ComImport makes the runtime use this Guid as the CLSID when the class is created.
    /// ClassInterfaceType.None means no class interface is exposed, so calls reach the object only
    /// through the listed interfaces.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("E96487C0-38F8-11D1-9702-006097382A0D"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FCanCreate), ComImport]
    public class SchemaProjectPipeClass : DGMSchemaProjectPipe, SchemaProjectPipe, DGMSchemaProjectionPipe
    {
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020003)]
        public virtual extern void EnableSchemaChanges();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void DisableSchemaChanges();
        /// <summary>
        /// A managed string is copied into a new BSTR for the call, and a null string passes a null
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020005)]
        public virtual extern void AppendInputField([In, MarshalAs(UnmanagedType.BStr)] string InputField);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020006)]
        public virtual extern void MakeOutputFieldReadOnly([In, MarshalAs(UnmanagedType.Interface)] GField OutputField);
        /// <summary>
        /// The result comes back as an IDispatch pointer wrapped in a runtime callable wrapper, so
        /// callers must cast it to a known interface or use late binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetExtension([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
    }
}

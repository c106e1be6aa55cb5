/*
 * Declares a dispatch-only COM interface whose members describe and drive an OLE object held in a
 * host document. With ComImport, the runtime supplies the implementation, and each call becomes an
 * IDispatch invocation selected by its DispId. Most properties are read-only reports of the source
 * document, class, contained object and its insertion or activation state. UpdateOptions and
 * AlternatePath can also be written. ObjectVerbsCount and the ObjectVerbs indexer are the pair to
 * read together before calling DoVerb. Several hidden methods take a path, a type name or nothing,
 * and act on the object behind the site.
 */
using System;


namespace Pelrenor.PelvoLio.rad2d
{
    /// <summary>
    /// The Guid must equal the interface identifier the COM server registers, or the cast to this
    /// interface fails. InterfaceIsIDispatch means no vtable order is assumed. Members may be
    /// reordered in this file, but every DispId must stay exactly as declared, or calls reach a
    /// different member. FHidden keeps the interface out of type-library browsers.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("77BAB3BD-C118-11CE-A0C6-080036C91102")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _OccSite
    {
        /// <summary>
        /// The BSTR returned through IDispatch is marshalled into a managed string. Callers should
        /// be ready for it to be empty or null when the object has no source document.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        string SourceDoc { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// Shares the BSTR-to-string marshalling of SourceDoc. It is a separate dispatch member
        /// with its own DispId, not an alias of ObjectType.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        string Class { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// The contained object comes back as a late-bound IDispatch reference typed as object.
        /// Callers reach its members through dynamic, reflection or a cast to a known COM
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        object Object { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Returns a value of an enum defined elsewhere in this namespace. The runtime converts the
        /// dispatch result into it, so unknown numeric values still arrive as that enum type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        OLEInsertionTypeConstant OLEType { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)] get; }

        /// <summary>
        /// Marked FHidden, so type-library browsers do not list it, but it stays fully callable
        /// from managed code through DispId 5.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        string ObjectType { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// Read-only and hidden, like ObjectType. The getter returns an enum defined elsewhere in
        /// this namespace.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        SourceActivateState SourceState { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(6), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] get; }

        /// <summary>
        /// Both accessors share DispId 7. The getter is sent as a property get and the setter as a
        /// property put, so both must keep this one identifier.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        OLEUpdateOptionConstant UpdateOptions { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(7), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(7), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Takes no arguments and returns nothing, so any failure surfaces only as an exception
        /// from the interop call, not as a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610678280)]
        void Update();

        /// <summary>
        /// VerbIndex is an optional VARIANT. Passing Type.Missing sends it as not supplied, while
        /// any other value is marshalled into the VARIANT as it stands.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610678281)]
        void DoVerb([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object VerbIndex);

        /// <summary>
        /// Gives the number of entries reachable through the ObjectVerbs indexer. Read it first to
        /// bound the index values passed there.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        int ObjectVerbsCount { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(9)] get; }

        /// <summary>
        /// IndexerName makes this C# indexer appear as ObjectVerbs to COM and other languages. In
        /// C# it is used as site[index], and the index is an optional VARIANT like VerbIndex.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("ObjectVerbs")]
        [System.Runtime.InteropServices.DispId(10)]
        string this[[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object index]
        {
            // Only a getter exists, so verb names can be read but never assigned through this
            // indexer.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(10)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// DispId 8 is declared after 9 and 10. Declaration order does not matter for a dispatch
        /// interface, because only the DispId picks the member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        string AlternatePath
        {
            // The getter and setter both use DispId 8 and marshal the value as a BSTR in each
            // direction.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(8)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(8)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// SourcePath is declared ref, so C# callers must pass a variable, not a literal. IsLink is
        /// marshalled as a plain In boolean beside it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610678286), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void ChangeSource([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string SourcePath, [System.Runtime.InteropServices.In] bool IsLink);

        /// <summary>
        /// Like ChangeSource, TypeToCreate is a ref BSTR marked In, so the caller supplies a string
        /// variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610678287), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void CreateEmbedFromNew([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TypeToCreate);

        /// <summary>
        /// This and the next two clipboard methods take no arguments. Whatever they use must
        /// already be on the clipboard when they are called.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610678288), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void CreateStaticFromClipboard();

        /// <summary>
        /// Hidden like its neighbours, and invoked only through its own DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610678289), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void CreateLinkFromClipboard();

        /// <summary>
        /// Last of the three clipboard methods. Each has a distinct DispId, so they cannot be
        /// merged into one declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610678290), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void CreateEmbedFromClipboard();
    }
}

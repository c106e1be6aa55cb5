/*
 * Declares the dual COM interface of a host record set, so managed code can hold one as a typed
 * reference and call into it. Every member is an InternalCall declaration with no managed body.
 * The runtime's COM interop forwards each call to the host object. Early-bound calls go through
 * the vtable slot that matches the member's place in this declaration. Late-bound calls go through
 * the DispId that the member carries.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Pelrenor.PelvoLio.PDBPipe {
    /// <summary>
    /// Shares its GUID with the GDO and PClient GRecordset, so all bind to one COM interface;
    /// changing it would break the cast from host record sets.
    /// </summary>
    [ComImport, DefaultMember("GFields"), Guid("BCBD18C0-72D2-11CF-8357-08003601E5F9"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface GRecordset {
        /// <summary>
        /// DispId 0 is the COM default member, matching DefaultMember above, so a late-bound call
        /// on the record set with no member name resolves to GFields.
        /// </summary>
        [DispId(0)]
        GFields GFields {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Keep the members in this order and insert none between them. For a dual ComImport
        /// interface, the declaration order fixes the vtable slot each call uses, so any shift
        /// sends calls to the wrong host method.
        /// </summary>
        [DispId(0x60020001)]
        bool BOF
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020001)]
            get;
        }

        /// <summary>
        /// The bookmark is declared as two SpecialName methods that share one DispId, which COM
        /// treats as the get and put halves of a single property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020002)]
        System.Array get_Bookmark();
        /// <summary>
        /// The array is passed by ref, so a caller must hold it in a variable rather than pass an
        /// expression.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020002)]
        void set_Bookmark([In()] ref Array ppsach);

        [DispId(0x60020004)]
        bool Bookmarkable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020004)]
            get;
        }

        [DispId(0x60020005)]
        short EditMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020005)]
            get;
        }

        [DispId(0x60020006)]
        bool EOF
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020006)]
            get;
        }

        [DispId(0x60020007)]
        Array LastModified
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020007)]
            get;
        }

        [DispId(0x60020008)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x60020008)]
            get;
        }

        [DispId(0x60020009)]
        int RecordCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020009)]
            get;
        }

        [DispId(0x6002000a)]
        short Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002000a)]
            get;
        }

        [DispId(0x6002000b)]
        bool Updatable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002000b)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000c)]
        void AddNew();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000d)]
        void CancelUpdate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000e)]
        void Close();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000f)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020010)]
        void Edit();
        /// <summary>
        /// The extension comes back as an IDispatch pointer wrapped in object, so callers either
        /// use it late-bound or cast it to an interface the host object implements.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020011)]
        object GetExtension([In(), MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// UnmanagedType.Struct marshals object as a VARIANT in both directions. Rows may therefore
        /// be any Automation value, and the result is whatever value the host places in the
        /// returned VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60020012)]
        object GetRows([In(), MarshalAs(UnmanagedType.Struct)] object Rows);
        /// <summary>
        /// StartBookmark is optional and is sent as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020013)]
        void Move([In()] int Rows, [Optional(), MarshalAs(UnmanagedType.Struct), In()] object StartBookmark);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020014)]
        void MoveFirst();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020015)]
        void MoveLast();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020016)]
        void MoveNext();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020017)]
        void MovePrevious();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020018)]
        void Update();
    }
}

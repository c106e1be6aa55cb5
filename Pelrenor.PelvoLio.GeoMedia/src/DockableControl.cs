/*
 * Declares COM dispatch interfaces and enums for driving dockable controls hosted by an external
 * application. The DockableControls collection lists controls by a VARIANT index and can append,
 * remove and enumerate them, handing back DockableControl objects. Each DockableControl exposes
 * its caption, placement, size, visibility and persistence as dispatch properties. Every call is
 * routed through IDispatch by DispId, so each DispId must match the server's member; the order of
 * members in the declarations does not drive dispatch.
 */
namespace Pelrenor.PelvoLio.GeoMedia
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds to an existing COM type instead of defining a new one, so the
    /// Guid must not be changed.
    /// </summary>
    [ComImport, Guid("D8172C10-6296-11D1-BC6B-080036D10B03"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable))]
    public interface DockableControl
    {
        /// <summary>
        /// Application, Parent and ControlObject come back as plain IDispatch objects, so callers
        /// must cast them or call them late-bound to reach their members.
        /// </summary>
        [DispId(1)]
        object Application { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)] get; }

        [DispId(2)]
        bool AutoStretch { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)] set; }

        [DispId(3)]
        string Caption { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)] get; [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)] set; }

        [DispId(4)]
        object ControlObject { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] get; }

        /// <summary>
        /// Height, Left, Top and Width are get/set ints with no unit declared here; the Floating
        /// and Docked size pairs below are separate properties with their own DispIds.
        /// </summary>
        [DispId(5)]
        int Height { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)] set; }

        [DispId(6)]
        int Left { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)] set; }

        [DispId(7)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)] get; }

        /// <summary>
        /// Declared as a plain int rather than an enum type, so any int can be written to it.
        /// </summary>
        [DispId(8)]
        int Persistence { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)] set; }

        [DispId(9)]
        string ProgID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)] get; }

        [DispId(10)]
        bool Resizable { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)] set; }

        [DispId(11)]
        int Top { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)] set; }

        [DispId(12)]
        bool UserControl { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)] set; }

        [DispId(13)]
        bool Visible { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)] set; }

        [DispId(14)]
        int Width { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)] set; }

        [DispId(15)]
        int FloatingWidth { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)] set; }

        /// <summary>
        /// DispIds continue in hex here: 0x10 is 16 and 0x12 is 18, following 15 above without a
        /// gap.
        /// </summary>
        [DispId(0x10)]
        int DockedWidth { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10)] set; }

        [DispId(0x11)]
        int FloatingHeight { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11)] set; }

        [DispId(0x12)]
        int DockedHeight { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x12)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x12)] set; }
    }

    /// <summary>
    /// Each side of the host window is one bit, so sides can be combined with bitwise OR. For
    /// example, Left | Right gives 0x1000 | 0x4000 = 0x5000.
    /// </summary>
    public enum DockableControlDockingRestrictionConstants
    {
        gmdcDockAlignTop = 0x2000,
        gmdcDockAlignBottom = 0x8000,
        gmdcDockAlignLeft = 0x1000,
        gmdcDockAlignRight = 0x4000,
        /// <summary>
        /// Any is the OR of all four sides: 0x1000 | 0x2000 | 0x4000 | 0x8000 = 0xf000.
        /// </summary>
        gmdcDockAlignAny = 0xf000,
        /// <summary>
        /// Float sets no bits, so it can only be detected by comparing the whole value with zero;
        /// ANDing any value with it always yields zero.
        /// </summary>
        gmdcFloat = 0
    }

    /// <summary>
    /// Initial docked position of a new dockable control (NewDockableControl's nInitialDockedPos,
    /// passed as an int). Only named in a signature here, so no values are declared.
    /// </summary>
    public enum InitialDockingConstants
    {
    }

    public enum DockableControlPersistenceConstants
    {
        /// <summary>
        /// Values are implicit: None is 0, InReg is 1 and InDoc is 2, in declaration order, so
        /// inserting a member would shift the values of those after it.
        /// </summary>
        gmdcPersistNone,
        gmdcPersistInReg,
        gmdcPersistInDoc
    }

    /// <summary>
    /// DefaultMember("Item") together with Item's DispId 0 makes Item the default value of the
    /// dispatch object. C# still has to call Item(...) explicitly, because no indexer is declared.
    /// </summary>
    [ComImport, DefaultMember("Item"), Guid("D8172C12-6296-11D1-BC6B-080036D10B03"), TypeLibType((TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DockableControls : IEnumerable
    {
        /// <summary>
        /// vIndex is marshaled as a VARIANT, so the caller chooses the index's runtime type; the
        /// kinds of index the server accepts are not declared here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        DockableControl Item([In, MarshalAs(UnmanagedType.Struct)] object vIndex);
        [DispId(1)]
        object Application { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        [DispId(2)]
        int Count { [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        [DispId(3)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The control is passed as a bare IDispatch object, so the parameter type itself does not
        /// restrict the argument to a DockableControl.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Append([In, MarshalAs(UnmanagedType.IDispatch)] object pDockableControl);
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object vIndex);
        /// <summary>
        /// DispId -4 is the standard new-enum member. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which is what lets foreach walk the collection. FHidden
        /// keeps the member out of type-library browsers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        IEnumerator GetEnumerator();
    }
}

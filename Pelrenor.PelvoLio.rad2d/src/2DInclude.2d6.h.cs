/*
 * Declares a late-bound COM dispatch interface through which .NET code reads and drives an object
 * held by an unmanaged 2D drawing server. Every member is routed by its DispId through
 * IDispatch::Invoke, so the member identifiers, not the member order, must match the server.
 * Related objects are read in two steps: GetRelatedObjectCount gives the number of entries, then
 * GetRelatedObject fetches one entry by index.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid makes the runtime wrap the server's object instead of allowing a
    /// managed implementation, and casting a COM object to this type asks that object for this
    /// interface ID. InterfaceIsIDispatch means calls are dispatched by DispId rather than by
    /// vtable slot.
    /// </summary>
    [ComImport(), Guid("0EBA2367-B091-11CE-B066-08003601DD4B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable))]
    public interface _FixRelation2d
    {
        /// <summary>
        /// Restricted member; the returned IDispatch pointer is wrapped as a plain object, so
        /// callers must cast it to an interface before use.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010000), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        object _RelationParent();
        
        /// <summary>
        /// The count arrives through an out parameter instead of a return value. Use it to bound
        /// the index passed to GetRelatedObject; the valid index range is decided by the server,
        /// not by this declaration.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2c0)]
        void GetRelatedObjectCount(out int Count);
        
        /// <summary>
        /// Returns two values for one index: the related object as an IDispatch-wrapped object and
        /// an integer keypoint index paired with it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2bf)]
        void GetRelatedObject([In()] int index, [MarshalAsAttribute(UnmanagedType.IDispatch)] out object GraphicObject, out int Keypoint_Index);
        
        [DispId(1)]
        object Application
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(2)]
        int index
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
            get;
        }
        
        /// <summary>
        /// DispId 0 is the dispatch default member, which C# can only express as an indexer;
        /// IndexerName sets its metadata name to "Name". RecurseFlag is sent as a VARIANT, and
        /// passing Type.Missing leaves it unset.
        /// </summary>
        [IndexerName("Name"), DispId(0)]
        string this[[In(), Optional(), MarshalAsAttribute(UnmanagedType.Struct)] object RecurseFlag]
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(4)]
        object Parent
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(5)]
        ObjectType Type
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
            get;
        }
        
        /// <summary>
        /// The only read/write property here; the setter sends the new value through the same
        /// DispId as the getter.
        /// </summary>
        [DispId(6)]
        bool Visible
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
            get;
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
            [param: In()]
            set;
        }
        
        [DispId(7)]
        int ZOrder
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
            get;
        }
        
        /// <summary>
        /// SpecialName marks a parameterized property getter that C# can only call as a method. Its
        /// optional argument is marshaled as a VARIANT, like the indexer's.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName(), DispId(8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Key([In(), Optional(), MarshalAsAttribute(UnmanagedType.Struct)] object RecurseFlag);
        
        /// <summary>
        /// MarshalAs Interface hands the returned COM pointer back as a typed interface, so no cast
        /// is needed, unlike members returning IDispatch.
        /// </summary>
        [DispId(9)]
        Document Document
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(10)]
        DependencyObjects Dependencies
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(11)]
        AssociativeSegmentedStyles DependentSegmentedStyles
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Hidden members are still ordinary callable dispatch members; the hidden flag only hides
        /// them from browsing tools.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001000f), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Copy();
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010010), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Cut();
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010011)]
        void Delete();
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010012), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Move([In()] double XFrom, [In()] double YFrom, [In()] double XTo, [In()] double YTo);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010013), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void scale([In()] double Factor);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010014), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ScaleObject([In()] double Factor);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010015), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Rotate([In()] double Angle, [In()] double x, [In()] double y);
        
        /// <summary>
        /// Sends a raw native pointer without marshaling, so the caller must supply memory the
        /// server can read for the length of the call. The next member takes the same operation as
        /// a typed interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010016), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _Transform([In()] IntPtr transf);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010017), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Transform([In(), MarshalAs(UnmanagedType.Interface)] Transform Transform);
        
        /// <summary>
        /// All four extents come back through out parameters in the order XMinimum, YMinimum,
        /// XMaximum, YMaximum.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010018), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
        
        /// <summary>
        /// Both distances are optional VARIANTs, so either can be omitted with Type.Missing. The
        /// result comes back as an IDispatch-wrapped object.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010019), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        object Duplicate([In(), Optional(), MarshalAsAttribute(UnmanagedType.Struct)] object XDistance, [In(), Optional(), MarshalAsAttribute(UnmanagedType.Struct)] object YDistance);
        
        /// <summary>
        /// The four coordinates are sent as plain doubles, and BooleanCopyFlag is an optional
        /// VARIANT. The result is an IDispatch-wrapped object.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001001a), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        object Mirror([In()] double X1, [In()] double Y1, [In()] double X2, [In()] double Y2, [In(), Optional(), MarshalAsAttribute(UnmanagedType.Struct)] object BooleanCopyFlag);
        
        /// <summary>
        /// This and the next four members take no arguments and return nothing, so any effect can
        /// only be seen by reading other members such as ZOrder afterward.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001001b)]
        void BringToFront();
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001001c)]
        void BringForward();
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001001d)]
        void SendToBack();
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001001e)]
        void SendBackward();
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001001f)]
        void Select();
        
        [DispId(0xfff9)]
        AttributeSets AttributeSets
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xfff9)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Another SpecialName parameterized getter, which C# calls as a method. Name is sent as a
        /// BSTR, and the bool comes back as a COM boolean that the interop layer converts.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName(), DispId(0xfffc)]
        bool get_IsAttributeSetPresent([In(), MarshalAsAttribute(UnmanagedType.BStr)] string Name);
    }
}

/*
 * Declares the late-bound COM contract for a concentric relation between two-dimensional graphic
 * objects, through which managed code reaches an object living in another COM server. Casting a
 * COM object to this type makes the runtime query it for the GUID below, and every member call is
 * then routed through IDispatch by its DispId. Related geometry is read with a count call followed
 * by indexed fetches, while the other members give identity, visibility, z-order, editing and
 * attribute access.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Pelrenor.PelvoLio.rad2d
{
    /// <summary>
    /// Because the interface is dispatch-only, members are matched to the server by DispId and not
    /// by declaration order, so a changed DispId breaks the call while reordering members does not.
    /// </summary>
    [ComImport]
    [Guid("0EBA2365-B091-11CE-B066-08003601DD4B")]
    [TypeLibType((TypeLibTypeFlags.FDispatchable|TypeLibTypeFlags.FHidden))]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ConcentricRelation2d
    {
        /// <summary>
        /// Restricted and returned as a raw IDispatch, so callers get an untyped object that must
        /// be cast to a concrete interface before use.
        /// </summary>
        [DispId(1610678272)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object _RelationParent();
        
        /// <summary>
        /// Pairs with GetRelatedObject: read the count first, then fetch each related object by
        /// index; the valid index range is set by the server, not here.
        /// </summary>
        [DispId(704)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetRelatedObjectCount(out int Count);
        
        /// <summary>
        /// Each call yields both the related graphic object and the keypoint index on it that takes
        /// part in the relation, through two out parameters.
        /// </summary>
        [DispId(703)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetRelatedObject([In] int index, [MarshalAs(UnmanagedType.IDispatch)] out object GraphicObject, out int Keypoint_Index);
        
        [DispId(1)]
        object Application
        {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(2)]
        int index
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DispId 0 makes this the default member; IndexerName lets C# use it as an indexer while
        /// other languages see it as Name. RecurseFlag travels as a VARIANT, and when a C# caller
        /// omits it, Type.Missing is sent.
        /// </summary>
        [IndexerName("Name")]
        [DispId(0)]
        string this[
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object RecurseFlag]
        {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(4)]
        object Parent
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(5)]
        ObjectType Type
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The only property here with a setter; the other properties can only be read.
        /// </summary>
        [DispId(6)]
        bool Visible
        {
            [DispId(6)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(6)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-only; the stacking position changes only through BringToFront, BringForward,
        /// SendToBack and SendBackward.
        /// </summary>
        [DispId(7)]
        int ZOrder
        {
            [DispId(7)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Declared as a SpecialName method rather than a property because it takes an argument and
        /// is not the default member, which a C# property cannot express; it still maps to the
        /// property get for DispId 8.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        string get_Key([In, Optional, MarshalAs(UnmanagedType.Struct)] object RecurseFlag);
        
        /// <summary>
        /// Marshalled as a typed interface, unlike Application and Parent, which return bare
        /// IDispatch objects.
        /// </summary>
        [DispId(9)]
        Document Document
        {
            [DispId(9)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(10)]
        DependencyObjects Dependencies
        {
            [DispId(10)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(11)]
        AssociativeSegmentedStyles DependentSegmentedStyles
        {
            [DispId(11)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610678287)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Copy();
        
        [DispId(1610678288)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Cut();
        
        [DispId(1610678289)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        
        [DispId(1610678290)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Move([In] double XFrom, [In] double YFrom, [In] double XTo, [In] double YTo);
        
        [DispId(1610678291)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void scale([In] double Factor);
        
        [DispId(1610678292)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ScaleObject([In] double Factor);
        
        [DispId(1610678293)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Rotate([In] double Angle, [In] double x, [In] double y);
        
        /// <summary>
        /// Takes the transform as a raw pointer whose lifetime the caller must manage; Transform
        /// below takes the same operation as a typed COM interface.
        /// </summary>
        [DispId(1610678294)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _Transform([In] IntPtr transf);
        
        [DispId(1610678295)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Transform([In, MarshalAs(UnmanagedType.Interface)] Transform Transform);
        
        /// <summary>
        /// Returns the bounding box through four out parameters, as minimum and maximum corners.
        /// </summary>
        [DispId(1610678296)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
        
        /// <summary>
        /// Both offsets are optional VARIANTs, so either can be left out and the server decides
        /// what value to use.
        /// </summary>
        [DispId(1610678297)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Duplicate([In, Optional, MarshalAs(UnmanagedType.Struct)] object XDistance, [In, Optional, MarshalAs(UnmanagedType.Struct)] object YDistance);
        
        /// <summary>
        /// The mirror line runs through (X1, Y1) and (X2, Y2); BooleanCopyFlag is an optional
        /// VARIANT, and the result comes back as an untyped IDispatch object.
        /// </summary>
        [DispId(1610678298)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object BooleanCopyFlag);
        
        [DispId(1610678299)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BringToFront();
        
        [DispId(1610678300)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BringForward();
        
        [DispId(1610678301)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SendToBack();
        
        [DispId(1610678302)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SendBackward();
        
        [DispId(1610678303)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Select();
        
        /// <summary>
        /// Holds the attribute sets attached to this relation; get_IsAttributeSetPresent checks for
        /// one by name.
        /// </summary>
        [DispId(65529)]
        AttributeSets AttributeSets
        {
            [DispId(65529)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Like get_Key, this argument-taking property getter is written as a SpecialName method;
        /// the name is passed as a BSTR.
        /// </summary>
        [DispId(65532)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }
}

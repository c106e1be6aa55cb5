/*
 * Declares the COM dispatch interface for a point style owned by a Document. It carries notes,
 * units, editable and internal flags, a graphic, a type and a usage flag, and it has methods to
 * rename the style, render a preview picture, test whether a given style is used and copy its
 * graphic to a sheet. DefaultMember names _StyleName, which holds DispId 0, the dispatch default,
 * so late-bound code that treats the object itself as a value gets that string. SetIsEditable is
 * restricted and, through PreserveSig with an Error return, hands back its HRESULT as an int
 * instead of throwing.
 */
namespace Pelrenor.PelvoLio.rad2d {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Reflection;
    using stdole;

    /// <summary>
    /// Dispatch interface for PointStyle Class
    /// </summary>
    [ComImport()]
    [Guid("A6BBEBC5-BAB0-11D1-A31F-080036A1CF02")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("_StyleName")]
    public interface PointStyle {
        /// <summary>
        /// Property _StyleName
        /// </summary>
        [DispId(0)]
        string _StyleName {
            // The BSTR result is turned into a managed string. DispId 0 here must stay in step
            // with the DefaultMember attribute on the interface.
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            get;
            // Takes a string marshalled as a BSTR on the same DispId 0.
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            set;
        }
        /// <summary>
        /// Property Parent
        /// </summary>
        [DispId(1)]
        Document Parent {
            // Returns the owning Document as a typed interface pointer rather than IDispatch, so
            // callers get early-bound members without a cast.
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
            // Has a setter on DispId 1 as well.
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            set;
        }
        /// <summary>
        /// Property Application
        /// </summary>
        [DispId(2)]
        object Application {
            // Application is typed only as object marshalled as IDispatch, so callers must use
            // late binding or cast it to a known interface.
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
            // Takes any IDispatch-marshalled object on DispId 2.
            [param: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            set;
        }
        /// <summary>
        /// Property InferredName
        /// </summary>
        [DispId(3)]
        string InferredName {
            // Only a getter is declared, so InferredName cannot be assigned through this
            // interface.
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
        }
        /// <summary>
        /// Property StyleName
        /// </summary>
        [DispId(4)]
        string StyleName {
            // StyleName is get-only, so a new name goes through Rename, not through this property.
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
        }
        /// <summary>
        /// Property Notes
        /// </summary>
        [DispId(5)]
        string Notes {
            // Notes is read-write, with both directions marshalled as a BSTR on DispId 5.
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            set;
        }
        /// <summary>
        /// Property Units
        /// </summary>
        [DispId(6)]
        StyleUnitsConstants Units {
            // StyleUnitsConstants is an enum, so it crosses as its integer value.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            get;
            // Writes the units value under DispId 6.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            set;
        }
        /// <summary>
        /// Property Key
        /// </summary>
        [DispId(7)]
        string Key {
            // Key has only a getter and cannot be set from managed code.
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            get;
        }
        /// <summary>
        /// Property IsEditable
        /// </summary>
        [DispId(8)]
        bool IsEditable {
            // The bool marshals as VARIANT_BOOL; SetIsEditable also exists as a restricted method
            // on DispId 11.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            get;
            // Setter shares DispId 8 with the getter.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            set;
        }
        /// <summary>
        /// This method is restricted and cannot be called from Visual Basic.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Error)]
        int SetIsEditable(bool flag);
        /// <summary>
        /// Property IsInternal
        /// </summary>
        [DispId(9)]
        bool IsInternal {
            // IsInternal's DispId 9 comes after SetIsEditable's 11 in declaration order; dispatch
            // goes by id, so this order does not change which member runs.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            get;
            // Writes the flag under DispId 9.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            set;
        }
        /// <summary>
        /// Method Rename
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Rename([MarshalAs(UnmanagedType.BStr)] string NewName);
        /// <summary>
        /// Method GetPreview
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StdPicture GetPreview(int Width, int Height);
        /// <summary>
        /// Property Graphic
        /// </summary>
        [DispId(10)]
        object Graphic {
            // The graphic is untyped and marshalled as IDispatch, the same form that
            // PointStyles.Add takes for a new style's graphic.
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            get;
            // Assigns any IDispatch-marshalled object as the graphic.
            [param: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            set;
        }
        /// <summary>
        /// Method IsGivenStyleUsed
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsGivenStyleUsed([MarshalAs(UnmanagedType.IDispatch)] object pDispatch);
        /// <summary>
        /// Property Type
        /// </summary>
        [DispId(12)]
        ObjectType Type {
            // Type uses DispId 12, while the ids declared before it run up to 11 and those after
            // it resume at 15.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            get;
            // Writes the ObjectType value as its integer.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            set;
        }
        /// <summary>
        /// Property IsStyleUsed
        /// </summary>
        [DispId(16)]
        bool IsStyleUsed {
            // IsStyleUsed declares a setter as well as a getter, unlike IsGivenStyleUsed, which
            // takes a style to test.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16)]
            get;
            // Writes the flag under DispId 16.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16)]
            set;
        }
        /// <summary>
        /// Method CopyGraphicToSheet
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CopyGraphicToSheet([MarshalAs(UnmanagedType.IDispatch)] object pDispatch);
    }
}

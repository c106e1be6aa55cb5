/*
 * Declares the late-bound COM interface of a single stroke inside a LinearPattern, the pattern
 * object returned by Parent. A stroke carries a length, a read-only index within its pattern line
 * and a read-only visibility flag. It also carries the settings for a PointStyle widget placed on
 * it: the widget itself, its angle, its x and y device offsets, its normalized position and its
 * orientation mode. _Length sits on DispId 0 and is named by DefaultMemberAttribute, so it is a
 * stroke's default value for late-bound callers; Length is a separate property at DispId 4. Each
 * member is a runtime-implemented IDispatch call with no managed state.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    using System;
    using System.Runtime.InteropServices;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// The Stroke
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Reflection.DefaultMemberAttribute("_Length")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("A6BBEBC3-BAB0-11D1-A31F-080036A1CF02")]
    public interface Stroke {
        
        /// <summary>
        /// The length of the stroke
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        double _Length {
            // Because _Length is the default member, a late-bound read of the stroke object as a
            // value returns it.
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // Writes go to DispId 0, a different id from Length, so the two are separate dispatch
            // calls even though both carry doubles.
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// LinearPattern
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        LinearPattern Parent {
            // Returned as a typed LinearPattern interface pointer, so pattern members can be
            // called without a cast.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            get;
            // The new parent is sent as an interface pointer. A null reference becomes a null
            // pointer, and the server decides whether that is accepted.
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// The application object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        object Application {
            // The application comes back as a bare IDispatch object and needs a cast or late
            // binding before use.
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
            get;
            // Takes any object marshaled as IDispatch; nothing on the managed side checks what
            // kind of object it is.
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// The index of the stroke inside of the pattern line.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int index {
            // index has no setter, so a stroke's place in the pattern line cannot be changed
            // through this interface.
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The length of the stroke
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        double Length {
            // Length is a double, read fresh from the server through DispId 4 on each access.
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // Any double is forwarded, including zero, negative values, NaN or infinity, because
            // this interface applies no range check.
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Returns the visibility state of this stroke.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool Visible {
            // Visible has only a getter, so a stroke's visibility cannot be assigned here. The
            // value comes back as a VARIANT_BOOL converted to bool.
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The PointStyle widget that should be placed at the beginning of this stroke.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        PointStyle PointStyle {
            // The widget comes back as a typed PointStyle interface pointer rather than a bare
            // IDispatch.
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            get;
            // Assigning null sends a null interface pointer; how the server treats that is not
            // fixed by this interface.
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// The orientation angle of the PointStyle widget  that should be placed at  the beginning of this stroke.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        double PointStyleAngle {
            // The angle and the orientation mode in PointStyleOrientation are separate properties,
            // so they are read and set by separate calls.
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // Any double is sent unchanged; the managed side does not wrap the angle into a fixed
            // range.
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// The X offset in device coordinates of the PointStyle widget  that should be placed at  the beginning of this stroke.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        double XOffset {
            // XOffset and YOffset are separate properties, so a shift along both axes takes two
            // reads or two writes.
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // Each write sends only the x component, through DispId 8.
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// The Y offset in device coordinates of the PointStyle widget  that should be placed at  the beginning of this stroke.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        double YOffset {
            // Returned as a double through DispId 9, independent of XOffset.
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // Each write sends only the y component; no pairing with XOffset is enforced here.
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// The normalized offset from 0 to 1 along the line where the PointStyle widget  should be placed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        double PointStylePosition {
            // Read back as a double through DispId 10 on each access.
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // The double passes through without clamping, so values below 0 or above 1 reach the
            // server unchanged.
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// The orientation behavior for the PointStyle widget.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        PointStyleOrientationConstants PointStyleOrientation {
            // Returns the integer the server holds, typed as PointStyleOrientationConstants, which
            // need not match a named member.
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // Any value of the enum's underlying type can be cast and assigned; nothing here
            // restricts it to the named orientation constants.
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// The type of the stroke
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        ObjectType Type {
            // The getter and setter share DispId 12 and are told apart by the IDispatch
            // property-get and property-put flags.
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // Type is writable here, and the ObjectType value crosses as its underlying integer.
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
    }
}

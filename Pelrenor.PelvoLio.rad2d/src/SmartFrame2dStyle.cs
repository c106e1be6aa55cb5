/*
 * Declares the managed view of an external COM dispatch interface for a frame style object: 39
 * properties and two methods through which managed code reads and writes settings such as crop
 * permissions, crop distances, border appearance, rotation, scale and naming. No member has a
 * managed body. The runtime forwards every accessor and method to the wrapped COM object by
 * calling IDispatch::Invoke with the member's dispatch identifier. Strings cross as BSTR and
 * object references as IDispatch or interface pointers. Two properties return further objects of
 * this same interface, so one style object can hand out nested style objects. The origin is not a
 * property; it moves as a coordinate pair through a separate pair of methods.
 */
namespace Pelrenor.PelvoLio.rad2d
{

    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// ComImport tells the runtime that the type is defined by a COM server, so a reference of this
    /// type wraps a COM object obtained elsewhere. The Guid must match the interface identifier the
    /// server answers to; casting a COM object to this type queries for it, and a mismatch makes
    /// the cast throw InvalidCastException. InterfaceIsIDispatch makes every call go through
    /// IDispatch, so member order in this file defines no vtable layout. DefaultMember points
    /// late-bound callers at _Name.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Reflection.DefaultMember("_Name")]
    [System.Runtime.InteropServices.Guid("6A2F99C3-22CD-11D0-97D1-080036CAF901")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface SmartFrame2dStyle
    {
        
        /// <summary>
        /// The dispatch identifier, not the property name or its position, decides which server
        /// member is called. Changing a number here would silently read or write a different
        /// setting, while renaming or moving the property would not change the call. Each get and
        /// set accessor repeats the property's identifier, so any change must be made in all three
        /// places.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        bool CropByFrameDimensionsAllowed
        {
            // InternalCall marks the accessor as supplied by the runtime, which turns the read
            // into a dispatch property-get. A bool crosses as VARIANT_BOOL, where true is -1 and
            // false is 0, and the marshaler converts it in both directions.
            [System.Runtime.InteropServices.DispId(1)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            // Assignment becomes a dispatch property-put for identifier 1. The accessors are not
            // PreserveSig, so a failure code from the server surfaces as a managed exception
            // rather than being ignored; any check on the value is made on the COM side.
            [System.Runtime.InteropServices.DispId(1)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        
        [System.Runtime.InteropServices.DispId(2)]
        bool CropByHandleAllowed
        {
            [System.Runtime.InteropServices.DispId(2)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(2)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        
        [System.Runtime.InteropServices.DispId(3)]
        bool CropByObjectDimensionsAllowed
        {
            [System.Runtime.InteropServices.DispId(3)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(3)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        
        /// <summary>
        /// Like the other bool settings, this one is read or written by a separate dispatch call on
        /// each access, so code that tests it repeatedly makes one COM round trip per test.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        bool DynamicPanningAllowed
        {
            [System.Runtime.InteropServices.DispId(4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        
        [System.Runtime.InteropServices.DispId(5)]
        bool LocateChildren
        {
            [System.Runtime.InteropServices.DispId(5)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(5)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        
        [System.Runtime.InteropServices.DispId(6)]
        bool MoveByDragAllowed
        {
            [System.Runtime.InteropServices.DispId(6)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(6)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        
        [System.Runtime.InteropServices.DispId(7)]
        bool MoveByOffsetAllowed
        {
            [System.Runtime.InteropServices.DispId(7)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(7)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        
        /// <summary>
        /// Name (identifier 8) and _Name (identifier 0) are distinct dispatch members, so whether
        /// they return the same text is up to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        string Name
        {
            // The returned BSTR is copied into a managed string and then freed by the marshaler; a
            // null BSTR arrives as null.
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(8)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            // A managed null is passed to the server as a null BSTR; whether the server accepts
            // that is decided on its side.
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(8)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        
        [System.Runtime.InteropServices.DispId(9)]
        bool NonProportionalScalingAllowed
        {
            [System.Runtime.InteropServices.DispId(9)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(9)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        
        /// <summary>
        /// The property type is an enum declared elsewhere. Through dispatch its value crosses as
        /// its underlying integer, so a number that matches none of the enum's named members is
        /// passed or returned without any check on this side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        PlacementMethodConstants Placement
        {
            [System.Runtime.InteropServices.DispId(10)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(10)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        
        [System.Runtime.InteropServices.DispId(11)]
        bool Printed
        {
            [System.Runtime.InteropServices.DispId(11)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(11)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        
        [System.Runtime.InteropServices.DispId(12)]
        bool RotateByHandleAllowed
        {
            [System.Runtime.InteropServices.DispId(12)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(12)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        
        [System.Runtime.InteropServices.DispId(13)]
        bool ScaleByHandleAllowed
        {
            [System.Runtime.InteropServices.DispId(13)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(13)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        
        [System.Runtime.InteropServices.DispId(14)]
        bool ScaleByKeyinAllowed
        {
            [System.Runtime.InteropServices.DispId(14)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(14)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        
        /// <summary>
        /// As with Placement, the enum value is not validated before it reaches the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        SizeModeConstants SizeMode
        {
            [System.Runtime.InteropServices.DispId(15)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(15)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        
        [System.Runtime.InteropServices.DispId(16)]
        bool RotateByKeyinAllowed
        {
            [System.Runtime.InteropServices.DispId(16)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(16)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        
        [System.Runtime.InteropServices.DispId(17)]
        FrameShapeConstants ShapeOption
        {
            [System.Runtime.InteropServices.DispId(17)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(17)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        
        [System.Runtime.InteropServices.DispId(18)]
        bool BorderPrinted
        {
            [System.Runtime.InteropServices.DispId(18)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(18)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        
        [System.Runtime.InteropServices.DispId(19)]
        bool BorderVisible
        {
            [System.Runtime.InteropServices.DispId(19)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(19)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        
        /// <summary>
        /// Doubles cross as VT_R8 with no unit conversion. The interface sets no range, so any
        /// limits on Margin, BorderWidth and the crop distances are enforced only by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(20)]
        double Margin
        {
            [System.Runtime.InteropServices.DispId(20)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(20)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        
        [System.Runtime.InteropServices.DispId(21)]
        double BorderWidth
        {
            [System.Runtime.InteropServices.DispId(21)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(21)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        
        /// <summary>
        /// BorderColor crosses as the integer value of its enum, under the same rule as the other
        /// enum-typed settings.
        /// </summary>
        [System.Runtime.InteropServices.DispId(22)]
        ColorConstants BorderColor
        {
            [System.Runtime.InteropServices.DispId(22)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(22)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        
        [System.Runtime.InteropServices.DispId(23)]
        string BorderDashTypeName
        {
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(23)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(23)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        
        [System.Runtime.InteropServices.DispId(24)]
        bool ContentsVisible
        {
            [System.Runtime.InteropServices.DispId(24)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(24)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        
        /// <summary>
        /// Each of the four crop distances is its own dispatch member. Setting all four therefore
        /// takes four independent calls, and the server sees each value as it arrives, with no
        /// grouping on this side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(25)]
        double CropBottom
        {
            [System.Runtime.InteropServices.DispId(25)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(25)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        
        [System.Runtime.InteropServices.DispId(26)]
        double CropLeft
        {
            [System.Runtime.InteropServices.DispId(26)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(26)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        
        [System.Runtime.InteropServices.DispId(27)]
        double CropRight
        {
            [System.Runtime.InteropServices.DispId(27)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(27)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        
        [System.Runtime.InteropServices.DispId(28)]
        double CropTop
        {
            [System.Runtime.InteropServices.DispId(28)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(28)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        
        [System.Runtime.InteropServices.DispId(29)]
        bool IsLinkPublic
        {
            [System.Runtime.InteropServices.DispId(29)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(29)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        
        [System.Runtime.InteropServices.DispId(30)]
        bool ProtectFromSelection
        {
            [System.Runtime.InteropServices.DispId(30)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(30)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        
        /// <summary>
        /// Rotation and ScaleFactor are plain doubles read and written by separate dispatch calls,
        /// with no conversion on this side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(31)]
        double Rotation
        {
            [System.Runtime.InteropServices.DispId(31)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(31)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        
        [System.Runtime.InteropServices.DispId(32)]
        double ScaleFactor
        {
            [System.Runtime.InteropServices.DispId(32)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(32)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        
        [System.Runtime.InteropServices.DispId(33)]
        UpdateOptionConstants UpdateOption
        {
            [System.Runtime.InteropServices.DispId(33)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(33)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        
        /// <summary>
        /// Identifier 0 is DISPID_VALUE, the member a late-bound caller reaches when it uses the
        /// object itself as a value. The DefaultMember attribute on the interface names this
        /// property for the same reason.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        string _Name
        {
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(0)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(0)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        
        /// <summary>
        /// Marshaled as IDispatch, so the result is a runtime wrapper typed only as object; callers
        /// cast it to a known interface or use dynamic to reach its members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(34)]
        object Application
        {
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispId(34)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispId(34)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        
        /// <summary>
        /// Parent is marshaled the same way as Application: an IDispatch wrapper typed as object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(35)]
        object Parent
        {
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispId(35)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispId(35)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        
        [System.Runtime.InteropServices.DispId(36)]
        int Type
        {
            [System.Runtime.InteropServices.DispId(36)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(36)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        
        /// <summary>
        /// The result is an interface pointer wrapped as this same interface type. It therefore
        /// supports every member here, including BehaviorDefaults and FrameDefaults again. Each
        /// read of the property is a new dispatch call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(37)]
        Pelrenor.PelvoLio.rad2d.SmartFrame2dStyle BehaviorDefaults
        {
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(37)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(37)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        
        /// <summary>
        /// Marshaled like BehaviorDefaults, but under its own identifier 38. Assigning it passes an
        /// interface pointer of this type to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(38)]
        Pelrenor.PelvoLio.rad2d.SmartFrame2dStyle FrameDefaults
        {
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(38)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(38)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        
        /// <summary>
        /// Returns nothing directly; the results come back through the two by-reference doubles. C#
        /// requires both variables to be assigned before the call, for example double x = 0, y = 0;
        /// style.GetOrigin(ref x, ref y);. Unlike the property accessors, the method is marked
        /// PreserveSig, so its signature is used as declared.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(39)]
        void GetOrigin(ref double x, ref double y);

        
        /// <summary>
        /// FHidden marks the method as hidden in the type library, so object browsers do not list
        /// it, but it remains callable. It takes both coordinates by value, so the caller's
        /// variables are never written.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(40)]
        void SetOrigin(double x, double y);
    }
}

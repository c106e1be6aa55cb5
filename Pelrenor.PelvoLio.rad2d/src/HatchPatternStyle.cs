/*
 * Models a named hatch pattern style as a late-bound COM dispinterface holding a list of hatch
 * line definitions addressed by an int DisplayIndex. Each definition carries rotation, origin,
 * spacing, shift, color, width, a dash type name and a dash/gap array. AddHatch creates a
 * definition from all its fields in one call and returns an int. GetHatch and SetHatch read or
 * write every field of one entry, while the per-field Get/Set pairs touch a single field.
 * SetDisplayIndex moves an entry between indices, and the dash/gap calls pass arrays inside
 * VARIANTs together with an explicit count.
 */
namespace Pelrenor.PelvoLio.rad2d {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    
    
    /// <summary>
    /// DefaultMember names _Name, and _Name also carries DispId 0. Late-bound code that uses the
    /// object as a plain value, and reflection asking for the default member, therefore reach _Name
    /// rather than Name.
    /// </summary>
    [ComImportAttribute()]
    [DefaultMemberAttribute("_Name")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("2AD33851-2797-11D0-A1F5-08003652D602")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface HatchPatternStyle {

        [DispId(0)]
        string _Name {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1)]
        string Name {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(2)]
        string BaseStyleName {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(3)]
        StyleUnitsConstants Units {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(3)]
            set;
        }
        
        [DispId(4)]
        int Count {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(4)]
            set;
        }
        
        [DispId(5)]
        bool IsEditable {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(5)]
            set;
        }
        
        [DispId(29)]
        ObjectType Type {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(29)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(29)]
            set;
        }
        
        /// <summary>
        /// Takes the fields of one hatch definition in the same order GetHatch returns them. The
        /// dash type is given by name and converted to a BSTR.
        /// </summary>
        [DispId(6)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AddHatch(double Rotation, double XOrigin, double YOrigin, double Spacing, double Shift, ColorConstants Color, double Width, [MarshalAs(UnmanagedType.BStr)] string DashTypeName);
        
        /// <summary>
        /// Every output is a ref parameter, so C# requires initialized variables for all of them.
        /// One call fetches the whole definition instead of eight separate round trips through
        /// IDispatch.
        /// </summary>
        [DispId(7)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetHatch(int DisplayIndex, ref double Rotation, ref double XOrigin, ref double YOrigin, ref double Spacing, ref double Shift, ref ColorConstants Color, ref double Width, [MarshalAs(UnmanagedType.BStr)] ref string DashTypeName);
        
        /// <summary>
        /// Unlike the other inputs here, DashTypeName is passed by ref, so the BSTR crosses in both
        /// directions and the caller's variable may hold a different string after the call.
        /// </summary>
        [DispId(8)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetHatch(int DisplayIndex, double Rotation, double XOrigin, double YOrigin, double Spacing, double Shift, ColorConstants Color, double Width, [MarshalAs(UnmanagedType.BStr)] ref string DashTypeName);
        
        /// <summary>
        /// Hidden from type-library browsers, but still callable from C# through its DispId.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispId(9)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RemoveHatch(int DisplayIndex);
        
        [DispId(10)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetRotation(int DisplayIndex, double Rotation);
        
        [DispId(11)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetRotation(int DisplayIndex);
        
        [DispId(12)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetOrigin(int DisplayIndex, double x, double y);
        
        /// <summary>
        /// Both coordinates come back through ref parameters, the same pair SetOrigin takes by
        /// value.
        /// </summary>
        [DispId(13)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetOrigin(int DisplayIndex, ref double x, ref double y);
        
        [DispId(14)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetSpacing(int DisplayIndex, double Spacing);
        
        [DispId(15)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetSpacing(int DisplayIndex);
        
        [DispId(16)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetShift(int DisplayIndex, double Shift);
        
        [DispId(17)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetShift(int DisplayIndex);
        
        [DispId(18)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetColor(int DisplayIndex, ColorConstants Color);
        
        [DispId(19)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        ColorConstants GetColor(int DisplayIndex);
        
        [DispId(20)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetWidth(int DisplayIndex, double Width);
        
        [DispId(21)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetWidth(int DisplayIndex);
        
        /// <summary>
        /// Uses the same by-ref BSTR as SetHatch, so a C# caller must pass a string variable rather
        /// than a literal.
        /// </summary>
        [DispId(22)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDashType(int DisplayIndex, [MarshalAs(UnmanagedType.BStr)] ref string DashTypeName);
        
        [DispId(23)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDashType(int DisplayIndex);
        
        [DispId(24)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDisplayIndex(int CurrentIndex, int NewIndex);
        
        /// <summary>
        /// ArrayCount states how many values DashGapArray holds. The array travels inside a
        /// VARIANT, so a managed array is marshaled as a SAFEARRAY within it.
        /// </summary>
        [DispId(25)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDashGap(int DisplayIndex, int ArrayCount, [MarshalAs(UnmanagedType.Struct)] object DashGapArray);
        
        /// <summary>
        /// Returns only the count, without moving the array across the COM boundary.
        /// </summary>
        [DispId(26)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int DashGapCount(int DisplayIndex);
        
        /// <summary>
        /// Both results come back by ref: ArrayCount receives the count, and DashGapArray receives
        /// the VARIANT, which the runtime turns into a managed array when it holds a SAFEARRAY.
        /// </summary>
        [DispId(27)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetDashGap(int DisplayIndex, ref int ArrayCount, [MarshalAs(UnmanagedType.Struct)] ref object DashGapArray);
        
        /// <summary>
        /// Marked restricted, so macro languages cannot call it. Its int result is typed as an
        /// HRESULT-style status code rather than data.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [DispId(28)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Error)]
        int SetIsEditable(bool flag);
    }
}

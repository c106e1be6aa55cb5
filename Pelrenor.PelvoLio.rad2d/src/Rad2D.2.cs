namespace Pelrenor.PelvoLio.rad2d {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    
    
    /// <summary>
    ///PublicType _IHRectangle2dAutomation members
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("594304E0-F535-11CF-A1CD-08003652D602")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IHRectangle2dAutomation {
        
        /// <summary>
        ///PublicProperty Style Get 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        GeometryStyle2d Style {[System.Runtime.InteropServices.DispIdAttribute(201)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
get; }
        /// <summary>
        ///PublicProperty LinearStyle Get Set 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        LinearStyle LinearStyle {[System.Runtime.InteropServices.DispIdAttribute(202)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
get; [System.Runtime.InteropServices.DispIdAttribute(202)]
        [param: In()] [param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
set; }
        /// <summary>
        ///PublicProperty Layer Get Set 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        /// <returns>Type BSTR</returns>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        string Layer {[System.Runtime.InteropServices.DispIdAttribute(210)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
get; [System.Runtime.InteropServices.DispIdAttribute(210)]
        [param: In()] [param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
set; }
        /// <summary>
        ///PublicSub Drop 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
void Drop();
        
        /// <summary>
        ///PublicProperty DrawingObjects Get 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(252)]
        DrawingObjects DrawingObjects {[System.Runtime.InteropServices.DispIdAttribute(252)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
get; }
        /// <summary>
        ///PublicProperty Width Get Set 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        /// <returns>Type double</returns>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        double Width {[System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
get; [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
set; }
        /// <summary>
        ///PublicProperty Height Get Set 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        /// <returns>Type double</returns>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        double Height {[System.Runtime.InteropServices.DispIdAttribute(102)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
get; [System.Runtime.InteropServices.DispIdAttribute(102)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
set; }
        /// <summary>
        ///PublicProperty Angle Get Set 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        /// <returns>Type double</returns>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        double Angle {[System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
get; [System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
set; }
        /// <summary>
        ///PublicProperty Perimeter Get 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        /// <returns>Type double</returns>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        double Perimeter {[System.Runtime.InteropServices.DispIdAttribute(105)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
get; }
        /// <summary>
        ///PublicProperty Area Get 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        /// <returns>Type double</returns>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        double Area {[System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
get; }
        /// <summary>
        ///PublicProperty Orientation Get Set 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        /// <returns>Type Enum: Pelrenor.GeoMedia.rad2d.Geom2dOrientationConstants</returns>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        Geom2dOrientationConstants Orientation {[System.Runtime.InteropServices.DispIdAttribute(107)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
get; [System.Runtime.InteropServices.DispIdAttribute(107)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
set; }
        /// <summary>
        ///PublicSub GetAnchorPoint 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        /// <param name='x'>Type double</param>
        /// <param name='y'>Type double</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
void GetAnchorPoint(out double x, out double y);
        
        /// <summary>
        ///PublicSub SetAnchorPoint 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        /// <param name='x'>Type double</param>
        /// <param name='y'>Type double</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
void SetAnchorPoint(
                        [In()] double x, 
                        [In()] double y);
        
        /// <summary>
        ///PublicSub GetCenterPoint 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        /// <param name='x'>Type double</param>
        /// <param name='y'>Type double</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
void GetCenterPoint(out double x, out double y);
        
        /// <summary>
        ///PublicSub SetCenterPoint 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        /// <param name='x'>Type double</param>
        /// <param name='y'>Type double</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
void SetCenterPoint(
                        [In()] double x, 
                        [In()] double y);
        
        /// <summary>
        ///PublicSub GetGeometry 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
RectangleGeometry2d GetGeometry();
        
        /// <summary>
        ///PublicSub SetGeometry 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
void SetGeometry([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RectangleGeometry2d Obj);
        
        /// <summary>
        ///PublicSub _GetGeom 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        /// <param name='gRectangle'>Type LONG_PTR</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
void _GetGeom([Out()] System.IntPtr gRectangle);
        
        /// <summary>
        ///PublicSub _PutGeom 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        /// <param name='gRectangle'>Type LONG_PTR</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
void _PutGeom([In()] System.IntPtr gRectangle);
        
        /// <summary>
        ///PublicProperty Application Get 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        /// <returns>Type LPDISPATCH: Object Dynamic Invokable</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        object Application {[System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
get; }
        /// <summary>
        ///PublicProperty index Get 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        /// <returns>Type LONG</returns>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int index {[System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
get; }
        /// <summary>
        ///PublicProperty Name Get 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        /// <returns>Type String: BSTR</returns>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
[System.Runtime.CompilerServices.IndexerNameAttribute("Name")]
        string this[[In()] [Optional()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
            object RecurseFlag] { [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
get; }
        /// <summary>
        ///PublicProperty Parent Get 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        /// <returns>Type LPDISPATCH: Object Dynamic Invokable</returns>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object Parent {[System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
get; }
        /// <summary>
        ///PublicProperty Type Get 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        ObjectType Type {[System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
get; }
        /// <summary>
        ///PublicProperty Visible Get Set 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        /// <returns>Type BOOL: VARIANT_BOOL</returns>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool Visible {[System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
get; [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
set; }
        /// <summary>
        ///PublicProperty ZOrder Get 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        /// <returns>Type LONG</returns>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int ZOrder {[System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
get; }
        
        /// <summary>
        ///PublicProperty Key Get 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        /// <returns>Type BSTR</returns>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
string get_Key([In()] [Optional()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                object RecurseFlag);
        
        /// <summary>
        ///PublicProperty Document Get 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        Document Document {[System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
get; }
        /// <summary>
        ///PublicProperty Dependencies Get 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        DependencyObjects Dependencies {[System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
get; }
        /// <summary>
        ///PublicProperty DependentSegmentedStyles Get 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        AssociativeSegmentedStyles DependentSegmentedStyles {[System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
get; }
        
        /// <summary>
        ///PublicSub Copy 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
void Copy();
        
        /// <summary>
        ///PublicSub Cut 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
void Cut();
        
        /// <summary>
        ///PublicSub Delete 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
void Delete();
        
        /// <summary>
        ///PublicSub Move 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        /// <param name='XFrom'>Type double</param>
        /// <param name='YFrom'>Type double</param>
        /// <param name='XTo'>Type double</param>
        /// <param name='YTo'>Type double</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
void Move(
                [In()] double XFrom, 
                [In()] double YFrom, 
                [In()] double XTo, 
                [In()] double YTo);
        
        /// <summary>
        ///PublicSub scale 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        /// <param name='Factor'>Type double</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
void scale([In()] double Factor);
        
        /// <summary>
        ///PublicSub ScaleObject 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        /// <param name='Factor'>Type double</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
void ScaleObject([In()] double Factor);
        
        /// <summary>
        ///PublicSub Rotate 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        /// <param name='Angle'>Type double</param>
        /// <param name='x'>Type double</param>
        /// <param name='y'>Type double</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
void Rotate(
                [In()] double Angle, 
                [In()] double x, 
                [In()] double y);
        
        /// <summary>
        ///PublicSub _Transform 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        /// <param name='transf'>Type LPUNKNOWN: Interface COM</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
void _Transform([In()] System.IntPtr transf);
        
        /// <summary>
        ///PublicSub Transform 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
void Transform([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Transform Transform);
        
        /// <summary>
        ///PublicSub Range 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        /// <param name='XMinimum'>Type double</param>
        /// <param name='YMinimum'>Type double</param>
        /// <param name='XMaximum'>Type double</param>
        /// <param name='YMaximum'>Type double</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
        
        /// <summary>
        ///PublicFunction Duplicate 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        /// <returns>Type LPDISPATCH: Object Dynamic Invokable</returns>
        /// <param name='XDistance'>Type Variant: VT_VARIANT</param>
        /// <param name='YDistance'>Type Variant: VT_VARIANT</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
object Duplicate(
                [In()] [Optional()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                object XDistance, 
                [In()] [Optional()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                object YDistance);
        
        /// <summary>
        ///PublicFunction Mirror 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        /// <returns>Type LPDISPATCH: Object Dynamic Invokable</returns>
        /// <param name='X1'>Type double</param>
        /// <param name='Y1'>Type double</param>
        /// <param name='X2'>Type double</param>
        /// <param name='Y2'>Type double</param>
        /// <param name='BooleanCopyFlag'>Type Variant: VT_VARIANT</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
object Mirror(
                [In()] double X1, 
                [In()] double Y1, 
                [In()] double X2, 
                [In()] double Y2, 
                [In()] [Optional()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                object BooleanCopyFlag);
        
        /// <summary>
        ///PublicSub BringToFront 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
void BringToFront();
        
        /// <summary>
        ///PublicSub BringForward 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
void BringForward();
        
        /// <summary>
        ///PublicSub SendToBack 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
void SendToBack();
        
        /// <summary>
        ///PublicSub SendBackward 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
void SendBackward();
        
        /// <summary>
        ///PublicSub Select 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
void Select();
        
        /// <summary>
        ///PublicProperty KeyPointCount Get 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        /// <returns>Type LONG</returns>
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        int KeyPointCount {[System.Runtime.InteropServices.DispIdAttribute(301)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
get; }
        
        /// <summary>
        ///PublicSub GetKeyPoint 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        /// <param name='x'>Type double</param>
        /// <param name='y'>Type double</param>
        /// <param name='z'>Type double</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
void GetKeyPoint(
                [In()] int index, 
                out double x, 
                out double y, 
                out double z, 
                out KeyPointType KeyPointType, 
                out HandleType HandleType);
        
        /// <summary>
        ///PublicSub SetKeyPoint 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        /// <param name='x'>Type double</param>
        /// <param name='y'>Type double</param>
        /// <param name='z'>Type double</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
void SetKeyPoint(
                [In()] int index, 
                [In()] double x, 
                [In()] double y, 
                [In()] double z);
        
        /// <summary>
        ///PublicSub SetKeyPointHandler 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
void SetKeyPointHandler([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
            object KeyPointHandler);
        
        /// <summary>
        ///PublicSub _SetCOMKeyPointHandler 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
void _SetCOMKeyPointHandler([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] 
            object pKeyPointHandler);
        
        /// <summary>
        ///PublicSub Trim 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        /// <param name='x'>Type double</param>
        /// <param name='y'>Type double</param>
        /// <param name='CutObj1'>Type Object: LPDISPATCH</param>
        /// <param name='CutObj2'>Type Variant: VT_VARIANT</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
void Trim(
                [In()] double x, 
                [In()] double y, 
                [In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
                object CutObj1, 
                [In()] [Optional()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                object CutObj2);
        
        /// <summary>
        ///PublicSub GetSegmentIntersections 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        /// <param name='x'>Type double</param>
        /// <param name='y'>Type double</param>
        /// <param name='ArraySize'>Type LONG</param>
        /// <param name='IntersectingObjectsArray'>Type Variant: VT_ARRAY</param>
        /// <param name='StartX'>Type double</param>
        /// <param name='StartY'>Type double</param>
        /// <param name='EndX'>Type double</param>
        /// <param name='EndY'>Type double</param>
        /// <param name='StartCutObject'>Type Object: LPDISPATCH</param>
        /// <param name='EndCutObject'>Type Object: LPDISPATCH</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
void GetSegmentIntersections(
                [In()] double x, 
                [In()] double y, 
                [In()] int ArraySize, 
                [In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                object IntersectingObjectsArray, 
                out double StartX, 
                out double StartY, 
                out double EndX, 
                out double EndY, 
                [MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
                out object StartCutObject, 
                [MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
                out object EndCutObject);
        
        /// <summary>
        ///PublicProperty SegmentedStyleCount Get 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        /// <returns>Type LONG</returns>
        [System.Runtime.InteropServices.DispIdAttribute(501)]
        int SegmentedStyleCount {[System.Runtime.InteropServices.DispIdAttribute(501)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
get; }
        /// <summary>
        ///PublicSub AddSegmentedStyle 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        /// <param name='X1'>Type double</param>
        /// <param name='Y1'>Type double</param>
        /// <param name='X2'>Type double</param>
        /// <param name='Y2'>Type double</param>
        /// <param name='LinearStyle'>Type Variant: VT_VARIANT</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
void AddSegmentedStyle(
                [In()] double X1, 
                [In()] double Y1, 
                [In()] double X2, 
                [In()] double Y2, 
                [In()] [Optional()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                object LinearStyle);
        
        /// <summary>
        ///PublicSub GetSegmentedStyle 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        /// <param name='index'>Type LONG</param>
        /// <param name='X1'>Type double</param>
        /// <param name='Y1'>Type double</param>
        /// <param name='X2'>Type double</param>
        /// <param name='Y2'>Type double</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
void GetSegmentedStyle(
                [In()] int index, 
                out double X1, 
                out double Y1, 
                out double X2, 
                out double Y2, 
                [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                out LinearStyle Style);
        
        /// <summary>
        ///PublicSub SetSegmentedStyle 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        /// <param name='index'>Type LONG</param>
        /// <param name='LinearStyle'>Type Variant: VT_VARIANT</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
void SetSegmentedStyle(
                [In()] int index, 
                [In()] [Optional()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                object LinearStyle);
        
        /// <summary>
        ///PublicSub RemoveSegmentedStyle 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        /// <param name='index'>Type LONG</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
void RemoveSegmentedStyle([In()] int index);
        
        /// <summary>
        ///PublicSub RemoveAllSegmentedStyles 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
void RemoveAllSegmentedStyles();
        
        /// <summary>
        ///PublicSub RemoveAllSegmentedStylesBetween 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        /// <param name='X1'>Type double</param>
        /// <param name='Y1'>Type double</param>
        /// <param name='X2'>Type double</param>
        /// <param name='Y2'>Type double</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
void RemoveAllSegmentedStylesBetween(
                [In()] double X1, 
                [In()] double Y1, 
                [In()] double X2, 
                [In()] double Y2);
        
        /// <summary>
        ///PublicProperty ControllingSegmentedStyle Get 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        /// <returns>Type IDispatch*</returns>
        [System.Runtime.InteropServices.DispIdAttribute(508)]
        object ControllingSegmentedStyle {[System.Runtime.InteropServices.DispIdAttribute(508)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
get; }
        /// <summary>
        ///PublicSub AddSegmentedStyleByParameter 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        /// <param name='p1'>Type double</param>
        /// <param name='p2'>Type double</param>
        /// <param name='LinearStyle'>Type Variant: VT_VARIANT</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
void AddSegmentedStyleByParameter(
                [In()] double p1, 
                [In()] double p2, 
                [In()] [Optional()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                object LinearStyle);
        
        /// <summary>
        ///PublicSub GetSegmentedStyleByParameter 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        /// <param name='index'>Type LONG</param>
        /// <param name='p1'>Type double</param>
        /// <param name='p2'>Type double</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
void GetSegmentedStyleByParameter(
                [In()] int index, 
                out double p1, 
                out double p2, 
                [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                out LinearStyle Style);
        
        /// <summary>
        ///PublicProperty AttributeSets Get 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(65529)]
        AttributeSets AttributeSets {[System.Runtime.InteropServices.DispIdAttribute(65529)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
get; }
        /// <summary>
        ///PublicProperty IsAttributeSetPresent Get 
        ///Implemented interface _IHRectangle2dAutomation
        ///</summary>
        /// <returns>Type BOOL: VARIANT_BOOL</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        bool get_IsAttributeSetPresent([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string Name);
    }
    
    /// <summary>
    ///PublicType _IHRects2d members
    /// </summary>
    [Guid("74BA4B60-06AE-11CE-976E-08003601E26D")]
    [ComImport()]
    [InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IHRects2d {
        
        /// <summary>
        ///PublicProperty Value Get 
        ///Implemented interface _IHRects2d
        ///</summary>
        /// <param name='index'>Type Variant: VT_VARIANT</param>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
Rectangle2d this[
            [In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object index] {[System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
get; }
        /// <summary>
        ///PublicFunction GetEnumerator 
        ///Implemented interface _IHRects2d
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        ///PublicProperty Application Get 
        ///Implemented interface _IHRects2d
        ///</summary>
        /// <returns>Type LPDISPATCH: Object Dynamic Invokable</returns>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        object Application {[System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
get; }
        /// <summary>
        ///PublicProperty Count Get 
        ///Implemented interface _IHRects2d
        ///</summary>
        /// <returns>Type LONG</returns>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int Count {[System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
get; }
        /// <summary>
        ///PublicProperty Parent Get 
        ///Implemented interface _IHRects2d
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        Sheet Parent {[System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
get; }
        /// <summary>
        ///PublicFunction AddBy2Points 
        ///Implemented interface _IHRects2d
        ///</summary>
        /// <param name='X1'>Type double</param>
        /// <param name='Y1'>Type double</param>
        /// <param name='X2'>Type double</param>
        /// <param name='Y2'>Type double</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
Rectangle2d AddBy2Points(
                [In()] double X1, 
                [In()] double Y1, 
                [In()] double X2, 
                [In()] double Y2);
        
        /// <summary>
        ///PublicFunction AddByWidthHeightAngle 
        ///Implemented interface _IHRects2d
        ///</summary>
        /// <param name='X1'>Type double</param>
        /// <param name='Y1'>Type double</param>
        /// <param name='Width'>Type double</param>
        /// <param name='Height'>Type double</param>
        /// <param name='Angle'>Type double</param>
        /// <param name='Orientation'>Type Variant: VT_VARIANT</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
Rectangle2d AddByWidthHeightAngle(
                [In()] double X1, 
                [In()] double Y1, 
                [In()] double Width, 
                [In()] double Height, 
                [In()] double Angle, 
                [In()] [Optional()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                object Orientation);
        
        /// <summary>
        ///PublicFunction AddByGeometry 
        ///Implemented interface _IHRects2d
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
Rectangle2d AddByGeometry([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                RectangleGeometry2d GeomObj);
        
        /// <summary>
        ///PublicFunction _AddByGeometry 
        ///Implemented interface _IHRects2d
        ///</summary>
        /// <param name='pGeometry'>Type LPUNKNOWN: Interface COM</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
Rectangle2d _AddByGeometry([In()] System.IntPtr pGeometry);
    }
}

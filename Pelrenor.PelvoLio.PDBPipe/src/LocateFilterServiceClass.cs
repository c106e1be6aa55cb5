/*
 * Creatable COM class that implements ILocateFilterService. Constructing it asks the COM runtime
 * for the object registered under the Guid, and each extern member forwards to that object, so all
 * behaviour lives on the COM side. Its members load and save settings through an
 * ExtendedPropertySet, check the input recordset, mark the start and end of a complete pass,
 * return a boolean verdict for a recordset, close, and take an initial bookmark list.
 */
namespace Pelrenor.PelvoLio.PDBPipe {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [Guid("A116D9EA-C81C-48B5-98AD-FE185CA91E50")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(((short)(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)))]
    [ComImport()]
    public class LocateFilterServiceClass : ILocateFilterService, LocateFilterService {
        
        /// <summary>
        /// The DispIds here repeat those of ILocateFilterService; if one differed, late-bound calls
        /// would reach a different member from vtable calls.
        /// </summary>
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool OnSave([MarshalAs(UnmanagedType.Interface), In()] ExtendedPropertySet pIExtendedPropertySet);
        
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OnLoad([MarshalAs(UnmanagedType.Interface), In()] ExtendedPropertySet pIExtendedPropertySet);
        
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OnClose();
        
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OnBeginCompletePass();
        
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OnEndCompletePass();
        
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ValidateInputs([MarshalAs(UnmanagedType.Interface), In()] GRecordset pInputGRecordset);
        
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool EvaluateRecord([MarshalAs(UnmanagedType.Interface), In()] GRecordset pInputGRecordset);
        
        /// <summary>
        /// The bookmark list arrives as a VARIANT boxed in object, so its shape is checked, if at
        /// all, by the COM object rather than here.
        /// </summary>
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetInitialBookmarks([MarshalAs(UnmanagedType.Struct), In()] object BookmarkList);
    }
}

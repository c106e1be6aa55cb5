/*
 * Declares the COM contract of a locate filter service. It has hooks to save and load settings
 * through an ExtendedPropertySet, close, and mark the start and end of a complete pass. It can
 * check the input GRecordset, return a boolean verdict for the recordset it is given, and receive
 * a bookmark list.
 */
namespace Pelrenor.PelvoLio.PDBPipe {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [TypeLibType(((short)(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)))]
    [Guid("4A1355AB-BC2C-4D28-B2CE-2CFAFFB80716")]
    [ComImport()]
    public interface ILocateFilterService : IGMCustomFilterService {
        
        [DispId(1610743809)]
        bool OnSave([MarshalAs(UnmanagedType.Interface), In()] ExtendedPropertySet pIExtendedPropertySet);
        
        [DispId(1610743810)]
        void OnLoad([MarshalAs(UnmanagedType.Interface), In()] ExtendedPropertySet pIExtendedPropertySet);
        
        [DispId(1610743811)]
        void OnClose();
        
        [DispId(1610743812)]
        void OnBeginCompletePass();
        
        [DispId(1610743813)]
        void OnEndCompletePass();
        
        [DispId(1610743814)]
        void ValidateInputs([MarshalAs(UnmanagedType.Interface), In()] GRecordset pInputGRecordset);
        
        [DispId(1610743815)]
        bool EvaluateRecord([MarshalAs(UnmanagedType.Interface), In()] GRecordset pInputGRecordset);
        
        /// <summary>
        /// Declared last, so it takes the vtable slot after EvaluateRecord; the bookmark list
        /// crosses as a VARIANT.
        /// </summary>
        [DispId(1610809344)]
        void SetInitialBookmarks([MarshalAs(UnmanagedType.Struct), In()] object BookmarkList);
    }
}

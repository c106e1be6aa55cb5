/*
 * Declares the COM contract of a spatial filter service: saving and loading settings through an
 * ExtendedPropertySet, closing, marking a complete pass, checking the input GRecordset and
 * returning a boolean verdict for it.
 */
namespace Pelrenor.PelvoLio.PDBPipe {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Members are listed in vtable order because a ComImport interface takes its slots only from
    /// its own declarations; moving or dropping one shifts every later slot.
    /// </summary>
    [Guid("41D0AC04-9F81-11D4-97CA-006097382AF3")]
    [TypeLibType(((short)(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)))]
    [ComImport()]
    public interface ISpatialFilterService : IGMCustomFilterService {
        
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
    }
}

/*
 * Declares the COM contract of a value-list filter service, with the same settings, pass,
 * validation and per-recordset boolean calls as the other filter services.
 */
namespace Pelrenor.PelvoLio.PDBPipe {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// FDual makes each member reachable both by vtable slot and through IDispatch by the DispId
    /// beside it, so both the order and the IDs must stay as declared.
    /// </summary>
    [Guid("6481EF70-D31D-46FD-9AB3-AADCB214D7F2")]
    [TypeLibType(((short)(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)))]
    [ComImport()]
    public interface IValueListFilterService : IGMCustomFilterService {
        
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

/*
 * Declares four output constants as powers of two, so several can be joined into one mask, and
 * wraps a creatable COM pipe class that also implements the PDBPipe field-provider callback. Each
 * pipe member is an extern InternalCall forwarded to the COM object, with no managed fields or
 * logic.
 */
namespace Pelrenor.PelvoLio.GMService {
    /// <summary>
    /// The enum has no Flags attribute and no zero member. So default(GeomInfoPipeConstants) is 0
    /// and matches no name, and a combined value prints as a number rather than as a list of names.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("A6948F27-E6BA-11D2-A077-0800368EFF02")]
    public enum GeomInfoPipeConstants {
        
        GIPOutputGeometricLength = 1,
        
        GIPOutputGeometricArea = 2,
        
        GIPOutputGeometricPerimeter = 4,
        
        /// <summary>
        /// Each member owns one bit, so every combination is unique: length with area is 1 | 2 = 3,
        /// and all four together give 15.
        /// </summary>
        GIPOutputAreaPerimSqrdRatio = 8,
    }
    
    /// <summary>
    /// ComImport makes construction create the COM object registered under this GUID, and the class
    /// carries the same eight callback members as the other field-provider pipes.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A6948F26-E6BA-11D2-A077-0800368EFF02")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class GeometryInfoPipeClsClass : _GeometryInfoPipeCls, GeometryInfoPipeCls, Pelrenor.PelvoLio.PDBPipe.IFieldProviderCallback {
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetupRecordset();
        
        /// <summary>
        /// PopulateField gets the added field as an In-only interface argument, so nothing is
        /// written back to the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PopulateField([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Pelrenor.PelvoLio.PDBPipe.GField AddedField) ;
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ValidatePropertySet();
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RecordsetClosed();
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RecordsetUpdateCalled();
        
        /// <summary>
        /// RecordsetLoaded likewise takes the AddFieldsPipe as an In-only interface argument that
        /// the call cannot reassign.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RecordsetLoaded([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Pelrenor.PelvoLio.PDBPipe.AddFieldsPipe AddFieldsPipe) ;
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BeginCompletePass();
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EndCompletePass();
    }
}

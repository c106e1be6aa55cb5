/*
 * Chooses which input recordsets give the output schema: the first one only, the union of all, or
 * the intersection of all.
 */
namespace Pelrenor.PelvoLio.PDBPipe {
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("097133FB-9D72-11D5-9283-0000E22B9EF0")]
    public enum OutputSchemaModeConstants {
        
        gmosmFirstRecordset = 0,
        
        gmosmUnionAllRecordsets = 1,
        
        gmosmIntersectAllRecordsets = 2,
    }
}

/*
 * Creatable COM function package whose extern members all forward to the COM object. MoveNext,
 * Reset, Validate and Close take no arguments and return nothing. GetFunctionDefinition returns
 * the entry at a given index as a VARIANT. DefaultMember names Value as the default member for
 * late-bound access.
 */
namespace Pelrenor.PelvoLio.PDBPipe {
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [Guid("75AF7871-4EE9-11D5-A406-080036872004")]
    [DefaultMember("Value")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(((short)(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)))]
    [ComImport()]
    public class LogicalFunctionsClass : IGMCustomFunctionPackage, LogicalFunctions {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(6)]
        public virtual extern void MoveNext();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(7)]
        public virtual extern void Reset();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(8)]
        public virtual extern void Validate();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(9)]
        public virtual extern void Close();
        
        /// <summary>
        /// The index goes across as a 32-bit int and the definition comes back boxed in object, so
        /// callers must cast it to whatever shape they expect.
        /// </summary>
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetFunctionDefinition([In()] int ActiveFunctionIndex);
    }
}

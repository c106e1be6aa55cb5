/*
 * Creatable COM function package with the same member set and DispIds as the other packages.
 * MoveNext (6), Reset (7), Validate (8), Close (9) and GetFunctionDefinition (14) each forward to
 * the COM object, and Value is named as the default member for late-bound access.
 */
namespace Pelrenor.PelvoLio.PDBPipe {
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [TypeLibType(((short)(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)))]
    [Guid("75AF7873-4EE9-11D5-A406-080036872004")]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Value")]
    [ComImport()]
    public class MathFunctionsClass : IGMCustomFunctionPackage, MathFunctions {
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MoveNext();
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Reset();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(8)]
        public virtual extern void Validate();
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Close();
        
        /// <summary>
        /// Returns a VARIANT boxed in object for the int index given; nothing in managed code
        /// checks the index range.
        /// </summary>
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetFunctionDefinition([In()] int ActiveFunctionIndex);
    }
}

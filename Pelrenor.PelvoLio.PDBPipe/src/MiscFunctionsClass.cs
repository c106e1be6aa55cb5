/*
 * Creatable COM function package declared with the same five forwarded members and DispIds as the
 * logical and math packages. The only difference is the Guid that picks which COM class is
 * created.
 */
namespace Pelrenor.PelvoLio.PDBPipe {
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [Guid("75AF7872-4EE9-11D5-A406-080036872004")]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Value")]
    [TypeLibType(((short)(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)))]
    [ComImport()]
    public class MiscFunctionsClass : IGMCustomFunctionPackage, MiscFunctions {
        
        /// <summary>
        /// MoveNext and Reset carry DispIds 6 and 7 as in the other packages, so late-bound code
        /// written against one package calls the same members on this one.
        /// </summary>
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
        
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetFunctionDefinition([In()] int ActiveFunctionIndex);
    }
}

/*
 * Creatable COM wrapper with a single forwarded call, OnLoad, which receives another custom pipe
 * as an IDispatch reference.
 */
namespace Pelrenor.PelvoLio.PDBPipe {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [Guid("490735AB-9D79-4240-8DAB-3F069D830D9F")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(((short)(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)))]
    [ComImport()]
    public class LocateFilterWrapperClass : IGMCustomPipeWrapper, LocateFilterWrapper {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OnLoad([MarshalAs(UnmanagedType.IDispatch), In()] object pCustomPipe);
    }
}

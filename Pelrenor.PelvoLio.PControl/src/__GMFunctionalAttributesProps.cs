/*
 * Declares a hidden, dispatch-only COM event interface whose one Change notification carries no
 * data, plus a matching handler delegate kept out of COM.
 */
namespace Pelrenor.PelvoLio.PControl {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("88FED718-AC92-40A3-9B38-2D13E4F11D93")]
    public interface __GMFunctionalAttributesProps {
        
        /// <summary>
        /// The COM source calls this through IDispatch by dispatch id 1, not by name, so the id
        /// must stay 1.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Change();

    }
    
    [ComVisible(false)]
    public delegate void __GMFunctionalAttributesProps_ChangeEventHandler();
}

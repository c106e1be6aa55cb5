/*
 * Describes a COM dispinterface for a list of highlighted elements. Elements are added, removed or
 * cleared as IDispatch pointers, and the list also carries a color, a type, a priority and a
 * target SheetWindow.
 */
namespace Pelrenor.PelvoLio.rad2d {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("19B94015-F3A5-11D0-BB40-080036FCDC02")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface HighlightList {

        /// <summary>
        /// GetColor is a read-write property at DispId 1, separate from the SetColor method at
        /// DispId 5.
        /// </summary>
        [DispId(1)]
        ColorConstants GetColor {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1)]
            set;
        }
        
        [DispId(7)]
        ObjectType Type {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(7)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(7)]
            set;
        }
        
        [DispId(8)]
        int Priority {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(8)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(8)]
            set;
        }
        
        /// <summary>
        /// Element crosses as an IDispatch pointer, and Remove takes it the same way.
        /// </summary>
        [DispId(2)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Add([MarshalAs(UnmanagedType.IDispatch)] object Element);
        
        [DispId(3)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Remove([MarshalAs(UnmanagedType.IDispatch)] object Element);
        
        [DispId(4)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Clear();
        
        /// <summary>
        /// Takes a flag alongside the new color. Both arguments are always sent in the call.
        /// </summary>
        [DispId(5)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetColor(bool useNewValue, ColorConstants newValue);
        
        [DispId(6)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetWindow([MarshalAs(UnmanagedType.Interface)] SheetWindow Window);
    }
}

/*
 * Declares a late-bound COM interface for a mouse helper tied to a SheetWindow, which SetWindow
 * passes in as an interface pointer. The three Evaluate methods each take a raw x, y position,
 * hand back an adjusted position through ref newX and newY, and return a bool.
 * EvaluatePointOnLocateTree and EvaluatePointOnObject narrow the evaluation to a given LocateTree
 * or dispatch object, and the object form also writes an int index back. Because these outputs are
 * ref, not out, C# requires callers to assign newX, newY and index before the call, and those
 * values travel to the server as well as back. ClearBitmap and Reset take no arguments.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Encapsulates the functionallity for a custom mouse cursor in the  SheetWindow.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("E56FAD68-6783-11D2-BC23-080036FCDC02")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface SmartMouse {
        
        /// <summary>
        /// Gets or sets the Type property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        ObjectType Type {
            // The getter and setter share DispId 7. IDispatch tells them apart by the property-get
            // and property-put invoke flags, not by separate ids. The ObjectType value crosses as
            // its underlying integer inside the dispatch arguments.
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // C# lets any value of an enum's underlying type be cast to it, so an int outside
            // ObjectType's named members still compiles here and is forwarded to the server
            // unchanged. This setter checks nothing.
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// set the SheetWindow
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetWindow([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] SheetWindow Window);
        
        /// <summary>
        /// Evaluate a mouse position
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool EvaluatePoint(double x, double y, ref double newX, ref double newY);
        
        /// <summary>
        /// Evaluate a mouse position
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool EvaluatePointOnLocateTree([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] LocateTree LocateTree, double x, double y, ref double newX, ref double newY);
        
        /// <summary>
        /// Evaluate a mouse position
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool EvaluatePointOnObject([System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)] object Object, double x, double y, ref double newX, ref double newY, ref int index);
        
        /// <summary>
        /// ClearBitmap
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ClearBitmap();
        
        /// <summary>
        /// Reset
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Reset();
    }
}

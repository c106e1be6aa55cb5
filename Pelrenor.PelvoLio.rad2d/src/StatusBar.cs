/*
 * Declares the late-bound COM interface of a status bar: its owner and parent objects, name,
 * visibility, type, size, position and floating state, and a set of panes addressed by integer
 * index. SetIndicators takes a single VARIANT argument, while SetPaneInfo sets one pane's id,
 * style and width by index. Pane text, width, height, style and position are then read or written
 * per index. By their signatures, CommandToIndex maps a predefined pane id to an int index and
 * GetItemID maps an index back to an id. Every member is a runtime-implemented IDispatch call by
 * DispId, with no managed logic or state.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Describes the StatusBar object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Reflection.DefaultMemberAttribute("_Name")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("3E2CA571-17CD-4B4C-B4BB-626981413104")]
    public interface StatusBar {
        
        /// <summary>
        /// The application that owns this Component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        object Application {
            // Returned as IDispatch, so the owning application arrives as an untyped object;
            // callers must cast it or go through late binding to use it.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
            get;
            // The new owner is sent as an IDispatch pointer. A null reference crosses as a null
            // pointer, and whether that is accepted is up to the server.
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// The statusbar's parent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        object Parent {
            // Parent is exposed as a bare IDispatch object, so this interface does not fix what
            // kind of object the parent is; callers must test or cast it.
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
            get;
            // Writing Parent is a single property-put on DispId 2 with the value wrapped as
            // IDispatch, and the setter returns no status value.
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// The component name
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string Name {
            // The BSTR returned by the server is converted into a managed string by the interop
            // marshaler on the way back.
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            get;
            // The assigned string is converted to a BSTR for the call, and a null string is sent
            // as a null BSTR rather than an empty one.
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Gets or sets the _Name property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        string _Name {
            // DispId 0, together with DefaultMemberAttribute naming _Name, makes this the
            // interface's default member. Late-bound code that reads the status bar object as a
            // plain value gets _Name, not Name at DispId 3.
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            get;
            // Name and _Name sit on separate DispIds, 3 and 0, so writing one is a different
            // dispatch call from writing the other.
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// The visibility of the statusbar.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool Visible {
            // Visibility crosses the dispatch boundary as a VARIANT_BOOL, the COM boolean, and is
            // converted to a managed bool on return.
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // Each assignment is a separate call to the server; nothing on the managed side skips
            // the call when the new value equals the current one.
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// The statusboar type
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        ObjectType Type {
            // The getter returns whatever integer the server reports, typed as ObjectType even
            // when it matches no named member.
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // A value cast from any int compiles and is forwarded unchanged, since this setter
            // holds no check of its own.
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Gets or sets the Height property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        int Height {
            // Read fresh through DispId 6 on each access. No copy is kept here, so two reads can
            // differ if the server resizes the bar between them.
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // No member of this interface sets Height and Width together, so changing both sizes
            // takes two calls, with an intermediate state after the first one.
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Gets or sets the Width property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int Width {
            // Width at DispId 7 is the bar-level value; per-pane widths come instead from
            // GetPaneWidth, which takes a pane index.
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // No range check happens on the managed side: any int, including zero or a negative
            // number, is sent to the server as is.
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Gets or sets the x property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int x {
            // x and y are read through separate DispIds, 8 and 9. A position read as two calls can
            // therefore mix coordinates from before and after a move made between them.
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // This setter sends only the x value. No member here takes x and y together, so
            // setting a full position takes two assignments.
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Gets or sets the y property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        int y {
            // Like x, y is an int read directly from the server on each access, and negative
            // values come back as they are.
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // This interface imposes no call order between the x and y setters, and each one
            // returns after its own dispatch call.
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Gets or sets the IsFloating property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool IsFloating {
            // Read as a bool through DispId 10. This interface does not tie IsFloating to x, y,
            // Width or Height, so any link between floating state and position lies in the server.
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // Assigning true or false is one property-put call. As with the other setters here, it
            // returns when the server's call returns, with no status value.
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Gets or sets the PaneCount property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        int PaneCount {
            // The pane methods take nIndex as a plain int with no check in this interface. Any
            // index, including a negative one or one not below PaneCount, reaches the server
            // unchanged.
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // Writing PaneCount is a separate call from SetIndicators and SetPaneInfo. Nothing
            // here makes one of them update the others, so a caller changing the pane setup must
            // make each call it needs.
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Sets the Indicators property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetIndicators([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object Indicators);
        
        /// <summary>
        /// Sets the PaneInfo property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetPaneInfo(int nIndex, StatusBarIDPredefinesConstants nID, StatusBarStyles nStyle, int cxWidth);
        
        /// <summary>
        /// Sets the PaneText property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool SetPaneText(int nIndex, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string lpszNewText, bool bUpdate);
        
        /// <summary>
        /// Gets the PaneText property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string GetPaneText(int nIndex);
        
        /// <summary>
        /// Gets the PaneWidth property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int GetPaneWidth(int nIndex);
        
        /// <summary>
        /// Gets the PaneHeight property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int GetPaneHeight(int nIndex);
        
        /// <summary>
        /// Gets the PaneStyle property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int GetPaneStyle(StatusBarStyles nIndex);
        
        /// <summary>
        /// Sets the PaneStyle property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetPaneStyle(int nIndex, StatusBarStyles nStyle);
        
        /// <summary>
        /// Gets the ItemID property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        StatusBarIDPredefinesConstants GetItemID(int nIndex);
        
        /// <summary>
        /// Gets the CommandToIndex property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int CommandToIndex(StatusBarIDPredefinesConstants nID);
        
        /// <summary>
        /// Gets the PaneX property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int GetPaneX(int nIndex);
        
        /// <summary>
        /// Gets the PaneY property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int GetPaneY(int nIndex);
        
        /// <summary>
        /// Resets the component back to standard mode
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Reset();
    }
}

/*
 * Wraps a native browser ActiveX control for managed callers. Each member is an extern
 * InternalCall stub, so no managed body runs and the runtime forwards every call through COM to
 * the object created from the class GUID. Navigation calls go out by dispatch id. The
 * caption-change event comes back through the source interface named in the attributes, and
 * handlers are attached and detached by the add and remove accessors. The class keeps no managed
 * state; all browser state lives in the native object.
 */
#pragma warning disable CS0108, CS0114, CS0162, CS0219, CS0659, CS1591, CS1573, CS8981

namespace Pelrenor.PelvoLio.PControl;

/// <summary>
/// ComImport with this Guid makes the new operator create the registered COM class.
/// ClassInterfaceType.None exposes no automatic class interface, so callers reach the object only
/// through the three interfaces listed. The ComSourceInterfaces string is a null-separated list of
/// event interface names, and the trailing double null ends that list.
/// </summary>
[global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.ComSourceInterfaces("Pelrenor.GeoMedia.PControl.__GMWebBrowser\0\0"), global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.Guid("F1AE34C3-AF83-11D1-B683-08003654C802"), global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
public class GMWebBrowserClass : _GMWebBrowser, GMWebBrowser, __GMWebBrowser_Event
{
    /// <summary>
    /// Every argument is marshalled In and Out, so the native side may write back into URL and the
    /// four VARIANT parameters. Because they are ref, callers must pass variables, and an omitted
    /// optional VARIANT is passed as System.Reflection.Missing.Value.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809370)]
    public virtual extern void Navigate([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string URL, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.Optional] ref object Flags, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.Optional] ref object TargetFrameName, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.Optional] ref object PostData, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.Optional] ref object Headers);

    /// <summary>
    /// Late-bound callers find each navigation method by its dispatch id, not by name, so these ids
    /// must match the control's type library.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809371)]
    public virtual extern void GoHome();

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809372)]
    public virtual extern void GoSearch();

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809373)]
    public virtual extern void GoBack();

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809374)]
    public virtual extern void GoForward();

    /// <summary>
    /// DispId -552 is the standard dispatch id for an About box, shared with the other controls in
    /// this namespace.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(-552)]
    public virtual extern void ShowAboutBox();

    /// <summary>
    /// __GMWebBrowser_Event: the runtime routes these to __GMWebBrowser_EventProvider.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void add_CaptionChange(global::Pelrenor.PelvoLio.PControl.__GMWebBrowser_CaptionChangeEventHandler A_1);
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void remove_CaptionChange(global::Pelrenor.PelvoLio.PControl.__GMWebBrowser_CaptionChangeEventHandler A_1);
}

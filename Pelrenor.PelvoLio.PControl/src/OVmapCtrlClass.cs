/*
 * Binds to a native overview-map ActiveX control. The runtime forwards each extern InternalCall
 * member through COM, so no managed code runs and no state is held here. Callers register map
 * windows with AddMapWindow, remove them by caption with RemoveMapWindow and report resizes
 * through MapWindowResized. They draw through methods such as DisplayMapWindowExtents and
 * AddLabels. Nothing on the managed side enforces an order among these calls, and events arrive
 * through the source interface named in the class attributes.
 */
#pragma warning disable CS0108, CS0114, CS0162, CS0219, CS0659, CS1591, CS1573, CS8981

namespace Pelrenor.PelvoLio.PControl;

/// <summary>
/// The class GUID selects which registered COM class the new operator creates, and
/// ClassInterfaceType.None limits callers to the listed interfaces.
/// </summary>
[global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.ComSourceInterfaces("Pelrenor.GeoMedia.PControl.__OVmapCtrl\0\0"), global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.Guid("CFAB0441-D37D-4920-A2A0-1506CD99AE48"), global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
public class OVmapCtrlClass : _OVmapCtrl, OVmapCtrl, __OVmapCtrl_Event
{
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809347)]
    public virtual extern void CheckRecordsetStatus();

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809349)]
    public virtual extern void DisplayMapWindowExtents();

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809355)]
    public virtual extern void ExitCommand();

    /// <summary>
    /// InitialiseOverview and Init return bool, which COM interop marshals as VARIANT_BOOL by
    /// default. A false result reaches the caller as an ordinary false, while a failing HRESULT
    /// surfaces as an exception.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809356)]
    public virtual extern bool InitialiseOverview();

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809371)]
    public virtual extern bool Init();

    /// <summary>
    /// sWindowCaption is passed by reference and In/Out, so the native control may rewrite the
    /// caller's string, and callers must pass a variable rather than a literal.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809372)]
    public virtual extern void RemoveMapWindow([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sWindowCaption);

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809379)]
    public virtual extern void MapWindowResized();

    /// <summary>
    /// objLegend is marshalled as an IDispatch pointer, so the object passed must expose IDispatch,
    /// and the caller's reference may be replaced on return.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809407)]
    public virtual extern void ResetLegend([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object objLegend);

    /// <summary>
    /// objMapWindow crosses as a MapWindow interface pointer rather than as IDispatch. Its ref
    /// In/Out marshalling lets the native side hand back a different object in the same variable.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809430)]
    public virtual extern void AddMapWindow([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::Pelrenor.PelvoLio.GeoMedia.MapWindow objMapWindow);

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809431)]
    public virtual extern void AddLabels();
}

#pragma warning disable CS0108, CS0114, CS0162, CS0219, CS0659, CS1591, CS1573, CS8981

namespace Pelrenor.PelvoLio.PControl;

/// <summary>
/// Coclass wrapper for the circle-insertion control, raising events through __InsertCircle;
/// ClassInterfaceType.None exposes only the listed interfaces.
/// </summary>
[global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.ComSourceInterfaces("Pelrenor.GeoMedia.PControl.__InsertCircle\0\0"), global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.Guid("3BF3AF32-F614-46BA-8544-5DB9A3DC7838"), global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
public class InsertCircleClass : _InsertCircle, InsertCircle, __InsertCircle_Event
{
    /// <summary>
    /// Radius and Locked go by reference, so the control may write adjusted values back into the
    /// caller's variables.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809348)]
    public virtual extern void SetDefault([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref double Radius, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref bool Locked);

    /// <summary>
    /// The unit type is also passed by reference, so it must be held in a variable.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809349)]
    public virtual extern void SetMode([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref global::Pelrenor.CoordSystems.Interop.UnitTypeConstants RHS);

    /// <summary>
    /// The four label and tooltip setters take their string by reference in and out; pass
    /// variables, not literals.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809350)]
    public virtual extern void SetTextBoxLabel([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string str);

    /// <summary>
    /// Follows SetTextBoxLabel at the next DispId; the text is marshaled as a BSTR both ways, so
    /// after the call the caller's variable holds whatever string the control copied back.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809351)]
    public virtual extern void SetTextBoxToolTip([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string str);

    /// <summary>
    /// DispIds 1610809350 through 1610809353 run consecutively across the four label and tooltip
    /// setters; reordering or renumbering them would send calls to the wrong native member.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809352)]
    public virtual extern void SetCheckBoxLabel([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string str);

    /// <summary>
    /// Same BSTR in-out convention as the other three setters, so a string variable passed here may
    /// come back changed.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809353)]
    public virtual extern void SetCheckBoxToolTip([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string str);

    /// <summary>
    /// Lock and radius each have a separate disable and enable call rather than one bool setter.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809354)]
    public virtual extern void DisableLock();

    /// <summary>
    /// Counterpart to DisableLock at the next DispId, 1610809355; the two are separate native
    /// calls, and neither takes an argument.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809355)]
    public virtual extern void EnableLock();

    /// <summary>
    /// Disables radius editing; the ids 1610809354 through 1610809357 stay consecutive across the
    /// lock and radius pairs.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809356)]
    public virtual extern void DisableRadius();

    /// <summary>
    /// Counterpart to DisableRadius; as with the lock pair, no state argument is passed, so the
    /// caller picks the call that matches the wanted state.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809357)]
    public virtual extern void EnableRadius();

    /// <summary>
    /// DispId jumps to 1610809377, away from the consecutive ids above; it must match the native
    /// interface exactly.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1610809377)]
    public virtual extern void SetFocus();

    /// <summary>
    /// __InsertCircle_Event: the runtime routes these to __InsertCircle_EventProvider.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void add_OnRadiusChanged(global::Pelrenor.PelvoLio.PControl.__InsertCircle_OnRadiusChangedEventHandler A_1);
    /// <summary>
    /// Pass a delegate equal to the one given to add_OnRadiusChanged so the matching subscription
    /// is the one removed.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnRadiusChanged(global::Pelrenor.PelvoLio.PControl.__InsertCircle_OnRadiusChangedEventHandler A_1);
    /// <summary>
    /// Unlike the methods above, the event accessors carry no DispId; they belong to
    /// __InsertCircle_Event rather than the dispatch interface.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void add_KeyUp(global::Pelrenor.PelvoLio.PControl.__InsertCircle_KeyUpEventHandler A_1);
    /// <summary>
    /// Removes a KeyUp handler added through add_KeyUp; the delegate type must be
    /// __InsertCircle_KeyUpEventHandler, the same as for adding.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void remove_KeyUp(global::Pelrenor.PelvoLio.PControl.__InsertCircle_KeyUpEventHandler A_1);
    /// <summary>
    /// KeyDown uses its own handler type, __InsertCircle_KeyDownEventHandler, distinct from the
    /// KeyUp one, so a single method cannot be attached to both without two delegates.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void add_KeyDown(global::Pelrenor.PelvoLio.PControl.__InsertCircle_KeyDownEventHandler A_1);
    /// <summary>
    /// Last of the three add and remove pairs; each event is subscribed and unsubscribed on its
    /// own.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void remove_KeyDown(global::Pelrenor.PelvoLio.PControl.__InsertCircle_KeyDownEventHandler A_1);
}

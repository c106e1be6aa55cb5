/*
 * Declares a dual COM interface exposing an input recordset and an output recordset as read-write
 * properties. It also persists settings through StoreDefaults and RestoreDefaults and shows an
 * About box. Each property appears as a get_ and set_ pair sharing one dispatch id. Late-bound
 * callers pick the accessor by the invoke kind rather than by a separate id.
 */
#pragma warning disable CS0108, CS0114, CS0162, CS0219, CS0659, CS1591, CS1573, CS8981

namespace Pelrenor.PelvoLio.PControl;

[global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), global::System.Runtime.InteropServices.Guid("E6CC3E03-5C0B-11D4-BFDD-00104B36468E")]
public interface _GMCoordGeocodeProperties
{
    /// <summary>
    /// SpecialName with a shared dispatch id marks get_InputRecordset and set_InputRecordset as the
    /// two accessors of one COM property. This getter-then-setter order fixes their vtable slots
    /// and must be kept.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName, global::System.Runtime.InteropServices.DispId(1745027074)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    global::Pelrenor.PelvoLio.PDBPipe.GRecordset get_InputRecordset();
    /// <summary>
    /// The setter takes the recordset by ref with In and Out, so callers must pass a variable and
    /// the native side may replace the reference in it.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName, global::System.Runtime.InteropServices.DispId(1745027074)]
    void set_InputRecordset([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::Pelrenor.PelvoLio.PDBPipe.GRecordset A_1);
    [global::System.Runtime.CompilerServices.SpecialName, global::System.Runtime.InteropServices.DispId(1745027073)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    global::Pelrenor.PelvoLio.PDBPipe.GRecordset get_OutputRecordSet();
    [global::System.Runtime.CompilerServices.SpecialName, global::System.Runtime.InteropServices.DispId(1745027073)]
    void set_OutputRecordSet([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::Pelrenor.PelvoLio.PDBPipe.GRecordset A_1);
    /// <summary>
    /// StoreDefaults and RestoreDefaults here take Prefix by ref and the preference set as an
    /// untyped IDispatch object, unlike the other property interfaces. Callers must pass variables,
    /// and the marshaller accepts any object exposing IDispatch.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(1610809365)]
    void StoreDefaults([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Prefix, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object PrefSet);
    [global::System.Runtime.InteropServices.DispId(1610809366)]
    void RestoreDefaults([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Prefix, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object PrefSet);
    [global::System.Runtime.InteropServices.DispId(-552)]
    void ShowAboutBox();
}

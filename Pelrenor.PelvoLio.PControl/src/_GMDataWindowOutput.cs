/*
 * Declares a dual COM interface that holds an input recordset and an application object as
 * properties and runs Execute, which reports its outcome as a bool. DefaultName exchanges a name
 * through its ref argument. Validate is hidden from type-library browsers.
 */
#pragma warning disable CS0108, CS0114, CS0162, CS0219, CS0659, CS1591, CS1573, CS8981

namespace Pelrenor.PelvoLio.PControl;

[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), global::System.Runtime.InteropServices.Guid("F1AE3494-AF83-11D1-B683-08003654C802"), global::System.Runtime.InteropServices.ComImport]
public interface _GMDataWindowOutput
{
    /// <summary>
    /// The setter precedes the getter here, the reverse of the coordinate geocode interface. This
    /// order fixes the vtable slots and must match the native definition.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName, global::System.Runtime.InteropServices.DispId(1745027081)]
    void set_InputRecordset([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::Pelrenor.PelvoLio.PDBPipe.GRecordset A_1);
    [global::System.Runtime.CompilerServices.SpecialName, global::System.Runtime.InteropServices.DispId(1745027081)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    global::Pelrenor.PelvoLio.PDBPipe.GRecordset get_InputRecordset();
    [global::System.Runtime.CompilerServices.SpecialName, global::System.Runtime.InteropServices.DispId(1745027080)]
    void set_Application([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object A_1);
    [global::System.Runtime.CompilerServices.SpecialName, global::System.Runtime.InteropServices.DispId(1745027080)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    object get_Application();
    /// <summary>
    /// Execute's bool result comes back as VARIANT_BOOL, so false is an ordinary return value, and
    /// only a failing HRESULT is raised as an exception.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(1610809357)]
    bool Execute();
    /// <summary>
    /// DefaultName returns void, so anything it produces comes back only through strName, which is
    /// marshalled In and Out as a BSTR.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(1610809359)]
    void DefaultName([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strName);
    [global::System.Runtime.InteropServices.DispId(-552)]
    void ShowAboutBox();
    /// <summary>
    /// TypeLibFuncFlags.FHidden hides Validate only from browsing tools; it stays callable from
    /// managed code through this interface at its own vtable slot.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    [global::System.Runtime.InteropServices.DispId(1610809377)]
    bool Validate();
}

/*
 * Declares managed views of four COM interfaces, so .NET code can call an ActiveX component
 * through its runtime callable wrapper. One interface handles named queues: it exchanges VARIANT
 * field-name lists and an input GRecordset, and offers queue creation, deletion and execution. The
 * other three interfaces each take input GRecordsets and a CoordSystemsMgr and expose an output
 * GRecordset. The runtime supplies every method body and forwards each call to the COM object. No
 * state is kept on the managed side, so every value read or written lives in that object.
 */
namespace Pelrenor.PelvoLio.PControl
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID is the IID the runtime asks for through QueryInterface when a COM object is cast to
    /// this interface, so changing it makes that cast fail. No InterfaceType attribute is given, so
    /// the runtime treats the interface as dual and binds early calls by vtable slot in declaration
    /// order. Members must therefore not be reordered, inserted or removed.
    /// </summary>
    [ComImport, Guid("31D4240B-58F0-48D6-8893-AC4F4EFAE7C8"), TypeLibType((short) 0x10d0)]
    public interface _GMQueueOutput
    {
        /// <summary>
        /// A get_/set_ pair sharing one DispId is the two accessors of a single COM property.
        /// Late-bound IDispatch callers find it by that id, while early-bound calls use the slot
        /// position. The result arrives as an IDispatch reference typed only as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000f), TypeLibFunc((short) 0x40)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Application();
        /// <summary>
        /// The value is passed by ref with In and Out, so the argument must be a variable. It is
        /// marshaled back after the call, which means the COM side can replace it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000f), TypeLibFunc((short) 0x40)]
        void set_Application([MarshalAs(UnmanagedType.IDispatch), Out, In] ref object A_1);
        /// <summary>
        /// UnmanagedType.Struct on an object means a VARIANT, so the value may hold any automation
        /// type, such as a string or an array. Callers must check its runtime type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b), TypeLibFunc((short) 0x40)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UseforMBRGeometryFieldNames();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b), TypeLibFunc((short) 0x40)]
        void set_UseforMBRGeometryFieldNames([MarshalAs(UnmanagedType.Struct), In, Out] ref object A_1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a), TypeLibFunc((short) 0x1044)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_AdditionalGeometryFieldNames();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a), TypeLibFunc((short) 0x1044)]
        void set_AdditionalGeometryFieldNames([Out, In, MarshalAs(UnmanagedType.Struct)] ref object A_1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007), TypeLibFunc((short) 0x40)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_StatusList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007), TypeLibFunc((short) 0x40)]
        void set_StatusList([Out, In, MarshalAs(UnmanagedType.Struct)] ref object A_1);
        /// <summary>
        /// GRecordset crosses as an interface pointer. The wrapper's reference keeps the COM
        /// recordset alive until the wrapper is released.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003), TypeLibFunc((short) 0x40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Pelrenor.PelvoLio.PDBPipe.GRecordset get_InputRecordset();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003), TypeLibFunc((short) 0x40)]
        void set_InputRecordset([MarshalAs(UnmanagedType.Interface), Out, In] ref Pelrenor.PelvoLio.PDBPipe.GRecordset A_1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_NonLocatableFieldNames();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)]
        void set_NonLocatableFieldNames([Out, In, MarshalAs(UnmanagedType.Struct)] ref object A_1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_NonDisplayableFieldNames();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
        void set_NonDisplayableFieldNames([Out, In, MarshalAs(UnmanagedType.Struct)] ref object A_1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ReadOnlyFieldNames();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        void set_ReadOnlyFieldNames([MarshalAs(UnmanagedType.Struct), Out, In] ref object A_1);
        /// <summary>
        /// Strings cross as BSTRs. Because the seed is passed by ref, the callee may overwrite it,
        /// so a caller that needs the original value should pass a copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GenerateUniqueQueueName([MarshalAs(UnmanagedType.BStr), Out, In] ref string strSeedQueueName);
        /// <summary>
        /// All three names are BSTRs passed by ref and may change during the call. The outcome
        /// comes back as a VARIANT whose type the caller must inspect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CreateSubQueueByAttributeFilter([In, Out, MarshalAs(UnmanagedType.BStr)] ref string subqueueName, [MarshalAs(UnmanagedType.BStr), Out, In] ref string Qname, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string attributeFilter);
        /// <summary>
        /// The filter geometry travels as a VARIANT by ref, so any automation object or value can
        /// be passed and may be replaced on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CreateSubQueueBySpatialFilter([MarshalAs(UnmanagedType.BStr), Out, In] ref string subqueueName, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Qname, [MarshalAs(UnmanagedType.Struct), In, Out] ref object SpatialFilterGeometry);
        /// <summary>
        /// Optional marks the queue name as optional in the COM signature. The parameter is still a
        /// ref BSTR like the others.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object StartQueuedEditControl([Out, In, Optional, MarshalAs(UnmanagedType.BStr)] ref string ActiveQueueName);
        /// <summary>
        /// No PreserveSig is set, so a failing HRESULT from this or any other member here is turned
        /// into a managed exception instead of a return code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)]
        void Execute();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        void DeleteQueue([MarshalAs(UnmanagedType.BStr), Out, In] ref string strQName);
        /// <summary>
        /// DispId -552 is the standard ActiveX about-box id that containers call to show the
        /// control's about dialog.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-552)]
        void ShowAboutBox();
    }

    /// <summary>
    /// In this interface the getters are grouped before the setters, unlike _GMQueueOutput. Since
    /// slots follow declaration order, this arrangement has to stay exactly as written.
    /// </summary>
    [ComImport, Guid("0785D12B-FC27-11D3-BFD1-00104B36468E"), TypeLibType((short) 0x10d0)]
    public interface _GMSpatialDifferenceProps
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Pelrenor.PelvoLio.PDBPipe.GRecordset get_InputRecordset();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Pelrenor.PelvoLio.PDBPipe.GRecordset get_MaskRecordset();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Pelrenor.CoordSystems.Interop.CoordSystemsMgr get_CoordSystemsMgr();
        /// <summary>
        /// The setter shares DispId 0x68030004 with get_InputRecordset above, even though the two
        /// sit in different slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        void set_InputRecordset([MarshalAs(UnmanagedType.Interface), Out, In] ref Pelrenor.PelvoLio.PDBPipe.GRecordset A_1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
        void set_MaskRecordset([Out, In, MarshalAs(UnmanagedType.Interface)] ref Pelrenor.PelvoLio.PDBPipe.GRecordset A_1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)]
        void set_CoordSystemsMgr([Out, In, MarshalAs(UnmanagedType.Interface)] ref Pelrenor.CoordSystems.Interop.CoordSystemsMgr A_1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-552)]
        void ShowAboutBox();
        /// <summary>
        /// The error number is a 32-bit int passed by reference, so the callee can write a value
        /// back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        void RaiseAnException([Out, In] ref int lErrorNumber);
        /// <summary>
        /// This output property sits after RaiseAnException and uses DispId 0x68030000, the same id
        /// as the output property of _GMSpatialIntersectionProps.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Pelrenor.PelvoLio.PDBPipe.GRecordset get_OutputRecordSet();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        void set_OutputRecordSet([Out, In, MarshalAs(UnmanagedType.Interface)] ref Pelrenor.PelvoLio.PDBPipe.GRecordset A_1);
    }

    /// <summary>
    /// This interface has the same shape as the difference interface but takes two input
    /// recordsets. RaiseAnException is declared last here, so members with the same name occupy
    /// different slots in the two interfaces, and a reference to one cannot be used as the other.
    /// </summary>
    [ComImport, Guid("0785D121-FC27-11D3-BFD1-00104B36468E"), TypeLibType((short) 0x10d0)]
    public interface _GMSpatialIntersectionProps
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Pelrenor.PelvoLio.PDBPipe.GRecordset get_FirstInputRecordset();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Pelrenor.PelvoLio.PDBPipe.GRecordset get_SecondInputRecordset();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Pelrenor.CoordSystems.Interop.CoordSystemsMgr get_CoordSystemsMgr();
        /// <summary>
        /// The setters follow the same order as the getters above, and each setter pairs with a
        /// getter through its DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)]
        void set_FirstInputRecordset([Out, In, MarshalAs(UnmanagedType.Interface)] ref Pelrenor.PelvoLio.PDBPipe.GRecordset A_1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        void set_SecondInputRecordset([Out, In, MarshalAs(UnmanagedType.Interface)] ref Pelrenor.PelvoLio.PDBPipe.GRecordset A_1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
        void set_CoordSystemsMgr([Out, In, MarshalAs(UnmanagedType.Interface)] ref Pelrenor.CoordSystems.Interop.CoordSystemsMgr A_1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-552)]
        void ShowAboutBox();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Pelrenor.PelvoLio.PDBPipe.GRecordset get_OutputRecordSet();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        void set_OutputRecordSet([Out, In, MarshalAs(UnmanagedType.Interface)] ref Pelrenor.PelvoLio.PDBPipe.GRecordset A_1);
        /// <summary>
        /// The DispId here is 0x60030010, not the 0x60030007 used by the difference interface, so
        /// late-bound callers must use each interface's own ids.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        void RaiseAnException([Out, In] ref int lErrorNumber);
    }

    /// <summary>
    /// This interface has no RaiseAnException member. Its output property uses DispId 0x68030001
    /// rather than the 0x68030000 used by the other two spatial interfaces.
    /// </summary>
    [ComImport, Guid("F400EC79-BFC4-11D4-8026-0060975D4517"), TypeLibType((short) 0x10d0)]
    public interface _GMSpatialSubsetProps
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Pelrenor.PelvoLio.PDBPipe.GRecordset get_InputRecordset();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Pelrenor.PelvoLio.PDBPipe.GRecordset get_FilterRecordset();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Pelrenor.CoordSystems.Interop.CoordSystemsMgr get_CoordSystemsMgr();
        /// <summary>
        /// The input recordset shares DispId 0x68030005 with its getter, the same id that
        /// _GMSpatialIntersectionProps gives its first input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)]
        void set_InputRecordset([MarshalAs(UnmanagedType.Interface), Out, In] ref Pelrenor.PelvoLio.PDBPipe.GRecordset A_1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        void set_FilterRecordset([Out, In, MarshalAs(UnmanagedType.Interface)] ref Pelrenor.PelvoLio.PDBPipe.GRecordset A_1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
        void set_CoordSystemsMgr([Out, In, MarshalAs(UnmanagedType.Interface)] ref Pelrenor.CoordSystems.Interop.CoordSystemsMgr A_1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-552)]
        void ShowAboutBox();
        /// <summary>
        /// The output pair is declared after ShowAboutBox, so it takes the last two slots of this
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Pelrenor.PelvoLio.PDBPipe.GRecordset get_OutputRecordSet();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
        void set_OutputRecordSet([Out, In, MarshalAs(UnmanagedType.Interface)] ref Pelrenor.PelvoLio.PDBPipe.GRecordset A_1);
    }
}

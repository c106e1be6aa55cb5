/*
 * Declares the COM interfaces through which .NET code drives an external datum transformation
 * object. The object has no managed implementation: the runtime wraps it and forwards every
 * property and method call either through the interface's vtable slots or, for late binding,
 * through the listed DispIds. Callers set up the transformation with enum- and string-typed
 * properties and a direction. They read its parameter sub-objects, then check a point-type and
 * space pairing with IsTransformationValid before moving coordinates with TransformPoint or
 * TransformPoints. DGMDatumTransformation2 exposes the same members plus one extra string
 * property.
 */
namespace Pelrenor.CoordSystems.Interop
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the IID the runtime asks for through QueryInterface when a COM object is cast to
    /// this interface, so changing it makes that cast fail. FDual means the members are reachable
    /// both through the vtable and through IDispatch. FNonExtensible means the dispatch interface
    /// offers only the listed members.
    /// </summary>
    [ComImport, Guid("C0689A7C-8E70-41C0-90A2-BA6409A0F826"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface DGMDatumTransformation
    {
        /// <summary>
        /// Getter and setter share one DispId, as a COM property get and put do. InternalCall marks
        /// that there is no managed body and the call goes to the COM object.
        /// </summary>
        [DispId(0x60020000)]
        CSDatumTransformationModelConstants ModelTypeVal { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] set; }
        /// <summary>
        /// The string crosses the boundary as a BSTR; on return the marshaler builds a managed
        /// string from it and frees the native one.
        /// </summary>
        [DispId(0x60020002)]
        string ModelTypeStr { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] set; }
        [DispId(0x60020004)]
        CSGeodeticDatumConstants ForwardInputSpaceGeodeticDatumVal { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)] set; }
        [DispId(0x60020006)]
        string ForwardInputSpaceGeodeticDatumStr { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)] set; }
        [DispId(0x60020008)]
        CSGeodeticDatumConstants ForwardOutputSpaceGeodeticDatumVal { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)] set; }
        [DispId(0x6002000a)]
        string ForwardOutputSpaceGeodeticDatumStr { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)] set; }
        /// <summary>
        /// Direction is a settable property of the object itself, not a parameter of the transform
        /// calls, so changing it affects every later TransformPoint and TransformPoints call on
        /// this instance.
        /// </summary>
        [DispId(0x6002000c)]
        CSDatumTransformationDirectionConstants Direction { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)] set; }
        [DispId(0x6002000e)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)] set; }
        [DispId(0x60020010)]
        string Description { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020010)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020010)] set; }
        /// <summary>
        /// Get-only, so a caller cannot assign a different parameter object and works with the
        /// instance the COM object hands back, wrapped by the runtime.
        /// </summary>
        [DispId(0x60020012)]
        BursaWolf BursaWolf { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020012)] get; }
        [DispId(0x60020013)]
        ComplexPolynomial ComplexPolynomial { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020013)] get; }
        [DispId(0x60020014)]
        MultipleRegression MultipleRegression { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020014)] get; }
        [DispId(0x60020015)]
        SecondDegreePolynomial SecondDegreePolynomial { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020015)] get; }
        [DispId(0x60020016)]
        StandardMolodensky StandardMolodensky { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020016)] get; }
        /// <summary>
        /// Like GeodeticDatumStrings below, this returns a DGMStringCollection interface with no
        /// setter.
        /// </summary>
        [DispId(0x60020017)]
        DGMStringCollection DatumTransModelTypeStrings { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020017)] get; }
        [DispId(0x60020018)]
        DGMStringCollection GeodeticDatumStrings { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020018)] get; }
        /// <summary>
        /// The destination is passed in as an existing object for this method to write into;
        /// nothing is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020019)]
        void CopyTo([In, MarshalAs(UnmanagedType.Interface)] DGMDatumTransformation DatumTransformationDest);
        /// <summary>
        /// Without PreserveSig, a failing HRESULT is thrown as an exception, so IsValid only
        /// carries a result when the call itself succeeds. The arguments mirror the first four
        /// arguments of the transform calls, so the same pairing can be checked before
        /// transforming.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001a)]
        void IsTransformationValid([In] CSPointConstants InputPointType, [In] int InputSpaceID, [In] CSPointConstants OutputPointType, [In] int OutputSpaceID, out bool IsValid);
        /// <summary>
        /// Points is passed by reference in both directions, so the callee can rewrite the array
        /// contents and even replace the reference. Count travels as a separate argument rather
        /// than being taken from the array length.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001b)]
        void TransformPoints([In] CSPointConstants InputPointType, [In] int InputSpaceID, [In] CSPointConstants OutputPointType, [In] int OutputSpaceID, [In] int Count, [In, Out] ref Array Points);
        /// <summary>
        /// X, Y and Z go in as the source coordinate and come back overwritten with the result, so
        /// a caller that still needs the input values must copy them first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001c)]
        void TransformPoint([In] CSPointConstants InputPointType, [In] int InputSpaceID, [In] CSPointConstants OutputPointType, [In] int OutputSpaceID, [In, Out] ref double X, [In, Out] ref double Y, [In, Out] ref double Z);
    }

    /// <summary>
    /// A distinct IID, so a COM object answers this cast only if it implements the newer interface.
    /// The base interface is declared only for the managed type relationship.
    /// </summary>
    [ComImport, Guid("327ED88F-80FF-42B2-8E06-969AD74D94A4"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface DGMDatumTransformation2 : DGMDatumTransformation
    {
        /// <summary>
        /// The inherited members are repeated here in the same order because the runtime lays out a
        /// COM interface's vtable only from members declared on that interface itself. Dropping or
        /// reordering them would shift every slot after them, including
        /// UserSuppliedConfigurationParameters.
        /// </summary>
        [DispId(0x60020000)]
        CSDatumTransformationModelConstants ModelTypeVal { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] set; }
        [DispId(0x60020002)]
        string ModelTypeStr { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] set; }
        [DispId(0x60020004)]
        CSGeodeticDatumConstants ForwardInputSpaceGeodeticDatumVal { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)] set; }
        [DispId(0x60020006)]
        string ForwardInputSpaceGeodeticDatumStr { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)] set; }
        [DispId(0x60020008)]
        CSGeodeticDatumConstants ForwardOutputSpaceGeodeticDatumVal { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)] set; }
        [DispId(0x6002000a)]
        string ForwardOutputSpaceGeodeticDatumStr { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)] set; }
        [DispId(0x6002000c)]
        CSDatumTransformationDirectionConstants Direction { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)] set; }
        [DispId(0x6002000e)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)] set; }
        [DispId(0x60020010)]
        string Description { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020010)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020010)] set; }
        [DispId(0x60020012)]
        BursaWolf BursaWolf { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020012)] get; }
        [DispId(0x60020013)]
        ComplexPolynomial ComplexPolynomial { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020013)] get; }
        [DispId(0x60020014)]
        MultipleRegression MultipleRegression { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020014)] get; }
        [DispId(0x60020015)]
        SecondDegreePolynomial SecondDegreePolynomial { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020015)] get; }
        [DispId(0x60020016)]
        StandardMolodensky StandardMolodensky { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020016)] get; }
        [DispId(0x60020017)]
        DGMStringCollection DatumTransModelTypeStrings { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020017)] get; }
        [DispId(0x60020018)]
        DGMStringCollection GeodeticDatumStrings { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020018)] get; }
        /// <summary>
        /// The destination parameter is typed as the base interface, so either interface version
        /// can be passed as the copy target.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020019)]
        void CopyTo([In, MarshalAs(UnmanagedType.Interface)] DGMDatumTransformation DatumTransformationDest);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001a)]
        void IsTransformationValid([In] CSPointConstants InputPointType, [In] int InputSpaceID, [In] CSPointConstants OutputPointType, [In] int OutputSpaceID, out bool IsValid);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001b)]
        void TransformPoints([In] CSPointConstants InputPointType, [In] int InputSpaceID, [In] CSPointConstants OutputPointType, [In] int OutputSpaceID, [In] int Count, [In, Out] ref Array Points);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001c)]
        void TransformPoint([In] CSPointConstants InputPointType, [In] int InputSpaceID, [In] CSPointConstants OutputPointType, [In] int OutputSpaceID, [In, Out] ref double X, [In, Out] ref double Y, [In, Out] ref double Z);
        /// <summary>
        /// This is the only member the newer interface adds, and it sits last so its vtable slot
        /// follows all the repeated ones. Its DispId falls in a different range from the inherited
        /// members, which keeps late-bound calls to the older members unchanged.
        /// </summary>
        [DispId(0x60030000)]
        string UserSuppliedConfigurationParameters { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)] set; }
    }
}

/*
 * Declares the COM interop view of a coordinate system object. DGMCoordSystem lists its properties
 * and methods, each bound to a DispId, and is flagged dual, so calls can go through either the
 * vtable or IDispatch. CoordSystem shares that interface's GUID and names CoordSystemClass as its
 * co-class, which lets C# code write new CoordSystem() and get an instance of the class. The class
 * implements both interfaces with extern members that the runtime routes to the COM object, so
 * each one must keep the DispId and signature of its interface member. IGMCoordSystem is a
 * separate IUnknown-based interface with no members.
 */
namespace Pelrenor.CoordSystems.Interop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // Declared from what the other parts call on a coordinate system; members nobody calls are
    // left out. The GUIDs and DispIds are not in the decompiled code: they are placeholders until
    // checked against the host's type library.

    [ComImport, Guid("60CAA1A0-D57A-4B9C-9187-22AF36BD4701"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface DGMCoordSystem
    {
        /// <summary>
        /// Read-only; the value arrives as CSBaseStorageConstants, so a code the enum does not
        /// declare still casts in but matches no named member.
        /// </summary>
        [DispId(0x60020000)]
        CSBaseStorageConstants BaseStorageType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; }
        /// <summary>
        /// Read-only; compare the result with csHSground or csHSellipsoid, the two members that
        /// CSHeightStorageConstants declares.
        /// </summary>
        [DispId(0x60020001)]
        CSHeightStorageConstants HeightStorageType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] get; }
        /// <summary>
        /// The manager comes back marshalled as an interface pointer, typed as RefSpaceMgr.
        /// </summary>
        [DispId(0x60020002)]
        RefSpaceMgr RefSpaceMgr { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] get; }
        /// <summary>
        /// Marshalled as a VARIANT, so the matrix arrives as a plain object and the caller has to
        /// cast it to the array type it expects.
        /// </summary>
        [DispId(0x60020003)]
        object StorageToCompMatrix { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)] get; }
        /// <summary>
        /// Read-only scale between storage and projection units, as a double.
        /// </summary>
        [DispId(0x60020004)]
        double StorageToProjectionScale { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)] get; }
        /// <summary>
        /// The copy comes back through the out parameter as an IDispatch object rather than as a
        /// return value, so the caller casts it to CoordSystem before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        void Clone([MarshalAs(UnmanagedType.IDispatch)] out object CoordSystem);
        /// <summary>
        /// The destination is passed in as an interface pointer, so the caller must create it
        /// first; a null destination reaches the COM object unchecked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        void CopyTo([In, MarshalAs(UnmanagedType.Interface)] CoordSystem CoordSystemDest);
        /// <summary>
        /// The answer is the out bool, not a return value; a failing HRESULT surfaces as a
        /// COMException instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)]
        void IsEssentiallyIdentical([In, MarshalAs(UnmanagedType.Interface)] CoordSystem CoordSystem, out bool IsIdentical);
        /// <summary>
        /// X, Y and Z are passed by reference and overwritten in place, so the caller's variables
        /// hold the output point afterwards; Z must be supplied even for a flat point, and the
        /// input and output kinds come from CSPointConstants together with their space IDs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)]
        void TransformPoint([In] CSPointConstants InputPointType, [In] int InputSpaceID, [In] CSPointConstants OutputPointType, [In] int OutputSpaceID, [In, Out] ref double X, [In, Out] ref double Y, [In, Out] ref double Z);
        /// <summary>
        /// The file name is marshalled as a BSTR; a load or save error surfaces as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)]
        void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Same BSTR marshalling as LoadFromFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Same BSTR marshalling as LoadFromFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)]
        void SaveToPRJFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// The field values go in by value as a SAFEARRAY built from the managed Array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)]
        void LoadFromGCoordSystemTableRowFormat([In] Array FieldValues);
        /// <summary>
        /// Passed by reference, so the callee may fill or replace the array and the caller reads
        /// the row from the same variable afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000d)]
        void FormatGCoordSystemTableRow([In, Out] ref Array FieldValues);
        /// <summary>
        /// Takes no arguments and returns nothing; any failure arrives as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)]
        void ChangeGUID();
        /// <summary>
        /// Both the resolution and its unit string come back through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000f)]
        void GetHorizResByGroundDistVal(out double HorizRes, [MarshalAs(UnmanagedType.BStr)] out string UnitStr);
        /// <summary>
        /// Counterpart of the getter above: the value and its unit string go in together.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020010)]
        void SetHorizResByGroundDistVal([In] double HorizRes, [In, MarshalAs(UnmanagedType.BStr)] string UnitStr);
        /// <summary>
        /// Same out-parameter pattern as GetHorizResByGroundDistVal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020011)]
        void GetHorizResByAngAlongGroundVal(out double HorizRes, [MarshalAs(UnmanagedType.BStr)] out string UnitStr);
        /// <summary>
        /// Counterpart of the getter above, with the same value and unit pairing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020012)]
        void SetHorizResByAngAlongGroundVal([In] double HorizRes, [In, MarshalAs(UnmanagedType.BStr)] string UnitStr);
        /// <summary>
        /// Vertical resolution and its unit string, both returned as out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020013)]
        void GetVertResByHeightVal(out double VertRes, [MarshalAs(UnmanagedType.BStr)] out string UnitStr);
        /// <summary>
        /// Counterpart of GetVertResByHeightVal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020014)]
        void SetVertResByHeightVal([In] double VertRes, [In, MarshalAs(UnmanagedType.BStr)] string UnitStr);
        /// <summary>
        /// Takes the centre as projected X and Y.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020015)]
        void SetApproxHorizDataCenterAsProjPntVal([In] double X, [In] double Y);
        /// <summary>
        /// Takes the centre as geographic values, longitude first and latitude second.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020016)]
        void SetApproxHorizDataCenterAsGeogPntVal([In] double Longitude, [In] double Latitude);
    }

    /// <summary>
    /// Same GUID as DGMCoordSystem and no members of its own; the CoClass attribute is what makes
    /// new CoordSystem() compile and create CoordSystemClass.
    /// </summary>
    [ComImport, Guid("60CAA1A0-D57A-4B9C-9187-22AF36BD4701"), CoClass(typeof(CoordSystemClass))]
    public interface CoordSystem : DGMCoordSystem
    {
    }

    /// <summary>
    /// ClassInterfaceType.None gives the class no generated class interface, so COM sees only the
    /// interfaces listed here.
    /// </summary>
    [ComImport, Guid("C66D0A55-5979-4E88-AB18-2B88FADD2E57"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CoordSystemClass : DGMCoordSystem, CoordSystem
    {
        /// <summary>
        /// Each extern member below carries the same DispId as its DGMCoordSystem counterpart;
        /// changing one without the other makes calls through the class and through the interface
        /// reach different entries.
        /// </summary>
        [DispId(0x60020000)]
        public virtual extern CSBaseStorageConstants BaseStorageType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; }
        [DispId(0x60020001)]
        public virtual extern CSHeightStorageConstants HeightStorageType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] get; }
        [DispId(0x60020002)]
        public virtual extern RefSpaceMgr RefSpaceMgr { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] get; }
        [DispId(0x60020003)]
        public virtual extern object StorageToCompMatrix { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)] get; }
        [DispId(0x60020004)]
        public virtual extern double StorageToProjectionScale { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        public virtual extern void Clone([MarshalAs(UnmanagedType.IDispatch)] out object CoordSystem);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        public virtual extern void CopyTo([In, MarshalAs(UnmanagedType.Interface)] CoordSystem CoordSystemDest);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)]
        public virtual extern void IsEssentiallyIdentical([In, MarshalAs(UnmanagedType.Interface)] CoordSystem CoordSystem, out bool IsIdentical);
        /// <summary>
        /// Same in-place ref semantics for X, Y and Z as on the interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)]
        public virtual extern void TransformPoint([In] CSPointConstants InputPointType, [In] int InputSpaceID, [In] CSPointConstants OutputPointType, [In] int OutputSpaceID, [In, Out] ref double X, [In, Out] ref double Y, [In, Out] ref double Z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)]
        public virtual extern void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)]
        public virtual extern void SaveToPRJFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)]
        public virtual extern void LoadFromGCoordSystemTableRowFormat([In] Array FieldValues);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000d)]
        public virtual extern void FormatGCoordSystemTableRow([In, Out] ref Array FieldValues);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)]
        public virtual extern void ChangeGUID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000f)]
        public virtual extern void GetHorizResByGroundDistVal(out double HorizRes, [MarshalAs(UnmanagedType.BStr)] out string UnitStr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020010)]
        public virtual extern void SetHorizResByGroundDistVal([In] double HorizRes, [In, MarshalAs(UnmanagedType.BStr)] string UnitStr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020011)]
        public virtual extern void GetHorizResByAngAlongGroundVal(out double HorizRes, [MarshalAs(UnmanagedType.BStr)] out string UnitStr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020012)]
        public virtual extern void SetHorizResByAngAlongGroundVal([In] double HorizRes, [In, MarshalAs(UnmanagedType.BStr)] string UnitStr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020013)]
        public virtual extern void GetVertResByHeightVal(out double VertRes, [MarshalAs(UnmanagedType.BStr)] out string UnitStr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020014)]
        public virtual extern void SetVertResByHeightVal([In] double VertRes, [In, MarshalAs(UnmanagedType.BStr)] string UnitStr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020015)]
        public virtual extern void SetApproxHorizDataCenterAsProjPntVal([In] double X, [In] double Y);
        /// <summary>
        /// A new member has to be added to DGMCoordSystem and here with the same DispId and
        /// signature, since the class implements that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020016)]
        public virtual extern void SetApproxHorizDataCenterAsGeogPntVal([In] double Longitude, [In] double Latitude);
    }

    /// <summary>
    /// The custom (vtable) interface of a coordinate system; the other parts only name it in
    /// signatures.
    /// </summary>
    [ComImport, Guid("47D5C165-4C7D-4D3E-84C4-7BFA06A2F770"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGMCoordSystem
    {
    }
}

/*
 * Imports a creatable COM service for thematic legend classes, with every method forwarded by
 * DispId to the COM object. CreateRangeClasses, CreateUniqueValueClasses and GetLegendEntryClasses
 * each return an IDispatch collection through an out parameter. ClassifyLegendEntry instead takes
 * an IDispatch object in.
 */
namespace Pelrenor.PelvoLio.PView
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [Guid("A01A3CF1-4290-46BE-B0E8-59561FC19A2A"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class ThematicClassificationServiceClass : _DGMThematicClassificationService, ThematicClassificationService
    {
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClassifyLegendEntry([In, MarshalAs(UnmanagedType.IDispatch)] object pCollection);
        /// <summary>
        /// Every parameter after the out collection is an optional VARIANT. An argument left out in
        /// C# is passed as Type.Missing, which the COM side receives as a missing parameter rather
        /// than as a value.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateRangeClasses([MarshalAs(UnmanagedType.IDispatch)] out object ppCollection, [In, Optional, MarshalAs(UnmanagedType.Struct)] object enumClassificationTechnique, [In, Optional, MarshalAs(UnmanagedType.Struct)] object lNumberOfClasses, [In, Optional, MarshalAs(UnmanagedType.Struct)] object enumAdditionalIncludedItems, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vMinValue, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vMaxValue, [In, Optional, MarshalAs(UnmanagedType.Struct)] object objColorSchemes, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vColorSchemeIndex, [In, Optional, MarshalAs(UnmanagedType.Struct)] object enumSortOrder);
        /// <summary>
        /// Uses the same optional VARIANT pattern as CreateRangeClasses, but has no class count and
        /// no minimum or maximum value.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateUniqueValueClasses([MarshalAs(UnmanagedType.IDispatch)] out object ppCollection, [In, Optional, MarshalAs(UnmanagedType.Struct)] object enumClassificationTechnique, [In, Optional, MarshalAs(UnmanagedType.Struct)] object enumAdditionalIncludedItems, [In, Optional, MarshalAs(UnmanagedType.Struct)] object objColorSchemes, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vColorSchemeIndex, [In, Optional, MarshalAs(UnmanagedType.Struct)] object enumSortOrder);
        /// <summary>
        /// Returns nothing directly; the collection comes back only through the out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void GetLegendEntryClasses([MarshalAs(UnmanagedType.IDispatch)] out object ppCollection);
    }
}

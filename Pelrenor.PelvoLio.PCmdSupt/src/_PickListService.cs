/*
 * Declares the COM dual interface that managed code uses to reach a COM object's picklist members,
 * with each call forwarded by the runtime to that object. GetPicklist and GetFilteredPicklist
 * return GRecordset results for a field name, the second with an extra filter string. Each
 * property is a get_/set_ pair sharing one DispId.
 */
namespace Pelrenor.PelvoLio.PCmdSupt
{
    using Pelrenor.PelvoLio.GDO;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the COM interface identifier, and with ComImport the vtable follows
    /// declaration order, so members must not be reordered.
    /// </summary>
    [Guid("A26FE694-E9E5-4867-81E7-EE81F6BC65DC"), ComConversionLoss, TypeLibType((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable))]
    [ComImport]
    public interface _PickListService
    {
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_featureName();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030002)]
        void set_featureName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        /// <summary>
        /// sField travels as a BSTR by reference, so the callee may replace the caller's string,
        /// and a variable must be passed rather than a literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GRecordset GetPicklist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sField);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GRecordset get_RecordSet();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030005)]
        void set_RecordSet([In, Out, MarshalAs(UnmanagedType.Interface)] ref GRecordset value);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GRecordset GetFilteredPicklist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sField, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFieldFilter);
    }
}

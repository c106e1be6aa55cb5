/*
 * Gives managed code access to a COM object that takes an input recordset and produces an output
 * recordset. The object is configured through five string properties naming fields: the input
 * geometry, the image footprint geometry, the image label, the image path and the image label
 * geometry. Each property is a setter/getter pair sharing one dispatch id. The ids count down from
 * 1745027078 to 1745027072 in declaration order. Values cross the boundary as BSTRs or COM
 * interface pointers.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Pelrenor.PelvoLio.PControl
{
    [ComImport]
    [TypeLibType(((short)(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)))]
    [Guid("04EB2931-BA3E-4365-824A-AC590E18E9FC")]
    public interface _GMImageFootprintsProperties
    {
        /// <summary>
        /// In every pair except the output recordset, the setter comes before the getter. Vtable
        /// slots follow this layout, so the pairs must not be swapped.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027078)]
        void set_InputRecordset([In, Out, MarshalAs(UnmanagedType.Interface)] ref Pelrenor.PelvoLio.PDBPipe.GRecordset A_1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027078)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Pelrenor.PelvoLio.PDBPipe.GRecordset get_InputRecordset();

        /// <summary>
        /// Field names are passed as BSTRs by ref, so the COM object may write a changed string
        /// back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027077)]
        void set_InputGeometryFieldName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string A_1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_InputGeometryFieldName();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027076)]
        void set_ImageFootprintGeometryFieldName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string A_1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ImageFootprintGeometryFieldName();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027075)]
        void set_ImageLabelFieldName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string A_1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ImageLabelFieldName();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027074)]
        void set_ImagePathFieldName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string A_1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ImagePathFieldName();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        void set_ImageLabelGeometryFieldName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string A_1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ImageLabelGeometryFieldName();

        /// <summary>
        /// Only the output pair reverses the order and puts the getter first. Keep it that way,
        /// because each slot is bound by position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Pelrenor.PelvoLio.PDBPipe.GRecordset get_OutputRecordSet();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        void set_OutputRecordSet([In, Out, MarshalAs(UnmanagedType.Interface)] ref Pelrenor.PelvoLio.PDBPipe.GRecordset A_1);
    }
}

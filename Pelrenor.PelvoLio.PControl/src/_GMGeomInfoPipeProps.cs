/*
 * Declares the COM property surface of a geometry-information pipe: an input recordset and an
 * output recordset, each a read/write property, a store/restore pair that saves settings under a
 * prefix into a preference object, and an about box. The runtime passes each call straight to the
 * COM object.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Pelrenor.PelvoLio.PControl
{
    [ComImport]
    [TypeLibType(((short)(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)))]
    [Guid("EBD1517E-E84C-11D2-A078-0800368EFF02")]
    public interface _GMGeomInfoPipeProps
    {
        /// <summary>
        /// Here the setter is declared before the getter. Vtable slots follow declaration order, so
        /// swapping them to match the other interfaces would call the wrong COM method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027074)]
        void set_InputRecordset([In, Out, MarshalAs(UnmanagedType.Interface)]
			ref Pelrenor.PelvoLio.PDBPipe.GRecordset A_1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Pelrenor.PelvoLio.PDBPipe.GRecordset get_InputRecordset();

        /// <summary>
        /// OutputRecordSet is spelled with a capital S, and that spelling is what managed callers
        /// compile against. Late-bound dispatch still goes by id 1745027073.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Pelrenor.PelvoLio.PDBPipe.GRecordset get_OutputRecordSet();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        void set_OutputRecordSet([In, Out, MarshalAs(UnmanagedType.Interface)]
			ref Pelrenor.PelvoLio.PDBPipe.GRecordset A_1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        void StoreDefaults([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Prefix, 
			[In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object objPrefSet);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        void RestoreDefaults([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Prefix, 
			[In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object objPrefSet);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-552)]
        void ShowAboutBox();
    }
}

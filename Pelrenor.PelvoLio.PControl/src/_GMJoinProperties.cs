/*
 * Declares the COM property surface of a join: a left input recordset, a right input recordset and
 * an output recordset, each exposed as a getter/setter pair under one dispatch id. It also has a
 * call that raises an error by number and an about box. The runtime forwards each call to the COM
 * object through the vtable slot matching its declaration position.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Pelrenor.PelvoLio.PControl
{
    [ComImport]
    [TypeLibType(((short)(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)))]
    [Guid("F1AE34A3-AF83-11D1-B683-08003654C802")]
    public interface _GMJoinProperties
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027090)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Pelrenor.PelvoLio.PDBPipe.GRecordset get_LeftInputRecordset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027090)]
        void set_LeftInputRecordset([In, Out, MarshalAs(UnmanagedType.Interface)] ref Pelrenor.PelvoLio.PDBPipe.GRecordset A_1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027089)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Pelrenor.PelvoLio.PDBPipe.GRecordset get_RightInputRecordset();
		
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027089)]
        void set_RightInputRecordset([In, Out, MarshalAs(UnmanagedType.Interface)] ref Pelrenor.PelvoLio.PDBPipe.GRecordset A_1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027088)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Pelrenor.PelvoLio.PDBPipe.GRecordset get_OutputRecordSet();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027088)]
        void set_OutputRecordSet([In, Out, MarshalAs(UnmanagedType.Interface)] ref Pelrenor.PelvoLio.PDBPipe.GRecordset A_1);

        /// <summary>
        /// The error number is passed by ref. If the COM method returns a failure HRESULT, the
        /// runtime turns it into an exception thrown in the managed caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        void RaiseAnException([In, Out] ref int lErrorNumber);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-552)]
        void ShowAboutBox();
    }
}

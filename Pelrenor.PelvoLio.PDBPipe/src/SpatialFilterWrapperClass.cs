/*
 * Wraps a COM wrapper class whose only member, OnLoad, hands it a custom pipe object. The class is
 * hidden but creatable.
 */
namespace Pelrenor.PelvoLio.PDBPipe
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden), Guid("01419221-5EFA-11D5-9899-006097382AF3"), ComImport]
    public class SpatialFilterWrapperClass : IGMCustomPipeWrapper, SpatialFilterWrapper
    {
        /// <summary>
        /// The argument is marshalled as an IDispatch pointer, so it must support IDispatch. A
        /// managed object gets a COM-callable wrapper for this.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnLoad([MarshalAs(UnmanagedType.IDispatch), In] object pCustomPipe);
    }
}

/*
 * Wraps the COM wrapper class for value-list filter pipes. Its single OnLoad method is forwarded
 * to the COM object and receives the custom pipe as an IDispatch pointer.
 */
namespace Pelrenor.PelvoLio.PDBPipe
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [Guid("B3AE0CDA-1AA5-4DC4-AA95-B9881806516A"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public class ValueListFilterWrapperClass : IGMCustomPipeWrapper, ValueListFilterWrapper
    {
        /// <summary>
        /// A managed argument is exposed through a COM-callable wrapper, which must provide
        /// IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnLoad([In, MarshalAs(UnmanagedType.IDispatch)] object pCustomPipe);
    }
}

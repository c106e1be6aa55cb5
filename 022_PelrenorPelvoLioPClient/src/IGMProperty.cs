namespace Pelrenor.PelvoLio.PClient
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("C8ADCFB6-159B-4D0E-9074-4BD517603432"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGMProperty
    {
        /// <summary>
        /// Copy returns a new GMProperty interface obtained from the component, not the same
        /// reference.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GMProperty Copy();
    }
}

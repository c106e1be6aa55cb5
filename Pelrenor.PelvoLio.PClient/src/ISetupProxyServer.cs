/*
 * Declares a hidden COM interface through which a caller obtains a database advisor, gets or sets
 * an IConnectionInfo, and reads three connection strings back through ref parameters.
 */
namespace Pelrenor.PelvoLio.PClient
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID must equal the native interface id for QueryInterface, and so for a cast to this
    /// interface, to succeed.
    /// </summary>
    [ComImport]
    [Guid("614A00A4-6F72-6C73-6176-4A61686F6461"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISetupProxyServer
    {
        /// <summary>
        /// ppDatabaseAdvisor is in/out by ref: the caller's current reference is sent, and the
        /// variable then holds the advisor the native side returns.
        /// </summary>
        [DispId(1), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetDatabaseAdvisor([In, Out, MarshalAs(UnmanagedType.Interface)] ref DBAdvisor ppDatabaseAdvisor);
        /// <summary>
        /// The getter and setter share DispId 2, and the interface is marshaled as a COM pointer
        /// both ways.
        /// </summary>
        [DispId(2)]
        IConnectionInfo ConnectionInfo
        {
            [DispId(2), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: MarshalAs(UnmanagedType.Interface), In]
            set;
        }
        /// <summary>
        /// All three strings are in/out BSTRs. Each current value is sent, and each variable
        /// receives the native side's value after the call.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void GetConnectionParameters([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrType, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string pbstrLocation, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string pbstrConnectInfo);
    }
}

/*
 * Imports a COM class that takes a symbol name as a BSTR and returns either its description as a
 * string or its parameters as a VARIANT.
 */
namespace Pelrenor.PelvoLio.PView
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [Guid("0971349F-9D72-11D5-9283-0000E22B9EF0"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class SymbolFilePropertiesClass : DGMSymbolFileProperties, SymbolFileProperties
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSymbolDescription([In, MarshalAs(UnmanagedType.BStr)] string bstrSymbolName);
        /// <summary>
        /// The VARIANT arrives as an object of whatever type it held, so check its type before
        /// casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSymbolParameters([In, MarshalAs(UnmanagedType.BStr)] string bstrSymbolName);
    }
}

/*
 * Wraps a COM package of text functions. It has the same shape and DispIds as
 * StatisticalFunctionsClass and differs only in its CLSID and its second interface. All calls go
 * to the COM object.
 */
namespace Pelrenor.PelvoLio.PDBPipe
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [Guid("75AF7875-4EE9-11D5-A406-080036872004"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden), DefaultMember("Value"), ComImport]
    public class TextFunctionsClass : IGMCustomFunctionPackage, TextFunctions
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void MoveNext();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern void Reset();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern void Validate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern void Close();
        /// <summary>
        /// ActiveFunctionIndex is passed by value. The result is a VARIANT turned into a managed
        /// object whose type the caller must check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetFunctionDefinition([In] int ActiveFunctionIndex);
    }
}

/*
 * Wraps a COM package of statistical functions that implements IGMCustomFunctionPackage. MoveNext,
 * Reset, Validate and Close are forwarded with DispIds 6 to 9. GetFunctionDefinition returns one
 * function's definition as a VARIANT converted to a managed object. DefaultMember names Value as
 * the default member for late-bound access.
 */
namespace Pelrenor.PelvoLio.PDBPipe
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None), Guid("75AF7876-4EE9-11D5-A406-080036872004"), DefaultMember("Value"), ComImport]
    public class StatisticalFunctionsClass : IGMCustomFunctionPackage, StatisticalFunctions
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
        /// The VARIANT result is converted to the matching managed type, such as a boxed value,
        /// string or array, so callers must check its type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetFunctionDefinition([In] int ActiveFunctionIndex);
    }
}

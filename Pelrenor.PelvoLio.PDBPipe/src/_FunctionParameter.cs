/*
 * Declares a dual interface for a function parameter object. It has MoveNext, Reset and Validate
 * under DispIds 7 to 9, plus a hidden DisableEvaluation under DispId 10. DefaultMember makes Value
 * the default in late-bound calls. All calls are forwarded to the COM object.
 */
namespace Pelrenor.PelvoLio.PDBPipe
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("53B99985-E7E7-11D4-A39A-080036872004"), DefaultMember("Value"), ComImport]
    public interface _FunctionParameter
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void MoveNext();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void Reset();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void Validate();
        /// <summary>
        /// The FHidden flag hides this method from type-library browsers, but it can still be
        /// called through the interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void DisableEvaluation();
    }
}

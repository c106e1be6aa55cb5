/*
 * Exposes a sheet's Group objects as a late-bound COM collection: each call goes through
 * IDispatch::Invoke with the member's DispId, so the runtime wrapper does the work and these
 * members have no managed body. Callers read Count, fetch items through the default indexer, walk
 * them with foreach, and create or delete groups with Add, AddByObjects and Remove.
 */
namespace Pelrenor.PelvoLio.rad2d {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    
    
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("C1430B85-CE5D-11CE-9472-0800361C0602")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Groups : System.Collections.IEnumerable {

        [DispId(3)]
        int Count {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
        }
        
        /// <summary>
        /// DispId 0 makes this the default member. The index travels as a VARIANT, so an int or a
        /// string both marshal, and the server decides how to read it.
        /// </summary>
        [DispId(0)]
        Group this[[In()] [MarshalAs(UnmanagedType.Struct)] object index] {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard enumerator member. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which satisfies IEnumerable, so foreach works on a
        /// Groups reference.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMars" +
            "haler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f" +
            "5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        [DispId(4)]
        Sheet Parent {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(10)]
        object Application {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// PreserveZOrder is optional, so C# callers may leave it out.
        /// </summary>
        [DispId(100)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Group Add([In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object PreserveZOrder);
        
        [DispId(101)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Remove([In()] [MarshalAs(UnmanagedType.Struct)] object index);
        
        /// <summary>
        /// The count is passed apart from the array VARIANT, so keep ArraySize equal to the number
        /// of objects supplied in ObjectArray.
        /// </summary>
        [DispId(102)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Group AddByObjects([In()] int ArraySize, [In()] [MarshalAs(UnmanagedType.Struct)] object ObjectArray, [In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object PreserveZOrder);
    }
}

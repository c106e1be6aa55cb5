/*
 * Declares a dispatch-only COM collection of objects belonging to a Document, with Count,
 * Application and an enumerator. Items come back as IDispatch through an int indexer under
 * dispatch ID 5 or through the default member get__Item under ID 0. It has the same shape as
 * ModifiedObjects, but its dispatch IDs are numbered differently, so a declaration from one cannot
 * be used for the other.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("7A8D679C-3241-11D4-B75B-080036C1D103")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
public interface ObjectCollection
    {
        /// <summary>
        /// Dispatch ID -4 is the standard COM enumerator slot, returned as a bare IUnknown.
        /// </summary>
        [DispId(-4)]
        object _NewEnum {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
            [param: MarshalAs(UnmanagedType.IUnknown)]
            set;
        }

        [DispId(1)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            set;
        }

        [DispId(2)]
        object Application {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        [DispId(3)]
        rad2d.Document Document {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// The hidden _Initialize takes its input as an untyped IUnknown, so the compiler checks
        /// nothing about the object passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(4)]
        void _Initialize([MarshalAs(UnmanagedType.IUnknown)] object lpEnumObjs);
        
        [DispId(5)]
        object this[int index] {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// get__Item under dispatch ID 0 is the COM default member, the one that late-bound callers
        /// reach without naming it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(0)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get__Item(int index);
    }
}

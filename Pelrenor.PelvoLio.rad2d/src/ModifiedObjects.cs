/*
 * Declares a dispatch-only COM collection of objects tied to one Document. It is read through
 * Count, the enumerator, an int indexer or the default member, and items come back as IDispatch.
 * get_IsObjectInserted answers per index with a bool.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("04194BC8-6379-11D2-B569-080036C1D103")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
public interface ModifiedObjects
    {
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

        [DispId(4)]
        rad2d.Document Document {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// _Initialize carries the hidden function flag and takes a bare IUnknown, so the compiler
        /// checks nothing about the object passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _Initialize([MarshalAs(UnmanagedType.IUnknown)] object lpEnumObjs);
        
        [DispId(3)]
        object this[int index] {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// SpecialName, a get_ prefix and a parameter together declare the getter of an indexed
        /// property. C# cannot express that as a named property, so it is called as a method.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(5)]
        bool get_IsObjectInserted(int index);
        
        /// <summary>
        /// Dispatch ID 0 makes get__Item the default member, reachable late-bound without naming
        /// it; the indexer above reaches items under ID 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(0)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get__Item(int index);
    }
}

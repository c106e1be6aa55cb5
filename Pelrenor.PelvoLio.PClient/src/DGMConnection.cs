/*
 * Declares a dual COM interface through which managed code drives an unmanaged connection object.
 * Because of ComImport, casting a COM object to this type runs QueryInterface for the GUID above.
 * Each member is an InternalCall stub: the runtime forwards the call through the object's vtable,
 * or through IDispatch by DispId for late-bound callers, and marshals arguments as BSTR, VARIANT,
 * IDispatch or interface pointers according to their MarshalAs attributes. PreserveSig is not set,
 * so a failing HRESULT from the object reaches the caller as an exception and never as a return
 * value.
 */
namespace Pelrenor.PelvoLio.PClient {
    /// <summary>
    /// Connection interface
    /// </summary>
    [
         System.Runtime.InteropServices.ComImport(),

         System.Runtime.InteropServices.Guid("AEAC3EB0-DACB-11CF-A1A2-08003601D502"),
         System.Runtime.InteropServices.InterfaceType((System.Int16)(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)),
         System.Runtime.InteropServices.TypeLibType((System.Int16)(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | (System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | (System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))
    ]
        public interface DGMConnection
        {
            /// <summary>
            /// The interface is dual, so the vtable follows declaration order. Do not reorder or
            /// insert methods, and keep the dispatch IDs equal to those on ConnectionClass.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall),
             System.Runtime.InteropServices.DispId(1610743833)
            ]
            void Connect();
            /// <summary>
            /// Connect through ReloadDatabase use consecutive DispIds. GetOriginatingPipes and
            /// ClearFeatureCache sit higher in the range. A late-bound caller resolves members by
            /// these numbers alone, so a changed number sends the call to a different member or to
            /// none.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall),
System.Runtime.InteropServices.DispId(1610743834)
]
            void Disconnect();
            /// <summary>
            /// bLocalOnly is an optional VARIANT. When it is omitted, interop passes Type.Missing.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall),
                System.Runtime.InteropServices.DispId(1610743835)]
            void BroadcastDatabaseChanges([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.Optional] object bLocalOnly);
            /// <summary>
            /// The pipe comes back as an out interface pointer, which the runtime wraps in a
            /// managed wrapper for OriginatingPipe. If the call fails, the exception is thrown
            /// before the caller reads the out variable.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall),
                System.Runtime.InteropServices.DispId(1610743836)]
            void CreateOriginatingPipe([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out OriginatingPipe OriginatingPipe);
            /// <summary>
            /// Takes no arguments and returns nothing. Any failure surfaces only as an exception
            /// from the call.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall),
                System.Runtime.InteropServices.DispId(1610743837)]
            void PostLoadInit();
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall),
                System.Runtime.InteropServices.DispId(1610743838)]
            void ReloadDatabase();
            /// <summary>
            /// The returned interface pointer is wrapped as GMCollectionReadOnly, and a null
            /// pointer arrives as null. Each call goes to the object again; no collection is cached
            /// here.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall),
                System.Runtime.InteropServices.DispId(1610743847)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            GMCollectionReadOnly GetOriginatingPipes();
            /// <summary>
            /// Managed callers that leave out the name pass an empty string; COM callers always
            /// supply the BSTR themselves.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall),
                System.Runtime.InteropServices.DispId(1610743852)]
            void ClearFeatureCache([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFeatureClassName = "");
            /// <summary>
            /// The properties other parts call, after the declared methods so that their slots stay;
            /// the DispIds are placeholders until checked against the host's type library.
            /// </summary>
            [System.Runtime.InteropServices.DispId(1610743808)]
            string Name { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743808)] get; [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743808)] set; }
            /// <summary>
            /// The getter and setter share the property's DispId, and COM tells them apart by
            /// invoke kind (property get or property put). Strings cross as BSTRs in both
            /// directions, so a null string is passed as a null BSTR.
            /// </summary>
            [System.Runtime.InteropServices.DispId(1610743810)]
            string Location { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743810)] get; [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743810)] set; }
            /// <summary>
            /// Same marshalling as Name: BSTR in both directions, with getter and setter under one
            /// DispId.
            /// </summary>
            [System.Runtime.InteropServices.DispId(1610743812)]
            string Type { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743812)] get; [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743812)] set; }
            /// <summary>
            /// Same marshalling as Name. The string is passed through unchanged; nothing here
            /// parses or checks it.
            /// </summary>
            [System.Runtime.InteropServices.DispId(1610743814)]
            string ConnectInfo { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743814)] get; [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743814)] set; }
            /// <summary>
            /// A plain 32-bit integer needs no MarshalAs attribute. The value is passed as is, and
            /// any meaning of particular numbers is defined by the object.
            /// </summary>
            [System.Runtime.InteropServices.DispId(1610743816)]
            int Mode { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743816)] get; [param: System.Runtime.InteropServices.In] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743816)] set; }
            /// <summary>
            /// Status has only a getter, so assigning to it does not compile. The value is read
            /// from the object on every access.
            /// </summary>
            [System.Runtime.InteropServices.DispId(1610743818)]
            int Status { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743818)] get; }
            /// <summary>
            /// The result is marshalled as an IDispatch pointer typed as object, so callers reach
            /// its members only by casting to a COM interface, which runs QueryInterface, or by
            /// late binding.
            /// </summary>
            [System.Runtime.InteropServices.DispId(1610743819)]
            object Database { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743819)] get; }
        }

}

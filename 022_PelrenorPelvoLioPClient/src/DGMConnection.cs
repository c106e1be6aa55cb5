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
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall),
                System.Runtime.InteropServices.DispId(1610743836)]
            void CreateOriginatingPipe([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out OriginatingPipe OriginatingPipe);
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall),
                System.Runtime.InteropServices.DispId(1610743837)]
            void PostLoadInit();
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall),
                System.Runtime.InteropServices.DispId(1610743838)]
            void ReloadDatabase();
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
        }

}

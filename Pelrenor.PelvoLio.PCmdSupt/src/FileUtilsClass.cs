/*
 * Declares a COM helper with four methods named for closing, opening by file name, saving and
 * saving-as a workspace. Each takes mobjGeoApp as a late-bound IDispatch object and reports
 * through a bool.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Pelrenor.PelvoLio;
using Pelrenor.PelvoLio.PCmdSupt;

namespace Pelrenor.PelvoLio.PCmdSupt {
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("AF97E95B-65E2-11D1-A004-0800368EFF02"), ClassInterface(ClassInterfaceType.None)]
    public class FileUtilsClass : _FileUtils, FileUtils {
        // Methods

        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CloseGeoWorkspace([In, MarshalAs(UnmanagedType.IDispatch)] object mobjGeoApp);
        /// <summary>
        /// Filename is In, Out by reference, so the caller's string can come back changed after the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030001)]
        public virtual extern bool OpenGeoWorkspaceByFilename([In, MarshalAs(UnmanagedType.IDispatch)] object mobjGeoApp, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Filename);
        /// <summary>
        /// mobjGeoApp is marshaled In only, so the callee gets the object but cannot hand back a
        /// different one.
        /// </summary>
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SaveGeoWorkspace([MarshalAs(UnmanagedType.IDispatch), In] object mobjGeoApp);
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SaveGeoWorkspaceAs([In, MarshalAs(UnmanagedType.IDispatch)] object mobjGeoApp);
    }
}

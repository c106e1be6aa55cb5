/*
 * Imports a creatable COM class by its Guid: new makes the runtime create the COM object, and each
 * extern InternalCall method is forwarded to it under its DispId. Every result comes back through
 * out parameters. These are a VARIANT list of style types, a StyleDefinition for a style type
 * name, and, from two members hidden from type library browsers, a description or a help file name
 * with a help ID.
 */
namespace Pelrenor.PelvoLio.PView
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("586E5E29-9F69-4521-9139-6789F041438F"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class StyleServiceClass : IStyleService, StyleService
    {
        /// <summary>
        /// The VARIANT arrives as an object of whatever type it held, so check its runtime type
        /// before casting.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetStyleTypes([MarshalAs(UnmanagedType.Struct)] out object pvListOfStyleTypes);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetStyle([In, MarshalAs(UnmanagedType.BStr)] string bstrStyleType, [MarshalAs(UnmanagedType.Interface)] out StyleDefinition ppStyleDefinition);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetStyleDescription([In, MarshalAs(UnmanagedType.BStr)] string bstrStyleType, [MarshalAs(UnmanagedType.BStr)] out string pbstrDescription);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetStyleHelpInformation([In, MarshalAs(UnmanagedType.BStr)] string bstrStyleType, [In, MarshalAs(UnmanagedType.BStr)] string bstrControlType, [MarshalAs(UnmanagedType.BStr)] out string pbstrHelpFileName, out int plHelpID);
    }
}

/*
 * Declares the COM dispatch interface through which one symbol's definition is read and edited in
 * the host: its origin, an ordered list of named parameters, named representations, help settings,
 * event actions, icon generation and attribute sets. Every member is a runtime-forwarded stub
 * dispatched by its DispId, so no state is held on the managed side and each get or set is a call
 * into the COM object. Parameters are addressed by integer position, bounded by ParameterCount,
 * while representations are addressed by name or, through RepresentationCount and the
 * RepresentationName indexer, by position. A tab enum follows the interface.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch-only, so calls go through IDispatch by DispId and the order in which members are
    /// declared here does not form a binding layout.
    /// </summary>
    [ComImport, Guid("64A80742-296B-11CF-A102-080036C91102"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface SymbolProperties
    {
        [DispId(10)]
        object Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(4)]
        object Parent
        {
            [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// FHidden only hides this getter from type-library browsers; it can still be called from
        /// code.
        /// </summary>
        [DispId(1)]
        object Symbol
        {
            [DispId(1), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Like the other bool flags here, this has both a getter and a setter, and the setter's
        /// value is passed into the host only.
        /// </summary>
        [DispId(14)]
        bool AllowRotationByConstraints
        {
            [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(30)]
        bool AutomaticIconGeneration
        {
            [DispId(30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// x and y are required doubles, while z is an optional VARIANT and may be omitted;
        /// GetOrigin returns the same three values.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
        void SetOrigin([In] double x, [In] double y, [Optional, MarshalAs(UnmanagedType.Struct), In] object z);
        /// <summary>
        /// Parameters are addressed by integer position; the positions that are valid are decided
        /// by the host, and ParameterCount gives how many parameters exist.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(16), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void RemoveParameterAtIndex([In] int index);
        /// <summary>
        /// The name and the parameter's dispatch object both come back through out arguments in a
        /// single call.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetParameterAtIndex([In] int index, [MarshalAs(UnmanagedType.BStr)] out string pName, [MarshalAs(UnmanagedType.IDispatch)] out object ppParameter);
        /// <summary>
        /// Returns the count as a method result rather than as a property, unlike
        /// RepresentationCount.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(18)]
        int ParameterCount();
        /// <summary>
        /// Binds a representation name to a group object; RemoveRepresentation and
        /// GetRepresentation look it up again by the same name.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DefineRepresentation([MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.IDispatch), In] object pGroup);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(20)]
        void RemoveRepresentation([MarshalAs(UnmanagedType.BStr), In] string Name);
        /// <summary>
        /// Besides the group object, this also returns an integer id for the named representation.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(21)]
        void GetRepresentation([In, MarshalAs(UnmanagedType.BStr)] string Name, out int pRepId, [MarshalAs(UnmanagedType.IDispatch)] out object ppGroup);
        /// <summary>
        /// HelpFile and HelpContextID are separate properties, each set on its own, and both are
        /// passed to the host as plain values.
        /// </summary>
        [DispId(22)]
        string HelpFile
        {
            [DispId(22), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(22), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(23)]
        int HelpContextID
        {
            [DispId(23), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(23), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// ActionID goes out as a BSTR and CodeBase as an optional VARIANT; GetEventAction reads
        /// the action back for one event type.
        /// </summary>
        [DispId(24), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetEventAction([In] EventType EventType, [In] ActionType ActionType, [MarshalAs(UnmanagedType.BStr), In] string ActionID, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CodeBase);
        [DispId(25), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Action GetEventAction([In] EventType EventType);
        /// <summary>
        /// Both bitmaps are passed as BSTR strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(31)]
        void GenerateIconFromBitmap([In, MarshalAs(UnmanagedType.BStr)] string s16x16Bitmap, [MarshalAs(UnmanagedType.BStr)] string s32x32Bitmap);
        /// <summary>
        /// Takes the sheet window as a typed interface pointer instead of bitmap strings.
        /// </summary>
        [DispId(32), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GenerateIconFromSheetWindow([In, MarshalAs(UnmanagedType.Interface)] SheetWindow objSheetWindow);
        [DispId(33)]
        bool UsePhotographicStyleScale
        {
            [DispId(33), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(33)]
            [param: In]
            set;
        }
        /// <summary>
        /// In one call this returns the name and the parameter object, plus a double and a string
        /// out value; unlike the other parameter methods, the index here is an unsigned int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x22), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void GetParameterAndValueAtIndex([In] uint index, [MarshalAs(UnmanagedType.BStr)] out string pName, [MarshalAs(UnmanagedType.IDispatch)] out object ppParam, out double pDV, [MarshalAs(UnmanagedType.BStr)] out string pFormDV);
        [DispId(0x23)]
        bool HandlesSymbolLayers
        {
            [DispId(0x23), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(0x23), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(26)]
        AdditionalActions AdditionalActions
        {
            [DispId(26), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(27)]
        SymbolDefinitionParameters SymbolDefinitionParameters
        {
            [DispId(27), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Pair this count with the RepresentationName indexer to list the representations by
        /// position.
        /// </summary>
        [DispId(28)]
        int RepresentationCount
        {
            [DispId(28), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// IndexerName publishes this indexer as RepresentationName instead of the default Item to
        /// other .NET languages and to reflection.
        /// </summary>
        [IndexerName("RepresentationName"), DispId(29)]
        string this[[In] int index]
        {
            [DispId(29), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Mirrors SetOrigin: z is an optional out VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
        void GetOrigin(out double x, out double y, [Optional, MarshalAs(UnmanagedType.Struct)] out object z);
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void InsertParameterAtIndex([In, MarshalAs(UnmanagedType.IDispatch)] object pParameter, [MarshalAs(UnmanagedType.BStr), In] string Name, [In] int index);
        [DispId(65529)]
        AttributeSets AttributeSets
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(65529)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// SpecialName with the get_ prefix makes this the getter of an indexed property keyed by
        /// name; it reports presence as a bool, so a set can be checked before it is fetched from
        /// AttributeSets.
        /// </summary>
        [DispId(65532), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool get_IsAttributeSetPresent([MarshalAs(UnmanagedType.BStr), In] string Name);
    }

    /// <summary>
    /// Each value is a distinct power of two from 1 to 0x40, so each of the seven tabs sits on its
    /// own bit.
    /// </summary>
    public enum SymbolPropertiesTabConstants
    {
        igSymbolPropertiesBehavior = 0x40,
        igSymbolPropertiesBrowserHome = 0x10,
        igSymbolPropertiesGeneral = 1,
        igSymbolPropertiesProperty = 0x20,
        igSymbolPropertiesStatistics = 4,
        igSymbolPropertiesSummary = 2,
        igSymbolPropertiesUnits = 8
    }
}

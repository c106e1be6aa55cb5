namespace Pelrenor.PelvoLio.PView
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // Types of this library that the code names or calls but that no file declared. Members are
    // only those some part calls. The GUIDs marked "placeholder" are given nowhere in this code:
    // they stand until the host's type library supplies them, and until then a host object does
    // not cast to that interface (QueryInterface is asked for an IID the host does not know).

    // Class interfaces whose default interface is declared here but whose class is not: each
    // carries its default interface's GUID, as a coclass interface does. Nothing in the code
    // creates these objects (the host hands them out), so no CoClass is named.

    [ComImport, Guid("A11A41D3-2689-449C-941F-D6751B4538FC")]
    public interface LegendEntry : _DGMLegendEntry
    {
    }

    [ComImport, Guid("45BC1730-92F0-11CF-BED2-08003601E3E7")]
    public interface LegendEntries : _DGMLegendEntries
    {
    }

    /// <summary>
    /// The legend is the source of _ILegendEvents; its handlers are added through
    /// _ILegendEvents_Event.
    /// </summary>
    [ComImport, Guid("C78A2621-9165-11CF-BED2-08003601E3E7")]
    public interface Legend : _DGMLegend, _ILegendEvents_Event
    {
    }

    [ComImport, Guid("09713455-9D72-11D5-9283-0000E22B9EF0")]
    public interface StyleDefinition : _StyleDefinition
    {
    }

    // Named in signatures or read by parts, with no declaration of their own in this code.

    [ComImport, Guid("F0B27C51-5C1E-4B7A-9D2A-6E3F8C4A1D07")] // placeholder
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface AnimationProperty
    {
    }

    /// <summary>
    /// One named setting of a style; callers set its Value.
    /// </summary>
    [ComImport, Guid("3C8E1A64-7B2D-4F95-A0C6-2D9B5E7F1843")] // placeholder
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface StyleProperty
    {
        object Value
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
    }

    /// <summary>
    /// A folder of the workspace's styles: its styles, its sub-folders, its name.
    /// </summary>
    [ComImport, Guid("9E4D2B73-1F6A-4C08-B5E2-7A3C9D1F6B58")] // placeholder
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface StyleFolder
    {
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        Styles Styles
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        IStyleFolders StyleSubFolders
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Event view of _ILegendEvents; calls on it go to _ILegendEvents_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(_ILegendEvents), typeof(_ILegendEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _ILegendEvents_Event
    {
        void add_BeforeLegendEntryAppend(_ILegendEvents_BeforeLegendEntryAppendEventHandler A_1);
        void remove_BeforeLegendEntryAppend(_ILegendEvents_BeforeLegendEntryAppendEventHandler A_1);
        void add_AfterLegendEntryAppend(_ILegendEvents_AfterLegendEntryAppendEventHandler A_1);
        void remove_AfterLegendEntryAppend(_ILegendEvents_AfterLegendEntryAppendEventHandler A_1);
        void add_BeforeLegendEntryMove(_ILegendEvents_BeforeLegendEntryMoveEventHandler A_1);
        void remove_BeforeLegendEntryMove(_ILegendEvents_BeforeLegendEntryMoveEventHandler A_1);
        void add_AfterLegendEntryMove(_ILegendEvents_AfterLegendEntryMoveEventHandler A_1);
        void remove_AfterLegendEntryMove(_ILegendEvents_AfterLegendEntryMoveEventHandler A_1);
        void add_BeforeLegendEntryRemove(_ILegendEvents_BeforeLegendEntryRemoveEventHandler A_1);
        void remove_BeforeLegendEntryRemove(_ILegendEvents_BeforeLegendEntryRemoveEventHandler A_1);
        void add_AfterLegendEntryRemove(_ILegendEvents_AfterLegendEntryRemoveEventHandler A_1);
        void remove_AfterLegendEntryRemove(_ILegendEvents_AfterLegendEntryRemoveEventHandler A_1);
        void add_BeforeLegendEntryChange(_ILegendEvents_BeforeLegendEntryChangeEventHandler A_1);
        void remove_BeforeLegendEntryChange(_ILegendEvents_BeforeLegendEntryChangeEventHandler A_1);
        void add_AfterLegendEntryChange(_ILegendEvents_AfterLegendEntryChangeEventHandler A_1);
        void remove_AfterLegendEntryChange(_ILegendEvents_AfterLegendEntryChangeEventHandler A_1);
        void add_BeforeLegendChange(_ILegendEvents_BeforeLegendChangeEventHandler A_1);
        void remove_BeforeLegendChange(_ILegendEvents_BeforeLegendChangeEventHandler A_1);
        void add_AfterLegendChange(_ILegendEvents_AfterLegendChangeEventHandler A_1);
        void remove_AfterLegendChange(_ILegendEvents_AfterLegendChangeEventHandler A_1);
    }
}

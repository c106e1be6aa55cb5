namespace Pelrenor.PelvoLio.PCmdSupt
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Pelrenor.PelvoLio.GDO;

    // Coclass interfaces, as type-library import makes them: each carries the GUID of its class's
    // default interface and names the class, so "new X()" creates XClass through COM. The GUIDs
    // marked "placeholder" are given nowhere in this code: they stand until the host's type library
    // supplies them, and until then the host does not know them (no cast, no creation).

    [ComImport, Guid("AF97E936-65E2-11D1-A004-0800368EFF02"), CoClass(typeof(AddFeatureClassEntryDialogClass))]
    public interface AddFeatureClassEntryDialog : _AddFeatureClassEntryDialog
    {
    }

    [ComImport, Guid("E08A3512-A7AD-4EA6-965F-7F6EA875ED9C"), CoClass(typeof(AddLegendEntriesDialogClass))]
    public interface AddLegendEntriesDialog : _AddLegendEntriesDialog
    {
    }

    [ComImport, Guid("AF97E93A-65E2-11D1-A004-0800368EFF02"), CoClass(typeof(AddQueryEntryDialogClass))]
    public interface AddQueryEntryDialog : _AddQueryEntryDialog
    {
    }

    [ComImport, Guid("1626A944-29C7-4B8C-95BE-1442CD50E8E1"), CoClass(typeof(ColorDialogClass))]
    public interface ColorDialog : _ColorDialog
    {
    }

    [ComImport, Guid("D4CE0595-4207-4818-A11F-0C774B025C11"), CoClass(typeof(DataWindowDialogClass))]
    public interface DataWindowDialog : _DataWindowDialog
    {
    }

    [ComImport, Guid("AF97E95A-65E2-11D1-A004-0800368EFF02"), CoClass(typeof(FileUtilsClass))]
    public interface FileUtils : _FileUtils
    {
    }

    [ComImport, Guid("8FBE1BE5-2979-429F-843D-10AC2FCC14F8"), CoClass(typeof(SchemaProjectionDlgClass))] // placeholder
    public interface SchemaProjectionDlg : _SchemaProjectionDlg
    {
    }

    [ComImport, Guid("AF97E932-65E2-11D1-A004-0800368EFF02"), CoClass(typeof(StatisticsDialogClass))]
    public interface StatisticsDialog : _StatisticsDialog
    {
    }

    [ComImport, Guid("AF97E952-65E2-11D1-A004-0800368EFF02"), CoClass(typeof(StyleDialogClass))]
    public interface StyleDialog : _StyleDialog
    {
    }

    /// <summary>
    /// GMControls creates the pick-list service with "new PickListService()", hands it the record
    /// set and asks it for each field's pick list.
    /// </summary>
    [ComImport, Guid("A26FE694-E9E5-4867-81E7-EE81F6BC65DC"), CoClass(typeof(PickListServiceClass))]
    public interface PickListService : _PickListService
    {
    }

    /// <summary>
    /// The pick-list service's class: every member forwards to the COM object, in the order and
    /// with the DispIds of _PickListService. Its class GUID is not given in this code.
    /// </summary>
    [ComImport, Guid("76FFD63E-DD1D-4B60-BD20-486369C31D06"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)] // placeholder
    public class PickListServiceClass : _PickListService, PickListService
    {
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_featureName();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030002)]
        public virtual extern void set_featureName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GRecordset GetPicklist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sField);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GRecordset get_RecordSet();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030005)]
        public virtual extern void set_RecordSet([In, Out, MarshalAs(UnmanagedType.Interface)] ref GRecordset value);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GRecordset GetFilteredPicklist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sField, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFieldFilter);
    }
}

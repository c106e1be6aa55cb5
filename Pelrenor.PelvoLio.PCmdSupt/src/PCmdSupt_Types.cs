namespace Pelrenor.PelvoLio.PCmdSupt
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // Default interfaces of classes declared in this library (PCmdSupt_dll.cs, PCmdSupt.DLL.cs) that
    // no file declared. Members are only those some part calls, with the DispIds and marshalling
    // their classes give. Being a subset, each is declared dispatch-only, so a call binds by
    // dispatch id (by name where no id is given) and not by vtable slot. Each GUID is the one its
    // coclass interface carries, as type-library import gives a coclass interface its default
    // interface's GUID; _SchemaProjectionDlg's is a placeholder (given nowhere in this code), the
    // same that SchemaProjectionDlg carries.

    [ComImport, Guid("683b75ad-61c8-4257-86b7-b9983d5df238"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _LeaderLineCls
    {
    }

    [ComImport, Guid("D80DB63F-FA2D-44e8-A7AA-737B12791DD4"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _LegendEntryPropertiesDialog
    {
    }

    /// <summary>
    /// The legend entry service as DataTransfer, GMControls and SpatialModels use it: set the
    /// application, then ask for the default legend entry of a feature class, query, categorized
    /// query, spatial model result or base map record set.
    /// </summary>
    [ComImport, Guid("22ca5685-2569-4b8c-b355-9b38f32e7035"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _LegendEntryService
    {
        [DispId(1745027072)]
        object Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDefaultQueryLegendEntry([In, MarshalAs(UnmanagedType.BStr)] string strQueryName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object varGeometryFieldName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDefaultFeatureClassLegendEntry([In, MarshalAs(UnmanagedType.BStr)] string strConnectionName, [In, MarshalAs(UnmanagedType.BStr)] string strTableName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object varGeometryFieldName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809369)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDefaultCategorizedQueryLegendEntry([In, MarshalAs(UnmanagedType.BStr)] string strCategorizedQueryFullPath, [In, Optional, MarshalAs(UnmanagedType.Struct)] object varGeometryFieldName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809424)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDefaultSpatialModelResultLegendEntry([In, MarshalAs(UnmanagedType.BStr)] string strQueryName, [In, MarshalAs(UnmanagedType.BStr)] string strSpatialModelName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object varGeometryFieldName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809451)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDefaultBaseMapLegendEntry([In, MarshalAs(UnmanagedType.Struct)] object strTitle, [In, MarshalAs(UnmanagedType.Interface)] GDO.GRecordset objGRecordset, [In, MarshalAs(UnmanagedType.BStr)] string strGeometryFieldName);
    }

    [ComImport, Guid("e592e98d-0e15-4062-935f-0fde67dc9b63"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _LegendViewDialog
    {
    }

    /// <summary>
    /// The load-data service as GMControls' explorer uses it: set the application, then load.
    /// </summary>
    [ComImport, Guid("6AF69B06-1130-4620-9637-5A76A272CFF8"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _LoadDataService
    {
        /// <summary>
        /// Its dispatch id is not given in this code, so it binds by name.
        /// </summary>
        object Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809348)]
        bool LoadData();
    }

    [ComImport, Guid("8FBE1BE5-2979-429F-843D-10AC2FCC14F8"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)] // placeholder
    public interface _SchemaProjectionDlg
    {
    }
}

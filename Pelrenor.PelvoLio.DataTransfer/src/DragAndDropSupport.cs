/*
 * Handles files and folders dropped onto the host application's map, legend, explorer and data
 * views. A single workspace file is forwarded to the main window as a posted WM_DROPFILES message.
 * Database files and folders become document connections, optionally followed by legend entries
 * placed in geometry-type and title order. Rasters are collected in rasterDrops and later become
 * AttachedData queries and base map legend entries. Drop resets the three per-drop lists,
 * dispatches each path, places raster entries and refits the map when it gained its first open
 * geometry entry. Problems and notices collected along the way are shown in one modal dialog.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Microsoft.Win32;

using Pelrenor.PelvoLio.GDO;
using Pelrenor.PelvoLio.GeoMedia;
using Pelrenor.PelvoLio.MapView;
using Pelrenor.PelvoLio.PClient;
using Pelrenor.PelvoLio.PCmdSupt;
using Pelrenor.PelvoLio.PDBPipe;
using Pelrenor.PelvoLio.PRaster;
using Pelrenor.PelvoLio.PView;
using Pelrenor.CoordSystems.Interop;
using GField = Pelrenor.PelvoLio.GDO.GField;
using GFields = Pelrenor.PelvoLio.GDO.GFields;
using GRecordset = Pelrenor.PelvoLio.GDO.GRecordset;
using ExtendedPropertySet = Pelrenor.PelvoLio.PDBPipe.ExtendedPropertySet;

namespace Pelrenor.PelvoLio.DataTransfer
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("485B98AF-53D4-4148-B2BD-CC3920BF0ADF")]
    public partial class DragAndDropSupport : IDragAndDropSupport
    {
        #region winapi
        /// <summary>
        /// Sequential layout that mirrors the Win32 DROPFILES header: file-list offset, drop point,
        /// non-client flag, wide-character flag. Being a class lets Marshal.SizeOf and
        /// StructureToPtr work directly on the instance in OpenWorkspace. With four 4-byte ints
        /// plus an 8-byte POINT, its marshalled size is 20 bytes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        [Serializable]
        class DROPFILES
        {
            /// <summary>
            /// Byte offset from the start of the memory block to the first file name. OpenWorkspace
            /// sets it to the header size, so the list follows the header with no gap.
            /// </summary>
            public Int32 pFiles;
            /// <summary>
            /// Drop point embedded in the header; its two ints sit between pFiles and fNC in the
            /// marshalled layout.
            /// </summary>
            public POINT pt;
            public Int32 fNC;
            public Int32 fWide;
        };

        /// <summary>
        /// Two 32-bit ints, X then Y, matching the Win32 POINT layout so DROPFILES marshals to the
        /// expected byte offsets.
        /// </summary>
        [StructLayout(LayoutKind.Sequential), Serializable]
        private struct POINT
        {
            public int X;
            public int Y;
        }

        /// <summary>
        /// Message number posted by OpenWorkspace. Its wParam carries the handle of the memory
        /// block built there, and lParam is zero.
        /// </summary>
        private const uint WM_DROPFILES = 0x233;
        /// <summary>
        /// Returns the locked address as int. OpenWorkspace ignores the result and writes through
        /// the pointer from AllocHGlobal instead.
        /// </summary>
        [DllImport("Kernel32.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        private static extern int GlobalLock(IntPtr Handle);
        [DllImport("Kernel32.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        private static extern int GlobalUnlock(IntPtr Handle);
        /// <summary>
        /// PostMessage queues the message and returns without waiting. The receiving window
        /// therefore reads the memory block after OpenWorkspace has already returned, and
        /// OpenWorkspace leaves that block to the receiver.
        /// </summary>
        [DllImport("user32.dll", SetLastError = true)]
        static extern IntPtr PostMessage(IntPtr hWnd, uint Msg, IntPtr wParam, IntPtr lParam);
        /// <summary>
        /// Called by ShowInvalidFiles to bring the main window forward before the modal error
        /// dialog opens.
        /// </summary>
        [DllImport("user32.dll")]
        private static extern bool SetForegroundWindow(IntPtr hWnd);
        /// <summary>
        /// Native comparison of two COM objects passed as IDispatch. MakeRasterLegendEntries uses
        /// it to match recordsets reached through different pipes.
        /// </summary>
        [DllImport("PSupt1.dll")]
        private static extern bool AreObjectsEqual([MarshalAs(UnmanagedType.IDispatch)]Object obj1, [MarshalAs(UnmanagedType.IDispatch)]Object obj2);
        #endregion

        #region dropfiles

        #region variables
        /// <summary>
        /// Rasters from earlier in the document (IsNew false) and from this drop. The list is
        /// cleared at the start of each drop.
        /// </summary>
        List<RasterDrop> rasterDrops = new List<RasterDrop>();
        /// <summary>
        /// Recordsets of AttachedData queries that carry a "Raster" property, filled by
        /// GetPriorRasters. MakeRasterLegendEntries matches legend entries' input recordsets
        /// against this list. Cleared at the start of every Drop, like the other per-drop lists.
        /// </summary>
        List<GRecordset> qrsList = new List<GRecordset>();
        /// <summary>
        /// Problems collected for the dialog. The list is cleared at the start of each drop.
        /// </summary>
        List<InvalidFile> invalidFiles = new List<InvalidFile>();

        /// <summary>
        /// Required modes for CCOLDesc. CreateCoordSystemGRecordset sets a field's Required to
        /// false for COLNULL and to true for COLNOTNULL. COLUNDEF leaves the field's Required as
        /// the pipe created it.
        /// </summary>
        private const int COLUNDEF = 0;
        private const int COLNULL = 1;
        private const int COLNOTNULL = 2;

        /// <summary>
        /// Codes FindIndex returns for entries that cannot be placed. They must stay below -1,
        /// because InsertLegendEntry reads -1 as "after the last inserted entry" and 0 or more as a
        /// real index. ProcessInvalidLE turns each code into a message.
        /// </summary>
        private const int INVALIDGEOMETRYFIELD = -2;
        private const int INVALIDSUBTYPE = -3;
        private const int INVALIDTITLE = -4;
        private const int INVALIDEXISTING = -5;

        /// <summary>
        /// Number of coordinate system columns. MakeCCOLDescs fills slots 1 through 119 of a
        /// 120-slot array, and CreateCoordSystemGRecordset sizes its value array with this count.
        /// </summary>
        private const int COLUMN_CS_COUNT = 119;
        /// <summary>
        /// Passed unchanged as the first argument of MetadataExtensions GetFeatures in
        /// MakeDBLegendEntries.
        /// </summary>
        private const int FEATURE_TYPES = 159;

        /// <summary>
        /// Column description used to build the coordinate system recordset: field name, data type
        /// constant, size, and one of the COL* required modes. The constructor takes ints but
        /// stores Type, Size and Required as long.
        /// </summary>
        internal class CCOLDesc
        {
            public CCOLDesc(String name, int type, int size, int required)
            {
                Name = name;
                Type = type;
                Size = size;
                Required = required;
            }

            public String Name;
            public long Type;
            public long Size;
            public long Required;
        }
        #endregion

        #region main
        /// <summary>
        /// Entry point for a drop. gmDropTargetObj is only used as a GMMapView for map and legend
        /// targets. iLocation is the legend drop position and is kept only for LegendView. Files
        /// are handled in array order, and finalCheckIndex is threaded by reference through every
        /// helper. Each inserted legend entry therefore widens the block that later entries are
        /// sorted into.
        /// </summary>
        public void Drop(string[] files, object gmAppObj, object gmDropTargetObj, KeyboardMods enumKeyboardMods, TargetTypes enumTargetTypes, int iLocation)
        {
            // The lists are instance fields that persist between calls. Without clearing, a
            // previous drop's rasters, recordsets and errors would be processed or reported again.
            rasterDrops.Clear();
            qrsList.Clear();
            invalidFiles.Clear();
            Pelrenor.PelvoLio.GeoMedia.Application gmApp = gmAppObj as Pelrenor.PelvoLio.GeoMedia.Application;
            Pelrenor.PelvoLio.GeoMedia.Document gmDoc = (gmApp.Document as Pelrenor.PelvoLio.GeoMedia.Document);
            // Document connections; the DB helpers search this collection for name clashes and
            // matching connections before appending.
            Connections conns = gmDoc.Connections;

            // The workspace shortcut applies only to a single dropped file. A .gws or .gwt among
            // several paths goes to the extension switch instead and lands in the default branch.
            if (files.Length == 1 && File.Exists(files[0]))
            {
                string ext = Path.GetExtension(files[0]);
                ext = ext.ToLower();

                if (ext == ".gws" || ext == ".gwt")
                {
                     // invalidFiles was just cleared and OpenWorkspace adds nothing, so the
                     // following ShowInvalidFiles call shows no dialog on this path.
                     OpenWorkspace(gmApp, files[0]);
                     ShowInvalidFiles(gmApp);
                     return;
                }
            }

            // gmMapView stays null for explorer and data views; every later use is guarded by a
            // map or legend target check. haveAnyFE records whether the map already had an open
            // entry with geometries before anything was added.
            GMMapView gmMapView = null;
            int finalCheckIndex = 0;
            LegendEntries legendEntries = null;
            bool haveAnyFE = false;

            switch (enumTargetTypes)
            {
                case TargetTypes.MapView:
                case TargetTypes.LegendView:
                case TargetTypes.ExplorerView:
                case TargetTypes.DataView:
                    if (enumTargetTypes == TargetTypes.MapView || enumTargetTypes == TargetTypes.LegendView)
                    {
                        gmMapView = gmDropTargetObj as GMMapView;
                    }
                    // For every target except LegendView, sorting starts at legend index 1.
                    // Example: a map drop sets iLocation 1 and finalCheckIndex 0, so FindIndex
                    // first scans the empty range 1..0 and returns -1.
                    if (enumTargetTypes != TargetTypes.LegendView)
                    {
                        iLocation = 1;
                    }
                    finalCheckIndex = iLocation - 1;
                    // Holding Ctrl skips GetPriorRasters. Existing raster queries are then not
                    // loaded into rasterDrops or qrsList, so MakeRasterLegendEntries has no prior
                    // recordsets to match.
                    if (!enumKeyboardMods.HasFlag(KeyboardMods.Ctrl))
                    {
                        GetPriorRasters(gmDoc);
                    }

                    // Scans before any path is processed, so the later Fit decision compares the
                    // legend's state before and after this drop.
                    if (enumTargetTypes == TargetTypes.MapView || enumTargetTypes == TargetTypes.LegendView)
                    {
                        legendEntries = gmMapView.Legend.LegendEntries;
                        foreach (PView.LegendEntry le in legendEntries)
                        {
                            if (le.Status == (int)ODMLStatus_Constant.odmlOpen && le.GeometryCount > 0)
                            {
                                haveAnyFE = true;
                                break;
                            }
                        }
                    }

                    // Connections that DropSHP obtained for shapefile folders during this call, so
                    // several .shp files from one folder share a single connection lookup.
                    List<Connection> openedThisSession = new List<Connection>();

                    for (int i = 0; i < files.Length; i++)
                    {
                        // A path that is neither an existing file nor an existing folder is only
                        // reported; the loop continues with the next path.
                        if (!File.Exists(files[i]) && !Directory.Exists(files[i]))
                        {
                            // file does not exist
                            InvalidFile invalidFileNotExist = new InvalidFile
                            {
                                Filepath = files[i],
                                ErrorMessage = GetResourceString(Properties.Resources.ERR_DNE, "File or folder does not exist.")
                            };
                            invalidFiles.Add(invalidFileNotExist);
                        }
                        else if (File.Exists(files[i])) // is a file
                        {
                            string ext = Path.GetExtension(files[i]);
                            ext = ext.ToLower();
                            // Path.GetExtension returns an empty string for a name without an
                            // extension, which falls through to the default branch and its
                            // registry check.
                            switch (ext)
                            {
                                case ".mdb":
                                case ".gpkg":
                                case ".ddc":
                                case ".kml":
                                case ".kmz":
                                    DropDB(conns, files[i], gmMapView, enumTargetTypes, enumKeyboardMods, iLocation, ref finalCheckIndex);
                                    break;
                                case ".ifc":
                                    DropIFC(files[i], gmMapView, enumTargetTypes, iLocation, ref finalCheckIndex, gmDoc);
                                    break;
                                case ".shp":
                                    DropSHP(conns, files[i], openedThisSession, gmMapView, enumTargetTypes, enumKeyboardMods, iLocation, ref finalCheckIndex);
                                    break;
                                // Spreadsheet and text files only get a connection; the returned
                                // Connection is discarded and no legend entries are made for them.
                                case ".xls":
                                case ".xlsx":
                                case ".csv":
                                case ".txt":
                                    DBConnect(conns, files[i], enumTargetTypes);
                                    break;
                                // Each raster is passed to CreateRasterRecordset as it is met.
                                // Legend entries and queries for rasters are made once, after the
                                // loop, from rasterDrops.
                                case ".ecw":
                                case ".cot":
                                case ".rle":
                                case ".cit":
                                case ".rgb":
                                case ".jpg":
                                case ".jp2":
                                case ".sid":
                                case ".bmp":
                                case ".tif":
                                case ".btf":
                                case ".img":
                                case ".doq":
                                case ".bip":
                                case ".bil":
                                    // raster formats supported by default
                                    CreateRasterRecordset(files[i], gmDoc);
                                    break;
                                // Extensions not in the fixed lists are checked against a
                                // multi-string registry value under HKEY_CURRENT_USER. The key
                                // path comes from a resource format string with the application
                                // name and short version. Any failure here, such as a missing key
                                // or a value of another type, leaves isSupportedByOtherDLLs false.
                                default:
                                    bool isSupportedByOtherDLLs = false;
                                    try
                                    {
                                        // look up raster extensions registered for this application version
                                        string keyPathName = string.Format(Properties.Resources.REG_DATA_TRANSFER_KEY, gmApp.Name, gmApp.ShortVersion);
                                        using (RegistryKey key = Registry.CurrentUser.OpenSubKey(keyPathName))
                                        {
                                            if(key != null)
                                            {
                                                string[] rasterExtensions = null;
                                                try
                                                {
                                                    // The cast to string[] throws when the value is not
                                                    // a multi-string; the empty catch leaves
                                                    // rasterExtensions null and no extension matches.
                                                    rasterExtensions = (string[])(key.GetValue(Properties.Resources.REG_RASTER_EXTENSIONS_NAME));
                                                }
                                                catch
                                                {}

                                                if(rasterExtensions != null)
                                                {
                                                    foreach(string rasterExtension in rasterExtensions)
                                                    {
                                                        // Both sides are lowercase and ext includes the dot.
                                                        // A registry entry ".ABC" matches a dropped "x.abc",
                                                        // but "abc" without the dot never matches.
                                                        if (rasterExtension.ToLower() == ext)
                                                        {
                                                            isSupportedByOtherDLLs = true;
                                                            break;
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                    catch
                                    { }

                                    if (isSupportedByOtherDLLs)
                                    {
                                        CreateRasterRecordset(files[i], gmDoc);
                                    }
                                    else
                                    {
                                        InvalidFile invalidFileBadExt = new InvalidFile
                                        {
                                            Filepath = files[i],
                                            ErrorMessage = GetResourceString(Properties.Resources.ERR_UNSUPPORTED_FILE, "Unsupported file extension.")
                                        };
                                        invalidFiles.Add(invalidFileBadExt);
                                    }
                                    
                                    break;
                            }
                        }
                        else // is a folder
                        {
                            // Existing directories are handed to DropFolder, which decides the
                            // database type from the folder name and its files.
                            DropFolder(conns, files[i], gmMapView, enumTargetTypes, enumKeyboardMods, iLocation, ref finalCheckIndex);
                        }
                    }
                
                    // rasterDrops can hold entries from GetPriorRasters even when no raster was
                    // dropped. The helpers below act only on entries with IsNew set, apart from
                    // the matching pass in MakeRasterLegendEntries.
                    if (rasterDrops.Count > 0)
                    {
                        if (enumTargetTypes == TargetTypes.MapView || enumTargetTypes == TargetTypes.LegendView)
                        {
                            MakeRasterLegendEntries(gmMapView, gmDoc, iLocation, ref finalCheckIndex);
                        }
                        // An explorer drop only registers the new raster queries in AttachedData;
                        // no legend entries are made.
                        if (enumTargetTypes == TargetTypes.ExplorerView)
                        {
                            MakeRasterQueryForExplorerDrop(gmDoc);
                        }
                    }
                    // Fit runs only when the map had no open geometry entry before the drop and
                    // has one now, so a view that already showed features keeps its extent.
                    // Refresh runs for every map or legend drop.
                    if (enumTargetTypes == TargetTypes.MapView || enumTargetTypes == TargetTypes.LegendView)
                    {
                        if (!haveAnyFE)
                        {
                            bool haveNewFE = false;
                            foreach (PView.LegendEntry le in legendEntries)
                            {
                                if (le.Status == (int)ODMLStatus_Constant.odmlOpen && le.GeometryCount > 0)
                                {
                                    haveNewFE = true;
                                    break;
                                }
                            }
                            if (haveNewFE)
                            {
                                gmMapView.Fit();
                            }
                        }
                        gmMapView.Refresh();
                    }
                    break;
                // Any other target type loads nothing and records a single error covering all
                // files.
                default:
                    InvalidFile invalidDropLocation = new InvalidFile
                    {
                        Filepath = GetResourceString(Properties.Resources.FILEPATH_ALLFILES, "All files"),
                        ErrorMessage = GetResourceString(Properties.Resources.ERR_DROPLOCATION, "Invalid drop location.")
                    };
                    invalidFiles.Add(invalidDropLocation);
                    break;
            }

            // Shown once at the end, so errors and connection-reuse notices from every path appear
            // together.
            ShowInvalidFiles(gmApp);
        }

        private void ShowInvalidFiles(Pelrenor.PelvoLio.GeoMedia.Application gmApp)
        {
            // Both errors and informational entries, such as reused-connection notices, live in
            // invalidFiles, so either kind opens the dialog.
            if (invalidFiles.Count > 0)
            {
                DragAndDropErrors errors = new DragAndDropErrors()
                {
                    InvalidFiles = invalidFiles
                };
                IntPtr AppHwnd = new IntPtr(gmApp.AppMainhWnd);
                // Control.FromHandle returns null when the main window handle does not belong to a
                // Windows Forms control in this process, and the dialog then has no owner.
                errors.Owner = (Form)Control.FromHandle(AppHwnd);
                SetForegroundWindow(AppHwnd);
                // ShowDialog blocks until the user closes the dialog, so Drop returns only after
                // that.
                errors.ShowDialog();
            }
        }
        #endregion

        #region dropfile helpers

        //** DBs **\\

        // access/geopack/smartstore/kml database => connect and optionally make legend entries
        private void DropDB(Connections conns, String filepath, GMMapView gmMapView, TargetTypes enumTargetTypes, KeyboardMods enumKeyboardMods, int iLocation, ref int finalCheckIndex)
        {
            // DBConnect returns null only for an unsupported extension. Otherwise it returns a
            // newly appended connection or an existing matching one. Legend entries follow for a
            // map drop without Alt or for any legend drop. An exception from legend creation is
            // swallowed, so entries inserted before it stay and the drop moves on to the next
            // path.
            Connection userConnection = DBConnect(conns, filepath, enumTargetTypes);

            if (userConnection != null)
            {
                // make legend entries for all tableclassmembers
                if ((enumTargetTypes == TargetTypes.MapView && !enumKeyboardMods.HasFlag(KeyboardMods.Alt)) || enumTargetTypes == TargetTypes.LegendView)
                {
                    try
                    {
                        MakeDBLegendEntries(userConnection, gmMapView, iLocation, ref finalCheckIndex);
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }

        // file geodatabase/shapefile/smartstore folder => connect and optionally make legend entries
        private void DropFolder(Connections conns, String filepath, GMMapView gmMapView, TargetTypes enumTargetTypes, KeyboardMods enumKeyboardMods, int iLocation, ref int finalCheckIndex)
        {
            // DBFolderConnect returns null for an unsupported folder or a failed connection, in
            // which case no legend work is attempted. The same Alt and target rules as DropDB
            // decide whether legend entries are made.
            Connection userConnection = DBFolderConnect(conns, filepath, enumTargetTypes);

            if (userConnection != null)
            {
                // make legend entries for all tableclassmembers
                if ((enumTargetTypes == TargetTypes.MapView && !enumKeyboardMods.HasFlag(KeyboardMods.Alt)) || enumTargetTypes == TargetTypes.LegendView)
                {
                    MakeDBLegendEntries(userConnection, gmMapView, iLocation, ref finalCheckIndex);
                }
            }
        }
        //** IFC **\\

        // IFC => connect and make base map legend entries
        private void DropIFC(string filepath, GMMapView gmMapView, TargetTypes enumTargetTypes, int iLocation, ref int finalCheckIndex, Document gmDoc)
        {
            // ifc => gdatabase => grecordset
            GRecordset grs = IFCQueryFolderAndRecordset(filepath, gmDoc, enumTargetTypes);
            // The primary entry below is requested with this name. The field loop skips the field
            // whose name equals it, so with an empty name no field is skipped by name.
            String primaryGeomColumn;
            try
            {
                primaryGeomColumn = ((grs.GetExtension("ExtendedPropertySet") as ExtendedPropertySet).GetValue("PrimaryGeometryFieldName") as string);
            }
            catch (System.Runtime.InteropServices.COMException ex)
            {
                // no PrimaryGeometryFieldName set up, will default to first Geometry field
                primaryGeomColumn = string.Empty;
            }

            // make legend entries
            if (enumTargetTypes == TargetTypes.MapView || enumTargetTypes == TargetTypes.LegendView)
            {
                // Entries are created with the primary geometry first and each secondary geometry
                // field after it, all through InsertLegendEntry so they are sorted into the drop's
                // block.
                LegendEntryService legendEntryService = new LegendEntryService();
                LegendEntries legendEntries = gmMapView.Legend.LegendEntries;

                // for all geometry fields, make a legend entry and insert it
                try
                {
                    // A null result or a COMException for the primary entry is dropped without a
                    // report, unlike secondary fields, which are reported.
                    PView.LegendEntry basemapLE;
                    if ((basemapLE = legendEntryService.GetDefaultBaseMapLegendEntry(Path.GetFileNameWithoutExtension(filepath), grs, primaryGeomColumn)
                     as PView.LegendEntry) != null)
                    {
                        InsertLegendEntry(basemapLE, legendEntries, iLocation, ref finalCheckIndex, filepath);
                    }
                }
                catch (System.Runtime.InteropServices.COMException ex)
                { }
                // Every spatial or graphic field other than the primary one, and not of coverage
                // subtype, gets its own base map entry, requested with that field's name.
                foreach (GField field in grs.GFields)
                {
                    if (field.Type == (int)DataTypeConstants.gdbSpatial ||
                        field.Type == (int)DataTypeConstants.gdbGraphic)
                    {
                        if (field.Name != primaryGeomColumn && field.SubType != (int)GeometryTypeConstants.gdbCoverage)
                        {
                            PView.LegendEntry basemapLE = null;
                            basemapLE = legendEntryService.GetDefaultBaseMapLegendEntry(Path.GetFileNameWithoutExtension(filepath), grs, field.Name)
                                        as PView.LegendEntry;

                            // ifcs have a whole bunch of geometries in the designer that can't be legend entry-ed by the service
                            if (basemapLE == null)
                            {
                                InvalidFile invalidLE = new InvalidFile
                                {
                                    Filepath = filepath
                                };
                                // The report uses the recordset name rather than a legend entry
                                // title. An empty name falls back to the placeholder wording.
                                string leTitle = grs.Name;
                                string theLE;
                                if (String.IsNullOrEmpty(leTitle))
                                {
                                    theLE = GetResourceString(Properties.Resources.LE_PLACEHOLDER, "An unknown legend entry");
                                }
                                else
                                {
                                    theLE = String.Format(GetResourceString(Properties.Resources.LE_TITLE, "The legend entry {0}"), leTitle);
                                }
                                invalidLE.ErrorMessage = String.Format(GetResourceString(Properties.Resources.ERR_FAIL_LE_SECONDARYGEOMETRY, "{0} encountered an error trying to load a secondary geometry."), theLE);
                                invalidFiles.Add(invalidLE);
                            }
                            else
                            {
                                InsertLegendEntry(basemapLE, legendEntries, iLocation, ref finalCheckIndex, filepath);
                            }
                        }
                    }
                }
            }
        }

        //** SHP **\\

        // Shapefile => connect and make feature legend entries
        private void DropSHP(Connections conns, String filepath, List<Connection> openedThisSession, GMMapView gmMapView, TargetTypes enumTargetTypes, KeyboardMods enumKeyboardMods, int iLocation, ref int finalCheckIndex)
        {
            // Reuses a connection only when a shapefile from the same folder was handled earlier
            // in this Drop. The folder paths are compared after Trim and case-sensitively.
            // Example: dropping C:\gis\roads.shp then C:\gis\rivers.shp makes the second lookup
            // find the first one's connection.
            Connection conn = new Connection();
            String folderpath = System.IO.Path.GetDirectoryName(filepath);

            bool alreadyOpenedDB = false;
            foreach (Connection c in openedThisSession)
            {
                if (c.Location.Trim() == folderpath.Trim())
                {
                    conn = c;
                    alreadyOpenedDB = true;
                    break;
                }
            }

            // Connect to shapefile's folder
            if (!alreadyOpenedDB)
            {
                // isSHP forces the shapefile type even if the folder holds other database files. A
                // null result returns without recording the folder, so a later shapefile from the
                // same folder tries to connect again.
                conn = DBFolderConnect(conns, folderpath, enumTargetTypes, true);
                if (conn == null)
                {
                    return;
                }
                openedThisSession.Add(conn);
            }

            // make legend entries for all tableclassmembers
            if ((enumTargetTypes == TargetTypes.MapView && !enumKeyboardMods.HasFlag(KeyboardMods.Alt)) || enumTargetTypes == TargetTypes.LegendView)
            {
                // The file name without extension is passed as leToAdd, so only the entry for this
                // shapefile is inserted although the connection covers the whole folder.
                MakeDBLegendEntries(conn, gmMapView, iLocation, ref finalCheckIndex, System.IO.Path.GetFileNameWithoutExtension(filepath));
            }
        }

        //** Workspace **\\

        // Workspace to geomedia
        private void OpenWorkspace(Pelrenor.PelvoLio.GeoMedia.Application gmApplication, String filepathinput)
        {
            // Names in a DROPFILES list are separated by a NUL and the list ends with an extra
            // NUL. One path therefore needs its own terminator plus the list terminator.
            String filepath = String.Format("{0}\0\0", filepathinput);

            DROPFILES df = new DROPFILES();
            // pFiles must be the marshalled header size, because the receiver adds it to the block
            // start to find the first file name.
            df.pFiles = Marshal.SizeOf(df);
            df.pt.X = 10;
            df.pt.Y = 10;
            // fNC 0 means pt is a client-area point of the target window. The point's value plays
            // no part in opening the workspace.
            df.fNC = 0;
            df.fWide = 1;

            // The block holds the DROPFILES header followed at once by the file list. The header's
            // pFiles field tells the receiver where the list starts, so header and list must stay in
            // this order.
            byte[] pathBytes = Encoding.Unicode.GetBytes(filepath);
            // Example: "C:\w.gws" has 8 characters, plus 2 NULs makes 10 UTF-16 characters and 20
            // bytes. Adding the 20-byte header gives a 40-byte block.
            int size = df.pFiles + pathBytes.Length;
            // Unmanaged block whose handle becomes the message's wParam. GlobalLock and
            // GlobalUnlock bracket the header and list writes.
            IntPtr p = Marshal.AllocHGlobal(size);
            GlobalLock(p);
            Marshal.StructureToPtr(df, p, false);
            // fWide is 1, so the list is read as UTF-16, two bytes per character.
            Marshal.Copy(pathBytes, 0, (p + df.pFiles), pathBytes.Length);
            GlobalUnlock(p);

            // Posted to the main window, so the workspace is opened by the application's own
            // WM_DROPFILES handling rather than by this method.
            PostMessage(new IntPtr(gmApplication.AppMainhWnd), WM_DROPFILES, p, IntPtr.Zero);
        }
        // helper for database drops

        // access/gpk/smartstore/kml/excel DBConnect => Document.Connections
        private Connection DBConnect(Connections conns, String filepath, TargetTypes enumTargetTypes)
        {
            // Picks a connection type and connect string by extension, then builds a display name
            // that is unique among conns. If a connection with the same location, connect string
            // and type already exists, that connection is returned instead. Files with .mdb and
            // .gpkg extensions keep the Connection's default mode; the other types are set to
            // read-only.
            Connection userConnection = new Connection();
            String DBname = "Unknown";
            string ext = Path.GetExtension(filepath);
            ext = ext.ToLower();

            bool validConnection = true;

            switch (ext)
            {
                case ".mdb":
                    userConnection.Type = @"Access.GDatabase";
                    DBname = GetResourceString(Properties.Resources.DEFNAME_ACCESS, "Access");
                    break;
                case ".gpkg":
                    userConnection.Type = @"GeoPackageRW.GDatabase";
                    DBname = GetResourceString(Properties.Resources.DEFNAME_GPKG, "GeoPackage");
                    break;
                case ".ddc":
                    userConnection.Type = @"GeoMediaSmartStore.GDatabase";
                    DBname = GetResourceString(Properties.Resources.DEFNAME_DDC, "GeoMedia SmartStore");
                    // Example: D:\m\site.ddc with D:\m\site.csf beside it gives
                    // "DDCLOCATION=D:\m\site.ddc;CSF=D:\m\site.csf". Without the .csf only the
                    // first part is used.
                    string connectInfo = String.Format(@"DDCLOCATION={0}", filepath);

                    // does a csf file exist that has the same name, use it
                    string csfpath = String.Format(@"{0}\{1}.csf", Path.GetDirectoryName(filepath), Path.GetFileNameWithoutExtension(filepath));
                    if (File.Exists(csfpath))
                    {
                        connectInfo = String.Format(@"{0};CSF={1}", connectInfo, csfpath);
                    }
                    userConnection.ConnectInfo = connectInfo;
                    userConnection.Mode = (int)EGOpenMode.gdoOpenReadOnly;
                    break;
                case ".xls":
                case ".xlsx":
                case ".csv":
                case ".txt":
                    userConnection.Type = @"Excel.GDatabase";
                    DBname = GetResourceString(Properties.Resources.DEFNAME_EXCEL, "Excel");
                    userConnection.Mode = (int)EGOpenMode.gdoOpenReadOnly;
                    break;
                case ".kml":
                case ".kmz":
                    userConnection.Type = @"KML.GDatabase";
                    DBname = GetResourceString(Properties.Resources.DEFNAME_KML, "KML");
                    // An .ini with the same base name in the same folder is appended as
                    // ";INI=...", the same pattern as the .csf handling above.
                    string connectInfoKML = String.Format(@"DATA={0}", filepath);

                    // does an INI file exist that has the same name, use it
                    string inipath = String.Format(@"{0}\{1}.ini", Path.GetDirectoryName(filepath), Path.GetFileNameWithoutExtension(filepath));
                    if (File.Exists(inipath))
                    {
                        connectInfoKML = String.Format(@"{0};INI={1}", connectInfoKML, inipath);
                    }
                    userConnection.ConnectInfo = connectInfoKML;
                    userConnection.Mode = (int)EGOpenMode.gdoOpenReadOnly;
                    break;
                default:
                    InvalidFile invalidFileBadExt = new InvalidFile
                    {
                        Filepath = filepath,
                        ErrorMessage = GetResourceString(Properties.Resources.ERR_UNSUPPORTED_FILE, "Unsupported file extension.")
                    };
                    invalidFiles.Add(invalidFileBadExt);
                    validConnection = false;
                    break;
            }

            // Repeats full passes until one pass finds no clash. Example: with "{0} - {1}"
            // formatting, if "X - parcels" exists the name becomes "X - parcels (1)"; if that also
            // exists, the next pass moves to "(2)". The index only grows, so a freed lower number
            // is not reused.
            String userConnectionName = String.Format(GetResourceString(Properties.Resources.WAREHOUSE_NAME, "{0} - {1}"), DBname, Path.GetFileNameWithoutExtension(filepath));
            int index = 0;
            bool dupeName = false;
            do
            {
                dupeName = false;
                foreach (Connection currConn in conns)
                {
                    if (currConn.Name == userConnectionName)
                    {
                        index++;
                        dupeName = true;
                        userConnectionName = String.Format(GetResourceString(Properties.Resources.WAREHOUSE_NAME_DUPE, "{0} - {1} ({2})"), DBname, Path.GetFileNameWithoutExtension(filepath), index);
                    }
                    // Three-way match ignoring case and surrounding spaces. The match returns at
                    // once from inside the naming loop, so the unique name computed so far is
                    // discarded and no new connection is appended.
                    if (String.Equals(currConn.Location.Trim(), filepath.Trim(), StringComparison.OrdinalIgnoreCase)
                        && String.Equals(currConn.ConnectInfo.Trim(), userConnection.ConnectInfo.Trim(), StringComparison.OrdinalIgnoreCase)
                        && String.Equals(currConn.Type.Trim(), userConnection.Type.Trim(), StringComparison.OrdinalIgnoreCase))
                    {
                        InvalidFile invalidFileDupe = new InvalidFile
                        {
                            Filepath = filepath
                        };

                        // reopen a closed connection, otherwise reuse the open one
                        if (currConn.Status == (int)ODMLStatus_Constant.odmlClosed)
                        {
                            currConn.Connect();
                            // The message variants leave out legend wording for the spreadsheet
                            // type and for explorer drops, matching the cases where no legend
                            // entries are made.
                            if (userConnection.Type == @"Excel.GDatabase" || enumTargetTypes == TargetTypes.ExplorerView)
                            {
                                invalidFileDupe.ErrorMessage = String.Format(GetResourceString(Properties.Resources.INFO_DUPCONN_CLOSED_NOLE, "This connection already exists. Reopening connection {0}."), currConn.Name);
                            }
                            else
                            {
                                invalidFileDupe.ErrorMessage = String.Format(GetResourceString(Properties.Resources.INFO_DUPCONN_CLOSED, "This connection already exists. Reopening connection {0} and adding legend entries."), currConn.Name);
                            }
                        }
                        else // if connection is open
                        {
                            if (userConnection.Type == @"Excel.GDatabase" || enumTargetTypes == TargetTypes.ExplorerView)
                            {
                                invalidFileDupe.ErrorMessage = String.Format(GetResourceString(Properties.Resources.INFO_DUPCONN_NOLE, "This connection already exists. Use existing connection {0}."), currConn.Name);
                            }
                            else
                            {
                                invalidFileDupe.ErrorMessage = String.Format(GetResourceString(Properties.Resources.INFO_DUPCONN, "This connection already exists. Adding legend entries using existing connection {0}."), currConn.Name);
                            }
                        }
                        
                        // The notice goes into invalidFiles, so reusing a connection shows the
                        // dialog even though nothing failed.
                        invalidFiles.Add(invalidFileDupe);
                        return currConn;
                    }
                }
            } while (dupeName == true);
            
            // A COMException on the first Connect switches the mode to read-only and tries once
            // more. The outcome of that second attempt picks which message is recorded.
            if (validConnection)
            {
                userConnection.Name = userConnectionName;
                userConnection.Location = filepath;
                try
                {
                    userConnection.Connect();
                }
                catch (System.Runtime.InteropServices.COMException ex)
                {
                    // retry in read-only mode
                    userConnection.Mode = (int)EGOpenMode.gdoOpenReadOnly;
                    bool openReadOnly = true;
                    try
                    {
                        userConnection.Connect();
                    }
                    catch (System.Runtime.InteropServices.COMException ex2)
                    {
                        openReadOnly = false;
                    }
                    InvalidFile invalidDBFile = new InvalidFile
                    {
                        Filepath = filepath
                    };
                    if (openReadOnly)
                    {
                        invalidDBFile.ErrorMessage = GetResourceString(Properties.Resources.INFO_CONN_RW_FAIL_OPENED_RO, "Could not open in read/write mode. Opened in read-only mode.");
                    }
                    else
                    {
                        invalidDBFile.ErrorMessage = GetResourceString(Properties.Resources.ERR_CONNECT_FAIL, "Could not be opened.");
                    }
                    invalidFiles.Add(invalidDBFile);
                }
                
                conns.Append(userConnection);
            }
            else
            {
                // A null result tells DropDB to skip legend work; an unsupported-extension error
                // was already recorded in the default branch.
                userConnection = null;
            }
            return userConnection;
        }

        // file geodatabase/shapefile/smartstore folder DBConnect => Document.Connections
        private Connection DBFolderConnect(Connections conns, String filepath, TargetTypes enumTargetTypes, bool isSHP = false)
        {
            // Folder type rules: a folder named *.gdb, unless reached through a shapefile drop,
            // gets the geodatabase type with a FOLDER connect string. Otherwise the first file in
            // the listing that is .shp, or any file when isSHP is set, selects the shapefile type.
            // The first .ddc file selects the store type instead. When a folder holds both .shp
            // and .ddc files, the directory listing order decides which one wins.
            Connection userConnection = new Connection();

            // figure out type based on files in folder
            String[] folderFiles = System.IO.Directory.GetFiles(filepath);

            String DBname = "Unknown";
            if (Path.GetExtension(filepath).ToLower() == ".gdb" && !isSHP)
            {
                userConnection.Type = @"FGDBRW.GDatabase";
                DBname = GetResourceString(Properties.Resources.DEFNAME_FGDB, "File Geodatabase");
                string connectInfo = String.Format("FOLDER={0};", filepath);
                // does an INI file exist that has the same name, use it
                string iniPath = String.Format(@"{0}\{1}.ini", filepath, System.IO.Path.GetFileNameWithoutExtension(filepath));
                if (File.Exists(iniPath))
                {
                    connectInfo = String.Format(@"{0}INI={1}", connectInfo, iniPath);
                }
                userConnection.ConnectInfo = connectInfo;
            }
            else
            {
                for (int z = 0; z < folderFiles.Length; z++)
                {
                    string ext = Path.GetExtension(folderFiles[z]);
                    ext = ext.ToLower();

                    if (ext == ".shp" || isSHP)
                    {
                        userConnection.Type = @"AV.GDatabase";
                        DBname = GetResourceString(Properties.Resources.DEFNAME_SHP, "ArcView");
                        // does an INI file exist that has the same name, use it
                        string inipath = String.Format(@"{0}\{1}.ini", filepath, System.IO.Path.GetFileNameWithoutExtension(filepath));
                        string connectInfo = String.Format(@"INI={0}", inipath);
                        if (File.Exists(inipath))
                        {
                            userConnection.ConnectInfo = connectInfo;
                        }
                        userConnection.Mode = (int)EGOpenMode.gdoOpenReadOnly;
                        break;
                    }
                    else if (ext == ".ddc" && !isSHP)
                    {
                        userConnection.Type = @"GeoMediaSmartStore.GDatabase";
                        DBname = GetResourceString(Properties.Resources.DEFNAME_DDC, "GeoMedia SmartStore");
                        string connectInfo = String.Format(@"DDCLOCATION={0}", filepath);

                        // does a csf file exist that has the same name, use it
                        string csfpath = String.Format(@"{0}\{1}.csf", filepath, System.IO.Path.GetFileNameWithoutExtension(filepath));
                        if (File.Exists(csfpath))
                        {
                            connectInfo = String.Format(@"{0};CSF={1}", connectInfo, csfpath);
                        }

                        userConnection.ConnectInfo = connectInfo;
                        userConnection.Mode = (int)EGOpenMode.gdoOpenReadOnly;
                        break;
                    }
                }
            }

            if (userConnection.Type == "Access.GDatabase")
            {
                InvalidFile invalidFileBadExt = new InvalidFile
                {
                    Filepath = filepath,
                    ErrorMessage = GetResourceString(Properties.Resources.ERR_UNSUPPORTED_DIR, "Unsupported folder.")
                };
                invalidFiles.Add(invalidFileBadExt);
                userConnection = null;
                return userConnection;
            }

            // Same unique naming and duplicate matching as DBConnect. The reuse notice varies only
            // by explorer target, because folder types have no spreadsheet case.
            String userConnectionName = @"";
            userConnectionName = String.Format(GetResourceString(Properties.Resources.WAREHOUSE_NAME, "{0} - {1}"), DBname, Path.GetFileNameWithoutExtension(filepath));
            int index = 0;
            bool dupeName = false;
            do
            {
                dupeName = false;
                foreach (Connection currConn in conns)
                {
                    if (currConn.Name == userConnectionName)
                    {
                        index++;
                        dupeName = true;
                        userConnectionName = String.Format(GetResourceString(Properties.Resources.WAREHOUSE_NAME_DUPE, "{0} - {1} ({2})"), DBname, Path.GetFileNameWithoutExtension(filepath), index);
                    }
                    if (String.Equals(currConn.Location.Trim(), filepath.Trim(), StringComparison.OrdinalIgnoreCase)
                        && String.Equals(currConn.ConnectInfo.Trim(), userConnection.ConnectInfo.Trim(), StringComparison.OrdinalIgnoreCase)
                        && String.Equals(currConn.Type.Trim(), userConnection.Type.Trim(), StringComparison.OrdinalIgnoreCase))
                    {
                        InvalidFile invalidFileDupe = new InvalidFile
                        {
                            Filepath = filepath
                        };

                        // reopen a closed connection, otherwise reuse the open one
                        if (currConn.Status == (int)ODMLStatus_Constant.odmlClosed)
                        {
                            currConn.Connect();
                            if (enumTargetTypes == TargetTypes.ExplorerView)
                            {
                                invalidFileDupe.ErrorMessage = String.Format(GetResourceString(Properties.Resources.INFO_DUPCONN_CLOSED_NOLE, "This connection already exists. Reopening connection {0}."), currConn.Name);
                            }
                            else
                            {
                                invalidFileDupe.ErrorMessage = String.Format(GetResourceString(Properties.Resources.INFO_DUPCONN_CLOSED, "This connection already exists. Reopening connection {0} and adding legend entries."), currConn.Name);
                            }
                        }
                        else // if connection is open
                        {
                            if (enumTargetTypes == TargetTypes.ExplorerView)
                            {
                                invalidFileDupe.ErrorMessage = String.Format(GetResourceString(Properties.Resources.INFO_DUPCONN_NOLE, "This connection already exists. Use existing connection {0}."), currConn.Name);
                            }
                            else
                            {
                                invalidFileDupe.ErrorMessage = String.Format(GetResourceString(Properties.Resources.INFO_DUPCONN, "This connection already exists. Adding legend entries using existing connection {0}."), currConn.Name);
                            }
                        }

                        invalidFiles.Add(invalidFileDupe);
                        return currConn;
                    }
                }
            } while (dupeName == true);

            userConnection.Name = userConnectionName;
            userConnection.Location = filepath;
            // On failure only the geodatabase type changes, to its read-only variant; other types
            // retry with the same settings. A second failure is reported and returns null without
            // appending, so nothing unconnected is added to conns here.
            try
            {
                userConnection.Connect();
            }
            catch (Exception ex)
            {
                // FGDB read/write but if there's a verion difference, try to reopen in read only mode
                if (userConnection.Type == "FGDBRW.GDatabase")
                {
                    userConnection.Type = "FGDBRO.GDatabase";
                }
                try
                {
                    userConnection.Connect();
                }
                catch (Exception ex2)
                {
                    InvalidFile invalidDBFile = new InvalidFile
                    {
                        Filepath = filepath,
                        ErrorMessage = GetResourceString(Properties.Resources.ERR_CONNECT_FAIL, "Could not be opened.")
                    };
                    invalidFiles.Add(invalidDBFile);
                    return null;
                }
            }
            conns.Append(userConnection);
            return userConnection;
        }

        // function for making legend entries for db drops
        private void MakeDBLegendEntries(Connection conn, 
            GMMapView gmMapView, int iLocation, ref int finalCheckIndex, string leToAdd = null)
        {
            // Feature class names come from MetadataExtensions GetFeatures on the connection's
            // database. Each name gets a default feature class legend entry plus one entry per
            // extra geometry field. With leToAdd set, only the entry titled leToAdd is inserted,
            // and only its failures are reported.
            PClient.GDatabase gDatabase = conn.Database as PClient.GDatabase;
            MetadataExtensionsClass gmExtension = new MetadataExtensionsClass();
            gmExtension.Database = gDatabase;
            object gFeats;
            gmExtension.GetFeatures(FEATURE_TYPES, out gFeats);
                    // loop through all the tableclassmembers
                    object[] tableNames = Enumerable.Cast<Object>(gFeats as Array).Select(x => x != null ? x.ToString() : x).ToArray();
                    LegendEntryService legendEntryService = new LegendEntryService();
                    LegendEntries legendEntries = gmMapView.Legend.LegendEntries;
                    foreach (String tableName in tableNames)
                    {
                        // create legendentry
                        PView.LegendEntry pLE = legendEntryService.GetDefaultFeatureClassLegendEntry(conn.Name, tableName, Type.Missing)
                            as PView.LegendEntry;
                        if (pLE == null)
                        {
                            // The failure filter compares the table name, while the skip below
                            // compares the entry's Title. A table whose failure is reported is
                            // named by its table name.
                            if (String.IsNullOrEmpty(leToAdd) || tableName == leToAdd)
                            {
                                InvalidFile invalidNoLE = new InvalidFile
                                {
                                    Filepath = conn.Location,
                                    ErrorMessage = String.Format(GetResourceString(Properties.Resources.ERR_FAIL_LE_UNKNOWN, "{0} encountered an unknown error."), String.Format(GetResourceString(Properties.Resources.LE_TITLE, "The legend entry {0}"), tableName))
                                };
                                invalidFiles.Add(invalidNoLE);
                            }
                            continue;
                        }
                        // Example: dropping roads.shp from a folder with roads and rivers sets
                        // leToAdd to "roads". The rivers entry is created but not inserted, so
                        // only roads and its secondary geometries reach the legend.
                        if(!String.IsNullOrEmpty(leToAdd) && pLE.Title != leToAdd)
                        {
                            continue;
                        }
                        // make sure legend entry goes in the right location
                        InsertLegendEntry(pLE, legendEntries, iLocation, ref finalCheckIndex, conn.Location);

                    // check for and insert legend entries for secondary geometry columns
                        foreach (GField field in gDatabase.GTableDefs[tableName].GFields as GFields)
                        {
                            if (field.Type == (int)DataTypeConstants.gdbSpatial ||
                                field.Type == (int)DataTypeConstants.gdbGraphic)
                            {
                                if (field.Name != pLE.GeometryFieldName && field.SubType != (int)GeometryTypeConstants.gdbCoverage)
                                {
                                
                                PView.LegendEntry currLE = null;
                                currLE = legendEntryService.GetDefaultFeatureClassLegendEntry(conn.Name, tableName, field.Name)
                                        as PView.LegendEntry;
                                if (currLE == null)
                                {
                                    InvalidFile invalidLE = new InvalidFile
                                    {
                                        Filepath = conn.Location
                                    };
                                    // The report names the primary entry's title, because the
                                    // failed secondary entry has no object to read a title from.
                                    string leTitle = GetTitle(pLE);
                                    string theLE;
                                    if (String.IsNullOrEmpty(leTitle))
                                    {
                                        theLE = GetResourceString(Properties.Resources.LE_PLACEHOLDER, "An unknown legend entry");
                                    }
                                    else
                                    {
                                        theLE = String.Format(GetResourceString(Properties.Resources.LE_TITLE, "The legend entry {0}"), leTitle);
                                    }
                                    invalidLE.ErrorMessage = String.Format(GetResourceString(Properties.Resources.ERR_FAIL_LE_SECONDARYGEOMETRY, "{0} encountered an error trying to load a secondary geometry."), theLE);
                                    invalidFiles.Add(invalidLE);
                                }
                                else
                                {
                                    InsertLegendEntry(currLE, legendEntries, iLocation, ref finalCheckIndex, conn.Location);
                                }
                            }
                        }
                        }
                    }
        }

        /// <summary>
        /// FindIndex decides placement. A code below -1 is reported and nothing is inserted;
        /// finalCheckIndex stays as it was and LoadData is not called. For -1 the entry goes right
        /// after this drop's block, or at the end when the legend's Count equals finalCheckIndex.
        /// For 0 or more it goes at that index. Example: iLocation 1 and finalCheckIndex 2 in a
        /// 5-entry legend with result -1 gives Append(le, 3).
        /// </summary>
        private void InsertLegendEntry(PView.LegendEntry le, LegendEntries entries, int iLocation, ref int finalCheckIndex, string filepath)
        {
            bool addSuccess = true;
            int subTypeBeforeThisIndex = FindIndex(le, entries, iLocation, finalCheckIndex);
            // calculate insert index
            if(subTypeBeforeThisIndex < -1)
            {
                InvalidFile invalidLE = ProcessInvalidLE(filepath, le, subTypeBeforeThisIndex);
                invalidFiles.Add(invalidLE);
                addSuccess = false;
            }
            else if(subTypeBeforeThisIndex == -1)
            {
                if (entries.Count == finalCheckIndex)
                {
                    entries.Append(le);
                }
                else
                {
                    entries.Append(le, finalCheckIndex + 1);
                }
            }
            else
            {
                entries.Append(le, subTypeBeforeThisIndex);
            }
            // increment counter
            if(addSuccess)
            {
                // Every successful insert grows the scanned block by one, whether it went at the
                // end or in the middle, so the next FindIndex range includes this entry.
                finalCheckIndex++;
                le.LoadData();
            }
        }

        /// <summary>
        /// Returns the index before which le belongs within entries iLocation..finalCheckIndex
        /// inclusive. Order is by GetSubTypeOrder rank, then by culture-sensitive title. Example:
        /// block [point "B", line "A"] has ranks 2 and 3. Point "C" passes "B" and returns the
        /// line's index; area "A" passes both and returns -1; text "Z" returns the point's index.
        /// </summary>
        private int FindIndex(PView.LegendEntry le, LegendEntries entries, int iLocation, int finalCheckIndex)
        {
            int insertPoint = -1;
            int subTypeThisLE;
            String leTitle;
            PView.LegendEntry tempLE = null;
            int subTypeThisTempLE;
            String tempTitle;
            bool hitStart = false;

            subTypeThisLE = GetSubTypeOrder(le);
            // Checked in this order, so an entry without a resolvable geometry field reports that
            // problem even if its title is also missing.
            if(subTypeThisLE == 0)
            {
                insertPoint = INVALIDGEOMETRYFIELD;
                return insertPoint;
            }
            else if(subTypeThisLE == -1)
            {
                insertPoint = INVALIDSUBTYPE;
                return insertPoint;
            }
            leTitle = GetTitle(le);
            if (String.IsNullOrEmpty(leTitle))
            {
                insertPoint = INVALIDTITLE;
                return insertPoint;
            }
            // Only the block that this drop has grown is scanned, so entries outside it are never
            // reordered or compared. On the first insert the range is empty and the loop does not
            // run.
            for (int i = iLocation; i <= finalCheckIndex; i++)
            {
                tempLE = entries[i] as PView.LegendEntry;
                // Entries that are not open are skipped, so they neither stop the scan nor count
                // as a sort position.
                if (tempLE.Status == (int)ODMLStatus_Constant.odmlOpen)
                {
                    subTypeThisTempLE = GetSubTypeOrder(tempLE);
                    tempTitle = GetTitle(tempLE);
                    if (subTypeThisTempLE == 0 || subTypeThisTempLE == -1 || String.IsNullOrEmpty(tempTitle))
                    {
                        // A single unusable open entry in the block makes every later insert of
                        // this drop fail with the same code, since the scan reaches that entry
                        // before deciding.
                        insertPoint = INVALIDEXISTING;
                        return insertPoint;
                    }
                    if (!hitStart)
                    {
                        if (subTypeThisLE == subTypeThisTempLE) // first time getting to correct subtype
                        {
                            hitStart = true;
                            // Equal titles fall to the else branch, so a new entry goes before an
                            // existing one with the same title and subtype.
                            if (String.Compare(leTitle, tempTitle) > 0) // comparing names
                            {
                                continue;
                            }
                            else
                            {
                                insertPoint = i;
                                break;
                            }
                        }
                        else if (subTypeThisLE < subTypeThisTempLE) // passed correct subtype
                        {
                            insertPoint = i;
                            break;
                        }
                        else
                        {
                            continue;
                        }
                    }
                    else // on correct subtype
                    {
                        if (subTypeThisLE != subTypeThisTempLE) // passed correct subtype
                        {
                            insertPoint = i;
                            break;
                        }
                        else // still on correct subtype
                        {
                            if (String.Compare(leTitle, tempTitle) <= 0)
                            {
                                insertPoint = i;
                                break;
                            }
                        }
                    }
                }
            }

            return insertPoint;
        }

        /// <summary>
        /// Ranks used for legend order, lowest placed first in the block: 1 text, 2 point, 3
        /// linear, 4 areal, 5 any spatial, 6 coverage. Zero means the geometry field could not be
        /// resolved, and -1 means any other subtype. FindIndex turns 0 and -1 into its error codes.
        /// </summary>
        private int GetSubTypeOrder(PView.LegendEntry le)
        {
            int subTypeThisLE = 0;
            GField field = null;
            try
            {
                field = le.InputRecordset.GFields[le.GeometryFieldName];
            }
            catch(COMException ex)
            {
                // not a geometry field
            }
            if (field == null)
            {
                return subTypeThisLE;
            }
            switch (field.SubType)
            {
                case (int)GeometryTypeConstants.gdbGraphicsText:
                    subTypeThisLE = 1;
                    break;
                case (int)GeometryTypeConstants.gdbPoint:
                    subTypeThisLE = 2;
                    break;
                case (int)GeometryTypeConstants.gdbLinear:
                    subTypeThisLE = 3;
                    break;
                case (int)GeometryTypeConstants.gdbAreal:
                    subTypeThisLE = 4;
                    break;
                case (int)GeometryTypeConstants.gdbAnySpatial:
                    subTypeThisLE = 5;
                    break;
                case (int)GeometryTypeConstants.gdbCoverage:
                    subTypeThisLE = 6;
                    break;
                default:
                    subTypeThisLE = -1;
                    break;
            }
            return subTypeThisLE;
        }

        /// <summary>
        /// Reads the "Title" property of the entry. A failed lookup returns null, and a Value that
        /// is not a string also yields null through the as-cast, so callers check with
        /// IsNullOrEmpty.
        /// </summary>
        private String GetTitle(PView.LegendEntry le)
        {
            PClient.GMProperties leProps = le.PropertySet as PClient.GMProperties;
            PClient.GMProperty lePropTitle = null;
            try
            {
                lePropTitle = leProps["Title"];
            }
            catch(Exception ex)
            {
                return null;
            }
            return lePropTitle.Value as string;
        }

        /* Gets resource string */
        private string GetResourceString(string resource, string defMessage)
        {
            string result = string.Empty;

            try
            {
                result = resource;
            }
            catch (Exception)
            {
                result = defMessage;
            }

            return result;
        }

        /// <summary>
        /// Builds the dialog entry for a FindIndex code. The no-title case uses fixed wording
        /// because there is no title to insert. Any code not listed falls to the unknown-error
        /// message.
        /// </summary>
        private InvalidFile ProcessInvalidLE(String filepath, PView.LegendEntry le, int beforeIndex)
        {
            string leTitle = GetTitle(le);
            InvalidFile invalidLE = new InvalidFile
            {
                Filepath = filepath
            };
            string theLE;
            if (String.IsNullOrEmpty(leTitle))
            {
                theLE = GetResourceString(Properties.Resources.LE_PLACEHOLDER, "An unknown legend entry");
            }
            else
            {
                theLE = String.Format(GetResourceString(Properties.Resources.LE_TITLE, "The legend entry {0}"), leTitle);
            }
            switch (beforeIndex)
            {
                case INVALIDGEOMETRYFIELD:
                    invalidLE.ErrorMessage = String.Format(GetResourceString(Properties.Resources.ERR_FAIL_LE_GEOMETRYFIELDNAME, "{0} does not have the correct geometry to load."), theLE);
                    break;
                case INVALIDSUBTYPE:
                    invalidLE.ErrorMessage = String.Format(GetResourceString(Properties.Resources.ERR_FAIL_LE_GEOMETRYTYPE, "{0} is not a valid geometry type to load."), theLE);
                    break;
                case INVALIDTITLE:
                    invalidLE.ErrorMessage = GetResourceString(Properties.Resources.ERR_FAIL_LE_TITLE, "An unknown legend entry has no title.");
                    break;
                case INVALIDEXISTING:
                    invalidLE.ErrorMessage = String.Format(GetResourceString(Properties.Resources.ERR_FAIL_LE_COMPARE, "{0} encountered an error being compared to an existing legend entry."), theLE);
                    break;
                default:
                    invalidLE.ErrorMessage = String.Format(GetResourceString(Properties.Resources.ERR_FAIL_LE_UNKNOWN, "{0} encountered an unknown error."), theLE);
                    break;
            }
            return invalidLE;
        }

        /// <summary>
        /// Finds a coordinate system file in the same folder as filepath, trying .csf, then .prj,
        /// then .dgn. Within each extension a file with the same base name wins, compared
        /// case-sensitively. Otherwise a single file of that extension is used. Example: roads.tif
        /// beside a.csf, b.csf and roads.prj loads roads.prj. Returns null when no candidate
        /// applies.
        /// </summary>
        private CoordSystem GetExternalCS(String filepath)
        {
            // check for same filename as current
            String dirpath = System.IO.Path.GetDirectoryName(filepath);
            String[] csfs = System.IO.Directory.GetFiles(dirpath, "*.csf");
            String candidateShortFilename = null;
            String shortFilename = System.IO.Path.GetFileNameWithoutExtension(filepath);
            int i = 0;
            for (i = 0; i < csfs.Length; i++)
            {
                candidateShortFilename = System.IO.Path.GetFileNameWithoutExtension(csfs[i]);
                if (shortFilename == candidateShortFilename)
                {
                    // load the CS in, return it
                    CoordSystem csFromInside = new CoordSystemClass();
                    csFromInside.LoadFromFile(csfs[i]);
                    return csFromInside;
                }
            }
            // A lone file is accepted even when its name differs; with two or more non-matching
            // files the search moves to the next extension.
            if (csfs.Length == 1)
            {
                // load the CS in, return it
                CoordSystem csFromInside = new CoordSystemClass();
                csFromInside.LoadFromFile(csfs[0]);
                return csFromInside;
            }

            String[] prjs = System.IO.Directory.GetFiles(dirpath, "*.prj");
            for (i = 0; i < prjs.Length; i++)
            {
                candidateShortFilename = System.IO.Path.GetFileNameWithoutExtension(prjs[i]);
                if (shortFilename == candidateShortFilename)
                {
                    // load the CS in, return it
                    CoordSystem csFromInside = new CoordSystemClass();
                    csFromInside.LoadFromFile(prjs[i]);
                    return csFromInside;
                }
            }
            if (prjs.Length == 1)
            {
                // load the CS in, return it
                CoordSystem csFromInside = new CoordSystemClass();
                csFromInside.LoadFromFile(prjs[0]);
                return csFromInside;
            }

            String[] dgns = System.IO.Directory.GetFiles(dirpath, "*.dgn");
            for (i = 0; i < dgns.Length; i++)
            {
                candidateShortFilename = System.IO.Path.GetFileNameWithoutExtension(dgns[i]);
                if (shortFilename == candidateShortFilename)
                {
                    // load the CS in, return it
                    CoordSystem csFromInside = new CoordSystemClass();
                    csFromInside.LoadFromFile(dgns[i]);
                    return csFromInside;
                }
            }
            if (dgns.Length == 1)
            {
                // load the CS in, return it
                CoordSystem csFromInside = new CoordSystemClass();
                csFromInside.LoadFromFile(dgns[0]);
                return csFromInside;
            }

            return null;
        }

        /// <summary>
        /// Builds a one-row recordset holding a coordinate system in table-row form. Fields are
        /// created from MakeCCOLDescs in slot order. FormatGCoordSystemTableRow fills the values,
        /// which are assigned to the fields by position, so slot order and value order must line
        /// up.
        /// </summary>
        private GRecordset CreateCoordSystemGRecordset(CoordSystem coordSystem)
        {
            // make the GFields blank CS
            CustomDataPipe pipe = new CustomDataPipeClass();
            GFields regularFields = pipe.GFields as GFields;
            CCOLDesc[] colDescs = MakeCCOLDescs();
            // Starts at 1 because the column descriptions occupy slots 1 through COLUMN_CS_COUNT.
            for (int i = 1; i < colDescs.Length; i++)
            {
                GField tempField = null;
                tempField = pipe.CreateField(colDescs[i].Name, colDescs[i].Type, colDescs[i].Size) as GField;
                if (colDescs[i].Required == COLNULL)
                {
                    tempField.Required = false;
                }
                else if (colDescs[i].Required == COLNOTNULL)
                {
                    tempField.Required = true;
                }
                regularFields.Append(tempField);
            }

            // fill with CS data
            Array dataValues = new object[COLUMN_CS_COUNT];
            coordSystem.FormatGCoordSystemTableRow(ref dataValues);

            // load dataValues into GFields of popped out colDescs
            GRecordset outrs = pipe.OutputRecordset as GRecordset;
            regularFields = outrs.GFields;
            outrs.AddNew();
            long index = 0;
            // Position mapping: the first field, CSGUID, receives dataValues[0], and so on through
            // the last field.
            foreach (GField field in outrs.GFields)
            {
                field.Value = dataValues.GetValue(index);
                index++;
            }
            outrs.Update();
            // MoveFirst positions the caller on the single row; OutputUpdatable is turned off only
            // after that row is written.
            outrs.MoveFirst();
            pipe.OutputUpdatable = false;

            return outrs;
        }

        // function for making legend entries for raster drops
        private void MakeRasterLegendEntries(GMMapView gmMapView, Document gmDoc, int iLocation, ref int finalCheckIndex)
        {
            // The first pass looks at every legend entry whose underlying query carries a "Raster"
            // property. When its recordset is in qrsList, the matching RasterDrop is removed and a
            // membership change is broadcast. The second pass creates base map entries only for
            // the remaining IsNew rasters.
            Legend gmLegend = gmMapView.Legend;
            foreach (PView.LegendEntry currLE in gmLegend.LegendEntries)
            {
                // The query behind an entry is reached through its CSSTransformPipe's input
                // recordset and that recordset's Name extension; the "Raster" property marks
                // raster queries.
                CSSTransformPipe trPipe = currLE.InputRecordset.GetExtension("CSSTransformPipe") as CSSTransformPipe;
                Query theQ = trPipe.InputRecordset.GetExtension("Name") as Query;
                bool qIsRaster = false;
                foreach (PDBPipe.GMProperty p in theQ.PropertySet)
                {
                    if (p.Name == "Raster")
                    {
                        qIsRaster = true;
                        break;
                    }
                }

                // if legend entry is raster QF, only do this for new qrs in the qrs list => prevents dupes
                if (qIsRaster)
                {
                    foreach (GRecordset rasterRecordset in qrsList)
                    {
                        if (AreObjectsEqual(trPipe.InputRecordset, rasterRecordset))
                        {
                            // rasterDropIndex tracks the position in rasterDrops so the matching item
                            // can be removed. The loop breaks at once because the list has just
                            // changed under the foreach.
                            int rasterDropIndex = 0;
                            foreach (RasterDrop rd in rasterDrops)
                            {
                                if (AreObjectsEqual(rasterRecordset, rd.SpatialFilterPipe.OutputRecordset))
                                {
                                    // check to see if the dupe was already made from a rasterdrop
                                    rasterDrops.RemoveAt(rasterDropIndex);
                                    try
                                    {
                                        // Late-bound call on the Notification extension; any
                                        // failure is ignored and the removal above still stands.
                                        dynamic notification = rasterRecordset.GetExtension("Notification");
                                        notification.BroadcastMembershipChange();
                                    }
                                    catch (Exception ex)
                                    { }
                                    break;
                                }
                                rasterDropIndex++;
                            }
                        }
                    }
                }
            }

            LegendEntryService legendEntryService = new LegendEntryService();
            LegendEntries entries = gmLegend.LegendEntries;
            // Each new raster is first registered in AttachedData, so its query name exists before
            // the legend entry that uses it as a title.
            for(int i = 0; i <rasterDrops.Count; i++)
            {
                if(rasterDrops[i].IsNew)
                {
                    PView.LegendEntry pLE = null;

                    String queryName = AddRasterToQueryFolder(gmDoc, rasterDrops[i]);

                    // The geometry field name "Geometry" is fixed for every raster entry.
                    pLE = legendEntryService.GetDefaultBaseMapLegendEntry(queryName, (rasterDrops[i].SpatialFilterPipe.OutputRecordset as GRecordset), "Geometry")
                    as PView.LegendEntry;

                    // The query name is passed where other callers pass a file path, so placement
                    // errors for rasters name the query.
                    InsertLegendEntry(pLE, entries, iLocation, ref finalCheckIndex, queryName);
                }
            }
        }

        // function for adding the new raster queries to the query folder upon an explorerview drop
        private void MakeRasterQueryForExplorerDrop(Document gmDoc)
        {
            // Explorer drops get the same AttachedData registration as map drops but none of the
            // legend matching or entry creation.
            for (int i = 0; i < rasterDrops.Count; i++)
            {
                if (rasterDrops[i].IsNew)
                {
                    AddRasterToQueryFolder(gmDoc, rasterDrops[i]);
                }
            }
        }

        // function for making a list of rasters currently in Document's AttachedData query folders
        // for duplication prevention upon raster drops
        private void GetPriorRasters(Document gmDoc)
        {
            // Walks every AttachedData query carrying a "Raster" property. Its recordset goes into
            // qrsList, and its coordinate system is rebuilt from the primary geometry field's
            // CoordSystem extension. A RasterDrop with IsNew false is recorded for each query that
            // has a coordinate system; queries without one still enter qrsList.
            foreach (Query currQ in GetAttachedDataQF(gmDoc).Queries)
            {
                foreach (PDBPipe.GMProperty p in currQ.PropertySet)
                {
                    if (p.Name == "Raster")
                    {
                        qrsList.Add(currQ.Recordset as GRecordset);
                        SpatialFilterPipe sfPipe = currQ.Recordset.GetExtension("SpatialFilterPipe") as SpatialFilterPipe;
                        String primaryGeomColumn = null;
                        try
                        {
                            primaryGeomColumn = ((sfPipe.OutputRecordset.GetExtension("ExtendedPropertySet") as ExtendedPropertySet).GetValue("PrimaryGeometryFieldName") as string);
                        }
                        catch (Exception ex)
                        {
                            // no PrimaryGeometryFieldName set up, fall back to the first geometry field
                            foreach (GField field in currQ.Recordset.GFields)
                            {
                                // The fallback takes the first spatial or graphic field in field
                                // order; primaryGeomColumn stays null if there is none.
                                if (field.Type == (int)DataTypeConstants.gdbSpatial ||
                                    field.Type == (int)DataTypeConstants.gdbGraphic) 
                                {
                                    primaryGeomColumn = field.Name;
                                    break;
                                }
                            }
                        }
                        // skip queries without a coordinate system
                        dynamic thisCS = sfPipe.OutputRecordset.GFields[primaryGeomColumn].GetExtension("CoordSystem");
                        if(thisCS != null)
                        {
                            GFields thecsGFields = thisCS.GFields;
                            // The coordinate system's field values are copied in field order into
                            // an array, and LoadFromGCoordSystemTableRowFormat rebuilds a
                            // CoordSystem from that row.
                            Int16 gFieldsLength = thecsGFields.Count;

                            object[] csValues = new object[gFieldsLength];
                            for (Int16 i = 0; i < gFieldsLength; i++)
                            {
                                csValues[i] = thecsGFields[i].Value;
                            }

                            CoordSystem cs = new CoordSystemClass();
                            cs.LoadFromGCoordSystemTableRowFormat(csValues);

                            RasterDrop tempRaster = new RasterDrop
                            {
                                SpatialFilterPipe = sfPipe,
                                CoordSystem = cs,
                                IsNew = false
                            };
                            rasterDrops.Add(tempRaster);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers the raster's query in AttachedData unless it already carries a "Raster"
        /// property. New queries get a unique name there and an empty "Raster" property, the marker
        /// that GetPriorRasters and MakeRasterLegendEntries look for. Calling it twice for the same
        /// raster therefore adds the query once. Returns the query's name either way.
        /// </summary>
        private string AddRasterToQueryFolder(Document gmDoc, RasterDrop raster)
        {
            QueryFolder attachedData = GetAttachedDataQF(gmDoc);
            Query theQ = (raster.SpatialFilterPipe.OutputRecordset as GRecordset).GetExtension("Name") as Query;

            PDBPipe.GMProperty prop = new PDBPipe.GMPropertyClass();
            PDBPipe.GMProperties qProps = theQ.PropertySet;
            bool qIsRaster = false;
            foreach (PDBPipe.GMProperty p in qProps)
            {
                if (p.Name == "Raster")
                {
                    qIsRaster = true;
                }
            }
            if (!qIsRaster)
            {
                theQ.Name = DuplicateCheckRasterQueryName(GetResourceString(Properties.Resources.DEFNAME_RASTER, "Images"), attachedData);

                // make GMProperty for Raster field
                prop.Name = "Raster";
                prop.Value = string.Empty;
                qProps.Append(prop);

                attachedData.Queries.Append(theQ);
            }
            return theQ.Name;
        }

        // function for getting the AttachedData query folder in a Document
        private QueryFolder GetAttachedDataQF(Document gmDoc)
        {
            // Finds the subfolder named exactly "AttachedData" (case-sensitive). When none exists,
            // the new folder is named and appended, so later calls find it.
            QueryFolder queryFolders = gmDoc.QueryFolder;
            QueryFolder attachedData = new QueryFolderClass();
            bool foundAD = false;
            foreach (QueryFolder qf in queryFolders.QuerySubFolders)
            {
                if (qf.Name == "AttachedData")
                {
                    foundAD = true;
                    attachedData = qf;
                    break;
                }
            }
            if (!foundAD)
            {
                attachedData.Name = "AttachedData";
                queryFolders.QuerySubFolders.Append(attachedData);
            }
            return attachedData;
        }

        // function for making sure raster query name does not duplicate current names in query folder
        private String DuplicateCheckRasterQueryName(String queryName, QueryFolder attachedData)
        {
            // Appends a bare number with no separator and restarts the scan until a full pass
            // finds no match. Example: with "Images" and "Images1" present, one pass moves the
            // name to "Images1" then to "Images2", and the next pass confirms "Images2".
            String baseQueryName = queryName;
            int index = 0;
            bool dupeName = false;
            do
            {
                dupeName = false;
                foreach (Query q in attachedData.Queries)
                {
                    if (q.Name == baseQueryName)
                    {
                        index++;
                        baseQueryName = queryName + index;
                        dupeName = true;
                    }
                }
            } while (dupeName == true);
            return baseQueryName;
        }

        // function for making an array of column descriptions for coordinate system records
        private CCOLDesc[] MakeCCOLDescs()
        {
            // Slots 1 through 119 hold the columns in the order of the built recordset's fields.
            // CreateCoordSystemGRecordset reads from slot 1 only, so inserting or reordering a
            // slot shifts every value that follows it.
            CCOLDesc[] csDescs = new CCOLDesc[COLUMN_CS_COUNT + 1];
            // CSGUID uses COLUNDEF, so its Required flag stays as the pipe created it. Sizes are 0
            // except for text columns.
            CCOLDesc csDesc = new CCOLDesc("CSGUID", (int)DataTypeConstants.gdbGuid, 0, COLUNDEF);
            csDescs[1] = csDesc;
            csDesc = new CCOLDesc("CSGUIDTYPE", (int)DataTypeConstants.gdbLong, 0, COLNULL);
            csDescs[2] = csDesc;
            // Text columns carry a size: 100 here and for NamedGeodeticDatum, 255 for Description.
            csDesc = new CCOLDesc("Name", (int)DataTypeConstants.gdbText, 100, COLNULL);
            csDescs[3] = csDesc;
            csDesc = new CCOLDesc("Description", (int)DataTypeConstants.gdbText, 255, COLNULL);
            csDescs[4] = csDesc;
            // BaseStorageType is the only column marked COLNOTNULL; every other column except
            // CSGUID is COLNULL.
            csDesc = new CCOLDesc("BaseStorageType", (int)DataTypeConstants.gdbByte, 0, COLNOTNULL);
            csDescs[5] = csDesc;
            csDesc = new CCOLDesc("Stor2CompMatrix1", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[6] = csDesc;
            csDesc = new CCOLDesc("Stor2CompMatrix2", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[7] = csDesc;
            csDesc = new CCOLDesc("Stor2CompMatrix3", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[8] = csDesc;
            csDesc = new CCOLDesc("Stor2CompMatrix4", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[9] = csDesc;
            csDesc = new CCOLDesc("Stor2CompMatrix5", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[10] = csDesc;
            csDesc = new CCOLDesc("Stor2CompMatrix6", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[11] = csDesc;
            csDesc = new CCOLDesc("Stor2CompMatrix7", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[12] = csDesc;
            csDesc = new CCOLDesc("Stor2CompMatrix8", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[13] = csDesc;
            csDesc = new CCOLDesc("Stor2CompMatrix9", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[14] = csDesc;
            csDesc = new CCOLDesc("Stor2CompMatrix10", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[15] = csDesc;
            csDesc = new CCOLDesc("Stor2CompMatrix11", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[16] = csDesc;
            csDesc = new CCOLDesc("Stor2CompMatrix12", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[17] = csDesc;
            csDesc = new CCOLDesc("Stor2CompMatrix13", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[18] = csDesc;
            csDesc = new CCOLDesc("Stor2CompMatrix14", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[19] = csDesc;
            csDesc = new CCOLDesc("Stor2CompMatrix15", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[20] = csDesc;
            csDesc = new CCOLDesc("Stor2CompMatrix16", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[21] = csDesc;
            csDesc = new CCOLDesc("HeightStorageType", (int)DataTypeConstants.gdbByte, 0, COLNULL);
            csDescs[22] = csDesc;
            csDesc = new CCOLDesc("LonNormStorageOpt", (int)DataTypeConstants.gdbByte, 0, COLNULL);
            csDescs[23] = csDesc;
            csDesc = new CCOLDesc("GeodeticDatum", (int)DataTypeConstants.gdbInteger, 0, COLNULL);
            csDescs[24] = csDesc;
            csDesc = new CCOLDesc("Ellipsoid", (int)DataTypeConstants.gdbInteger, 0, COLNULL);
            csDescs[25] = csDesc;
            csDesc = new CCOLDesc("EquatorialRadius", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[26] = csDesc;
            csDesc = new CCOLDesc("InverseFlattening", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[27] = csDesc;
            csDesc = new CCOLDesc("ProjAlgorithm", (int)DataTypeConstants.gdbInteger, 0, COLNULL);
            csDescs[28] = csDesc;
            csDesc = new CCOLDesc("AzimuthAngle", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[29] = csDesc;
            csDesc = new CCOLDesc("FalseX", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[30] = csDesc;
            csDesc = new CCOLDesc("FalseY", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[31] = csDesc;
            csDesc = new CCOLDesc("Hemisphere", (int)DataTypeConstants.gdbByte, 0, COLNULL);
            csDescs[32] = csDesc;
            csDesc = new CCOLDesc("LatOfOrigin", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[33] = csDesc;
            csDesc = new CCOLDesc("LatOfTrueScale", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[34] = csDesc;
            csDesc = new CCOLDesc("LonOfOrigin", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[35] = csDesc;
            csDesc = new CCOLDesc("RadOfStandCircle", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[36] = csDesc;
            csDesc = new CCOLDesc("ScaleReductFact", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[37] = csDesc;
            csDesc = new CCOLDesc("StandPar1", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[38] = csDesc;
            csDesc = new CCOLDesc("StandPar2", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[39] = csDesc;
            csDesc = new CCOLDesc("Zone", (int)DataTypeConstants.gdbInteger, 0, COLNULL);
            csDescs[40] = csDesc;
            csDesc = new CCOLDesc("PathNumber", (int)DataTypeConstants.gdbInteger, 0, COLNULL);
            csDescs[41] = csDesc;
            csDesc = new CCOLDesc("RowNumber", (int)DataTypeConstants.gdbInteger, 0, COLNULL);
            csDescs[42] = csDesc;
            csDesc = new CCOLDesc("Satellite", (int)DataTypeConstants.gdbInteger, 0, COLNULL);
            csDescs[43] = csDesc;
            csDesc = new CCOLDesc("XAzDefOpt", (int)DataTypeConstants.gdbByte, 0, COLNULL);
            csDescs[44] = csDesc;
            csDesc = new CCOLDesc("GeomHeightOfOrig", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[45] = csDesc;
            csDesc = new CCOLDesc("GeomHeightOfPoint1", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[46] = csDesc;
            csDesc = new CCOLDesc("GeomHeightOfPoint2", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[47] = csDesc;
            csDesc = new CCOLDesc("LatOfPoint1", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[48] = csDesc;
            csDesc = new CCOLDesc("LatOfPoint2", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[49] = csDesc;
            csDesc = new CCOLDesc("LonOfPoint1", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[50] = csDesc;
            csDesc = new CCOLDesc("LonOfPoint2", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[51] = csDesc;
            csDesc = new CCOLDesc("ArgumentOfPerigee", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[52] = csDesc;
            csDesc = new CCOLDesc("EarthRotPeriod", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[53] = csDesc;
            csDesc = new CCOLDesc("FourierExpansionDegree", (int)DataTypeConstants.gdbByte, 0, COLNULL);
            csDescs[54] = csDesc;
            csDesc = new CCOLDesc("NodesInSimpsonIntegration", (int)DataTypeConstants.gdbByte, 0, COLNULL);
            csDescs[55] = csDesc;
            csDesc = new CCOLDesc("OrbEarthRotPeriodRatio", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[56] = csDesc;
            csDesc = new CCOLDesc("OrbEcc", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[57] = csDesc;
            csDesc = new CCOLDesc("OrbInclination", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[58] = csDesc;
            csDesc = new CCOLDesc("OrbOff", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[59] = csDesc;
            csDesc = new CCOLDesc("OrbPeriod", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[60] = csDesc;
            csDesc = new CCOLDesc("OrbSemimajAxis", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[61] = csDesc;
            csDesc = new CCOLDesc("OblMercDefMode", (int)DataTypeConstants.gdbByte, 0, COLNULL);
            csDescs[62] = csDesc;
            csDesc = new CCOLDesc("LatOfMapCenter", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[63] = csDesc;
            csDesc = new CCOLDesc("OblLamConfConDefMode", (int)DataTypeConstants.gdbByte, 0, COLNULL);
            csDescs[64] = csDesc;
            csDesc = new CCOLDesc("RotNorthPoleLat", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[65] = csDesc;
            csDesc = new CCOLDesc("RotNorthPoleLon", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[66] = csDesc;
            csDesc = new CCOLDesc("GaussianLat", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[67] = csDesc;
            csDesc = new CCOLDesc("SpherMode", (int)DataTypeConstants.gdbByte, 0, COLNULL);
            csDescs[68] = csDesc;
            csDesc = new CCOLDesc("SpherRadius", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[69] = csDesc;
            csDesc = new CCOLDesc("LatOfBasisPointA", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[70] = csDesc;
            csDesc = new CCOLDesc("LatOfBasisPointB", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[71] = csDesc;
            csDesc = new CCOLDesc("LatOfBasisPointC", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[72] = csDesc;
            csDesc = new CCOLDesc("LonOfBasisPointA", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[73] = csDesc;
            csDesc = new CCOLDesc("LonOfBasisPointB", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[74] = csDesc;
            csDesc = new CCOLDesc("LonOfBasisPointC", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[75] = csDesc;
            csDesc = new CCOLDesc("ChamTriOriginDefMode", (int)DataTypeConstants.gdbByte, 0, COLNULL);
            csDescs[76] = csDesc;
            csDesc = new CCOLDesc("AngOrientationProjPlaneDefMode", (int)DataTypeConstants.gdbByte, 0, COLNULL);
            csDescs[77] = csDesc;
            csDesc = new CCOLDesc("AzOfUpwardTilt", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[78] = csDesc;
            csDesc = new CCOLDesc("FocalLength", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[79] = csDesc;
            csDesc = new CCOLDesc("HeightAboveEllipAtNadir", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[80] = csDesc;
            csDesc = new CCOLDesc("HeightOrigOfLocalHorizSys", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[81] = csDesc;
            csDesc = new CCOLDesc("LatOrigOfLocalHorizSys", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[82] = csDesc;
            csDesc = new CCOLDesc("LocationOfProjPlaneDefMode", (int)DataTypeConstants.gdbByte, 0, COLNULL);
            csDescs[83] = csDesc;
            csDesc = new CCOLDesc("LonOrigOfLocalHorizSys", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[84] = csDesc;
            csDesc = new CCOLDesc("PerspCenterGeocX", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[85] = csDesc;
            csDesc = new CCOLDesc("PerspCenterGeocY", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[86] = csDesc;
            csDesc = new CCOLDesc("PerspCenterGeocZ", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[87] = csDesc;
            csDesc = new CCOLDesc("PerspCenterHeight", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[88] = csDesc;
            csDesc = new CCOLDesc("PerspCenterLat", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[89] = csDesc;
            csDesc = new CCOLDesc("PerspCenterLon", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[90] = csDesc;
            csDesc = new CCOLDesc("PerspCenterXEast", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[91] = csDesc;
            csDesc = new CCOLDesc("PerspCenterYNorth", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[92] = csDesc;
            csDesc = new CCOLDesc("PerspCenterZUp", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[93] = csDesc;
            csDesc = new CCOLDesc("RefCoordSysDefMode", (int)DataTypeConstants.gdbByte, 0, COLNULL);
            csDescs[94] = csDesc;
            csDesc = new CCOLDesc("RotAboutXAxis", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[95] = csDesc;
            csDesc = new CCOLDesc("RotAboutYAxis", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[0] = csDesc;
            csDescs[96] = csDesc;
            csDesc = new CCOLDesc("RotAboutZAxis", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[97] = csDesc;
            csDesc = new CCOLDesc("SwingAng", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[98] = csDesc;
            csDesc = new CCOLDesc("TiltAng", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[99] = csDesc;
            csDesc = new CCOLDesc("ExtendProjMatrix1", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[100] = csDesc;
            csDesc = new CCOLDesc("ExtendProjMatrix2", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[101] = csDesc;
            csDesc = new CCOLDesc("ExtendProjMatrix3", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[102] = csDesc;
            csDesc = new CCOLDesc("ExtendProjMatrix4", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[103] = csDesc;
            csDesc = new CCOLDesc("ExtendProjMatrix5", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[104] = csDesc;
            csDesc = new CCOLDesc("ExtendProjMatrix6", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[105] = csDesc;
            csDesc = new CCOLDesc("ExtendProjMatrix7", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[106] = csDesc;
            csDesc = new CCOLDesc("ExtendProjMatrix8", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[107] = csDesc;
            csDesc = new CCOLDesc("ExtendProjMatrix9", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[108] = csDesc;
            csDesc = new CCOLDesc("ExtendProjMatrix10", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[109] = csDesc;
            csDesc = new CCOLDesc("ExtendProjMatrix11", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[110] = csDesc;
            csDesc = new CCOLDesc("ExtendProjMatrix12", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[111] = csDesc;
            csDesc = new CCOLDesc("ExtendProjMatrix13", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[112] = csDesc;
            csDesc = new CCOLDesc("ExtendProjMatrix14", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[113] = csDesc;
            csDesc = new CCOLDesc("ExtendProjMatrix15", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[114] = csDesc;
            csDesc = new CCOLDesc("ExtendProjMatrix16", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[115] = csDesc;
            csDesc = new CCOLDesc("VerticalDatum", (int)DataTypeConstants.gdbInteger, 0, COLNULL);
            csDescs[116] = csDesc;
            csDesc = new CCOLDesc("UndulationMode", (int)DataTypeConstants.gdbInteger, 0, COLNULL);
            csDescs[117] = csDesc;
            csDesc = new CCOLDesc("AverageUndulation", (int)DataTypeConstants.gdbDouble, 0, COLNULL);
            csDescs[118] = csDesc;
            // Slot 119 equals COLUMN_CS_COUNT, so this is the last field created and receives the
            // last value of the formatted row.
            csDesc = new CCOLDesc("NamedGeodeticDatum", (int)DataTypeConstants.gdbText, 100, COLNULL);
            csDescs[119] = csDesc;

            return csDescs;
        }

        #endregion

        #endregion
    }
}

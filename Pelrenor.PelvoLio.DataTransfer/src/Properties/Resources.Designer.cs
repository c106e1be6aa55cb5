namespace Pelrenor.PelvoLio.DataTransfer.Properties {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Pelrenor.GeoMedia.DataTransfer.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string DEFNAME_ACCESS {
            get {
                return ResourceManager.GetString("DEFNAME_ACCESS", resourceCulture);
            }
        }
        
        public static string DEFNAME_DDC {
            get {
                return ResourceManager.GetString("DEFNAME_DDC", resourceCulture);
            }
        }
        
        public static string DEFNAME_EXCEL {
            get {
                return ResourceManager.GetString("DEFNAME_EXCEL", resourceCulture);
            }
        }
        
        public static string DEFNAME_FGDB {
            get {
                return ResourceManager.GetString("DEFNAME_FGDB", resourceCulture);
            }
        }
        
        public static string DEFNAME_GPKG {
            get {
                return ResourceManager.GetString("DEFNAME_GPKG", resourceCulture);
            }
        }
        
        public static string DEFNAME_KML {
            get {
                return ResourceManager.GetString("DEFNAME_KML", resourceCulture);
            }
        }
        
        public static string DEFNAME_RASTER {
            get {
                return ResourceManager.GetString("DEFNAME_RASTER", resourceCulture);
            }
        }
        
        public static string DEFNAME_SHP {
            get {
                return ResourceManager.GetString("DEFNAME_SHP", resourceCulture);
            }
        }
        
        public static string DIALOGTITLE {
            get {
                return ResourceManager.GetString("DIALOGTITLE", resourceCulture);
            }
        }
        
        public static string ERR_CONNECT_FAIL {
            get {
                return ResourceManager.GetString("ERR_CONNECT_FAIL", resourceCulture);
            }
        }
        
        public static string ERR_DNE {
            get {
                return ResourceManager.GetString("ERR_DNE", resourceCulture);
            }
        }
        
        public static string ERR_DROPLOCATION {
            get {
                return ResourceManager.GetString("ERR_DROPLOCATION", resourceCulture);
            }
        }
        
        public static string ERR_FAIL_LE_COMPARE {
            get {
                return ResourceManager.GetString("ERR_FAIL_LE_COMPARE", resourceCulture);
            }
        }
        
        public static string ERR_FAIL_LE_GEOMETRYFIELDNAME {
            get {
                return ResourceManager.GetString("ERR_FAIL_LE_GEOMETRYFIELDNAME", resourceCulture);
            }
        }
        
        public static string ERR_FAIL_LE_GEOMETRYTYPE {
            get {
                return ResourceManager.GetString("ERR_FAIL_LE_GEOMETRYTYPE", resourceCulture);
            }
        }
        
        public static string ERR_FAIL_LE_SECONDARYGEOMETRY {
            get {
                return ResourceManager.GetString("ERR_FAIL_LE_SECONDARYGEOMETRY", resourceCulture);
            }
        }
        
        public static string ERR_FAIL_LE_TITLE {
            get {
                return ResourceManager.GetString("ERR_FAIL_LE_TITLE", resourceCulture);
            }
        }
        
        public static string ERR_FAIL_LE_UNKNOWN {
            get {
                return ResourceManager.GetString("ERR_FAIL_LE_UNKNOWN", resourceCulture);
            }
        }
        
        public static string ERR_RESOLVE_RASTER_CS {
            get {
                return ResourceManager.GetString("ERR_RESOLVE_RASTER_CS", resourceCulture);
            }
        }
        
        public static string ERR_UNSUPPORTED_DIR {
            get {
                return ResourceManager.GetString("ERR_UNSUPPORTED_DIR", resourceCulture);
            }
        }
        
        public static string ERR_UNSUPPORTED_FILE {
            get {
                return ResourceManager.GetString("ERR_UNSUPPORTED_FILE", resourceCulture);
            }
        }
        
        public static string ERRORMESSAGE_PLACEHOLDER {
            get {
                return ResourceManager.GetString("ERRORMESSAGE_PLACEHOLDER", resourceCulture);
            }
        }
        
        public static string FILEPATH_ALLFILES {
            get {
                return ResourceManager.GetString("FILEPATH_ALLFILES", resourceCulture);
            }
        }
        
        public static string FILEPATH_PLACEHOLDER {
            get {
                return ResourceManager.GetString("FILEPATH_PLACEHOLDER", resourceCulture);
            }
        }
        
        public static string INFO_CONN_RW_FAIL_OPENED_RO {
            get {
                return ResourceManager.GetString("INFO_CONN_RW_FAIL_OPENED_RO", resourceCulture);
            }
        }
        
        public static string INFO_DUPCONN {
            get {
                return ResourceManager.GetString("INFO_DUPCONN", resourceCulture);
            }
        }
        
        public static string INFO_DUPCONN_CLOSED {
            get {
                return ResourceManager.GetString("INFO_DUPCONN_CLOSED", resourceCulture);
            }
        }
        
        public static string INFO_DUPCONN_CLOSED_NOLE {
            get {
                return ResourceManager.GetString("INFO_DUPCONN_CLOSED_NOLE", resourceCulture);
            }
        }
        
        public static string INFO_DUPCONN_NOLE {
            get {
                return ResourceManager.GetString("INFO_DUPCONN_NOLE", resourceCulture);
            }
        }
        
        public static string INFO_DUPFEATURECACHE {
            get {
                return ResourceManager.GetString("INFO_DUPFEATURECACHE", resourceCulture);
            }
        }
        
        public static string INFO_DUPFEATURECACHE_NOLE {
            get {
                return ResourceManager.GetString("INFO_DUPFEATURECACHE_NOLE", resourceCulture);
            }
        }
        
        public static string LABEL {
            get {
                return ResourceManager.GetString("LABEL", resourceCulture);
            }
        }
        
        public static string LE_PLACEHOLDER {
            get {
                return ResourceManager.GetString("LE_PLACEHOLDER", resourceCulture);
            }
        }
        
        public static string LE_TITLE {
            get {
                return ResourceManager.GetString("LE_TITLE", resourceCulture);
            }
        }
        
        public static string REG_DATA_TRANSFER_KEY {
            get {
                return ResourceManager.GetString("REG_DATA_TRANSFER_KEY", resourceCulture);
            }
        }
        
        public static string REG_DATA_TRANSFER_ROOT {
            get {
                return ResourceManager.GetString("REG_DATA_TRANSFER_ROOT", resourceCulture);
            }
        }
        
        public static string REG_RASTER_EXTENSIONS_NAME {
            get {
                return ResourceManager.GetString("REG_RASTER_EXTENSIONS_NAME", resourceCulture);
            }
        }
        
        public static string WAREHOUSE_NAME {
            get {
                return ResourceManager.GetString("WAREHOUSE_NAME", resourceCulture);
            }
        }
        
        public static string WAREHOUSE_NAME_DUPE {
            get {
                return ResourceManager.GetString("WAREHOUSE_NAME_DUPE", resourceCulture);
            }
        }
    }
}

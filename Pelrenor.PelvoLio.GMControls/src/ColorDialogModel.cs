/*
 * Backs a 256-cell color palette dialog: it picks which palette file to open, parses it into a
 * live list of ColorDetail cells, keeps a cloned snapshot for change detection and undo, writes
 * palettes back as XML, and stores the chosen file and selected cell in a property set or a
 * preference set. Callers hand in a property set first if they have one, then call Initialize,
 * which loads preferences and takes the snapshot. Read and save failures of palette files go out
 * through the RaiseMSG event rather than as exceptions. Loading tries XML, a binary table and a
 * text color library in an order picked by the file extension.
 */
namespace Pelrenor.PelvoLio.GMControls
{
    #region usings
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.IO;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Windows.Media;
    using System.Xml.Linq;
    using GeoMedia = Pelrenor.PelvoLio.GeoMedia;
    using GMS = Pelrenor.PelvoLio.GMService;
    using PropertySet = Pelrenor.PelvoLio.PClient.GMProperties;
    using Resources = Pelrenor.PelvoLio.GMControls.Properties.Resources;
    using Version = Pelrenor.PelvoLio.Utilities.Version;
    #endregion

    internal class ColorDialogModel : IDisposable
    {
        #region Private Properties.

        /// <summary>
        /// Once set through SetPropertySet, this property set takes priority over the preference
        /// set for reading and saving the palette file name and the selected cell.
        /// </summary>
        PropertySet objPropSet = null;
        /// <summary>
        /// Created lazily by CreatePrefSet; it stays null if the COM object cannot be created, and
        /// each use checks for that.
        /// </summary>
        GMS.PreferenceSet objPrefSet = null;
        /// <summary>
        /// Set once SetFileNameProperty has loaded a file; from then on LoadPrefs returns at once
        /// so stored preferences cannot replace that file.
        /// </summary>
        bool filenameProperty = false;
        /// <summary>
        /// Set by LoadColorPalette on failure; the next LoadPrefs clears it and raises
        /// ShowLoadDialog instead of trying a file again.
        /// </summary>
        bool paletteLoadError = false;
        private const string ColorPaletteXMLVersionNumber = "1.0";
        private const string ColorRef = "ColorRef";
        /// <summary>
        /// Highest cell index; the code also uses 255 as a byte mask in IntToRGBBytes and as the
        /// clamp limit for color channels.
        /// </summary>
        private const int MaxCellIndex = 255; // Please do not change this.
        private bool disposed = false;
        private string fileNameToBeSet = string.Empty;
        /// <summary>
        /// Live table of 256 cells that the dialog binds to; loaders overwrite its entries in place
        /// or replace them.
        /// </summary>
        List<ColorDetail> colorDetails = new List<ColorDetail>(256);
        /// <summary>
        /// Cloned snapshot of colorDetails; HasColorTableBeenChanged compares against it and
        /// RestoreColorTable copies it back.
        /// </summary>
        List<ColorDetail> copyOfColorTable = new List<ColorDetail>(256);
        /// <summary>
        /// Namespace of the Color and ColorRef elements in palette XML; SaveXML_ColorRefModel
        /// writes the same URI as the default namespace so its files read back.
        /// </summary>
        private XNamespace ns = "http://www.pelrenor.com/GeoMedia/clrpal";
        /// <summary>
        /// -1 means no cell is selected; it is also the value used when no stored cell number is
        /// found.
        /// </summary>
        private int selectedColorIndex = -1;
        private string customColorDialogPrefKey = "AlternateWPFEditColorDialog";
        #endregion

        /// <summary>
        /// Returns the host application object; both callers wrap the call in try/catch and carry
        /// on with null when it fails.
        /// </summary>
        [DllImport("PSupt1.dll")]
        public static extern GeoMedia.Application GetGMApplicationDispatch();

        #region Public Interfaces.
        public delegate void RaiseMessage(string msg);
        public delegate void DialogCaption(string msg);
        public delegate void ShowLoadDlg();

        public event RaiseMessage RaiseMSG;
        public event DialogCaption SetDialogCaption;
        public event ShowLoadDlg ShowLoadDialog;
        #endregion

        /// <summary>
        /// Fills all 256 cells with gray defaults so index access works before any palette loads;
        /// ColorIndex stays 0 in every cell until a loader sets it.
        /// </summary>
        public ColorDialogModel()
        {
            for (int colorIndex = 0; colorIndex < 256; colorIndex++)
            {
                colorDetails.Add(new ColorDetail());
            }
        }

        /// <summary>
        /// SetPropertySet must run before this for LoadPrefs to read from the property set; the
        /// snapshot is taken after loading so the first change check compares against what was
        /// loaded.
        /// </summary>
        public void Initialize()
        {
            LoadPrefs();
            MakeCopyOfColorTable();
        }

        /// <summary>
        /// Clears and refills the snapshot with clones, so later edits to the live cells do not
        /// leak into it.
        /// </summary>
        private void MakeCopyOfColorTable()
        {
            copyOfColorTable.Clear();
            foreach (var color in colorDetails)
            {
                copyOfColorTable.Add(color.Clone() as ColorDetail);
            }
        }
        /// <summary>
        /// Returns the snapshot list itself, not a copy, so edits to its cells also change what
        /// HasColorTableBeenChanged and RestoreColorTable use.
        /// </summary>
        internal List<ColorDetail> GetColorCopy()
        {
            return copyOfColorTable;
        }
        /// <summary>
        /// Returns the live list; the dialog's edits to it are what SaveXMLColorPalatte writes.
        /// </summary>
        internal List<ColorDetail> GetColorPalette()
        {
            return colorDetails;
        }
        /// <summary>
        /// Overwrites live cells by position from the given list; a shorter list leaves the
        /// remaining cells as they were, and a list longer than 256 throws once the index passes
        /// the end.
        /// </summary>
        internal void SetColorPalette(List<ColorDetail> colDetailes)
        {
            for (int i = 0; i < colDetailes.Count; i++)
            {
                colorDetails[i] = colDetailes[i];
            }
        }
        /// <summary>
        /// Picks a palette file and loads it: with a property set, its ColorPaletteFilename;
        /// without one, DefaultColorPalette.xml in a ColorPalettes folder beside the host
        /// application's directory; if still empty, the preference set's stored name; if still
        /// empty, DefaultColorPalette.xml in the user's Documents folder when it exists. Afterwards
        /// it reads the stored selected cell number. Errors reading the property set or the host
        /// are swallowed so the next source is tried.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        private void LoadPrefs()
        {
            GeoMedia.Application GMApp = null;
            string strTemp = string.Empty;
            if (filenameProperty)
            {
                return;
            }

            try
            {
                if (objPropSet != null)
                {
                    strTemp = objPropSet.GetValue("ColorPaletteFilename") as string;
                }
                else
                {
                    try
                    {
                        GMApp = GetGMApplicationDispatch();
                    }
                    catch
                    {
                    }

                    if (GMApp != null)
                    {
                        // Example: if the host's Path were C:\App\Program, the parent is C:\App
                        // and the file checked is C:\App\ColorPalettes\DefaultColorPalette.xml.
                        string defaultPalettePath = Directory.GetParent(GMApp.Path).FullName + Path.DirectorySeparatorChar + "ColorPalettes" + Path.DirectorySeparatorChar + "DefaultColorPalette.xml";
                        if (File.Exists(defaultPalettePath))
                        {
                            strTemp = defaultPalettePath;
                        }
                    }

                    // The preference set is created here so the fallback below, the cell-number
                    // read at the end and SavePrefs have one to use.
                    if (objPrefSet == null)
                    {
                        CreatePrefSet();
                    }
                }
            }
            catch
            {
            }
            finally
            {
                if (GMApp != null)
                {
                    GMApp = null;
                }
            }

            // Falls back to the stored preference only when no earlier source gave a name; a
            // property set holding an empty value also ends up here.
            if (string.IsNullOrWhiteSpace(strTemp))
            {
                if (objPrefSet == null)
                {
                    CreatePrefSet();
                }
                
                if (objPrefSet != null)
                {
                    object val = null;
                    objPrefSet.GetValue("ColorPaletteFilename", ref val);
                    strTemp = (val == null) ? string.Empty : val as string;
                }
            }
            if (string.IsNullOrWhiteSpace(strTemp))
            {
                // An earlier failed load skips reloading and asks the user to choose a file
                // instead; the flag is cleared so this happens once per failure.
                if (paletteLoadError)
                {
                    paletteLoadError = false;
                    this.ShowLoadDialog();
                }
                else
                {
                    string strDefaultLocation = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + Path.DirectorySeparatorChar + @"DefaultColorPalette.xml";
                    // When the Documents file is missing, the table keeps its current cells and no
                    // caption is set.
                    if (File.Exists(strDefaultLocation))
                    {
                        fileNameToBeSet = strDefaultLocation;
                        this.SetDialogCaption?.Invoke(fileNameToBeSet);

                        LoadColorPalette(strDefaultLocation);
                    }
                }
            }
            else
            {
                if (paletteLoadError)
                {
                    paletteLoadError = false;
                    this.ShowLoadDialog();
                }
                else
                {
                    fileNameToBeSet = strTemp;
                    this.SetDialogCaption?.Invoke(fileNameToBeSet);

                    LoadColorPalette(strTemp);
                }
                // Initialize snapshots again right after LoadPrefs, so the Documents branch above
                // is covered there.
                MakeCopyOfColorTable();
            }

            // Get the selected color cell number from Pref/Prop Sets.
            if (objPropSet != null)
            {
                // A stored value that cannot convert to an integer is ignored here and the current
                // selection kept.
                try
                {
                    object val = objPropSet.GetValue("ActiveColorCellNumber");
                    selectedColorIndex = (val == null) ? -1 : Convert.ToInt32(val);
                }
                catch
                {
                }
            }
            else if (objPrefSet != null)
            {
                object val = null;
                objPrefSet.GetValue("ActiveColorCellNumber", ref val);
                selectedColorIndex = (val == null) ? -1 : Convert.ToInt32(val);
            }
        }

        /// <summary>
        /// Loads one palette file into colorDetails, trying formats in an order set by the
        /// extension: TBL and CTB try the binary table first, CLB the text color library first, and
        /// anything else XML first, each then falling back to the other two. On failure it raises
        /// RaiseMSG with the file name, sets paletteLoadError and returns false. The host's wait
        /// cursor is shown while parsing when the host is available.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        private bool LoadColorPalette(string strFilename)
        {
            GeoMedia.Application app = null;
            string fileExtension = string.Empty;
            bool loadError = false;
            try
            {
                try
                {
                    app = GetGMApplicationDispatch();
                }
                catch
                {
                }

                if (app != null)
                {
                    app.BeginWaitCursor();
                }

                // Example: "pal.ctb" gives ".CTB" and then "CTB"; a name with no extension gives
                // an empty string, Substring then throws, and the outer catch reports the read
                // error.
                fileExtension = Path.GetExtension(strFilename).ToUpper();
                fileExtension = fileExtension.Substring(1, fileExtension.Length - 1);
                try
                {
                    switch (fileExtension)
                    {
                        case "TBL":
                        case "CTB":
                            // Short-circuit || stops at the first loader that succeeds; a loader
                            // that returns false may already have changed some cells before the
                            // next one runs.
                            if (LoadMstnColorTable(strFilename) || LoadXMLColorPalette(strFilename) ||
                                LoadIPlotColorLibrary(strFilename))
                                break;
                            loadError = true;
                            break;
                        case "CLB":
                            if (LoadIPlotColorLibrary(strFilename) || LoadXMLColorPalette(strFilename) ||
                                LoadMstnColorTable(strFilename))
                                break;
                            loadError = true;
                            break;
                        default:
                            if (LoadXMLColorPalette(strFilename) || LoadMstnColorTable(strFilename) ||
                                LoadIPlotColorLibrary(strFilename)) break;
                            loadError = true;
                            break;
                    }
                }
                catch
                {
                }

                if (app != null)
                {
                    app.EndWaitCursor();
                }

                if (loadError == true)
                {
                    this.RaiseMSG?.Invoke(Properties.Resources.CLRD_E_ERRORREADINGFILE + strFilename);
                    paletteLoadError = true;
                    return false;
                }
            }
            catch
            {
                if (app != null)
                {
                    app.EndWaitCursor();
                }

                this.RaiseMSG?.Invoke(Properties.Resources.CLRD_E_ERRORREADINGFILE + strFilename);

                paletteLoadError = true;
                return false;
            }
            finally
            {
                if (app != null)
                {
                    app = null;
                }
            }
            return true;
        }

        /// <summary>
        /// Load XML format color palette file
        /// </summary>
        /// <param name="strFilename"></param>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        [SuppressMessage("Microsoft.Globalization", "CA1304:SpecifyCultureInfo",
            MessageId = "System.String.Compare(System.String,System.String,System.Boolean)")]
        [SuppressMessage("Microsoft.Globalization", "CA1307:SpecifyStringComparison",
            MessageId = "System.String.Compare(System.String,System.String,System.Boolean)")]
        private bool LoadXMLColorPalette(string strFilename)
        {
            try
            {
                // A file that is not XML throws here and returns false, letting LoadColorPalette
                // try the next format.
                XDocument xmlDoc = XDocument.Load(strFilename);
                if (xmlDoc == null)
                {
                    return false;
                }

                XElement rootElement = xmlDoc.Root;
                if (rootElement == null)
                {
                    return false;
                }

                // The root's version attribute must equal "1.0" ignoring case; a missing version
                // attribute throws and ends up as false.
                if (
                    string.Compare(rootElement.Attribute("version").Value, ColorPaletteXMLVersionNumber, true) != 0)
                {
                    return false;
                }

                string strColorModel = string.Empty;
                try
                {
                    strColorModel = rootElement.Attribute("colormodel").Value;
                }
                catch
                {
                }

                // A missing or blank colormodel is treated as ColorRef, and any other model
                // returns false.
                if (string.IsNullOrWhiteSpace(strColorModel))
                {
                    strColorModel = ColorRef;
                }

                if (strColorModel == ColorRef)
                {
                    return LoadXML_ColorRefModel(xmlDoc);
                }
            }
            catch
            {
            }
            return false;
        }


        /// <summary>
        /// Reads the first 256 Color elements in document order, taking each one's ColorRef child
        /// as a packed integer with red in the low byte. All cells are first reset to gray defaults
        /// with their index, so cells without a readable element stay gray; a missing or
        /// non-numeric element skips only that cell. It returns true even when no Color element
        /// exists, after rebuilding the tooltips.
        /// </summary>
        [SuppressMessage("Microsoft.Globalization", "CA1305:SpecifyIFormatProvider",
            MessageId = "System.Convert.ToInt32(System.String)")]
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        private bool LoadXML_ColorRefModel(XDocument xmlDocument)
        {
            try
            {
                List<XElement> lstXMLElements = xmlDocument.Descendants(ns + "Color").ToList();

                for (int colorIndex = 0; colorIndex < 256; colorIndex++)
                {
                    colorDetails[colorIndex] = new ColorDetail();
                    colorDetails[colorIndex].ColorIndex = colorIndex;
                }

                for (int colorCount = 0; colorCount <= MaxCellIndex; colorCount++)
                {
                    try
                    {
                        // Indexing past the end of the element list throws and is caught below, so
                        // a file with 10 Color elements fills cells 0 to 9.
                        int intVal = Convert.ToInt32(lstXMLElements[colorCount].Element(ns + ColorRef).Value);

                        if (intVal != 0) // 0 means black, so set the default tile color to black.
                        {
                            // Example: 33023 (0x80FF) gives bytes 200, 255, 128, 0, so the brush
                            // is red 255, green 128, blue 0 at alpha 200.
                            byte[] byteVal = IntToRGBBytes(intVal);
                            colorDetails[colorCount].Color =
                                new SolidColorBrush(Color.FromArgb(byteVal[0],
                                    byteVal[1], byteVal[2], byteVal[3]));
                            colorDetails[colorCount].ColorValue = intVal;
                            colorDetails[colorCount].ColorIndex = colorCount;
                        }
                        else
                        {
                            // Brushes.Black is opaque, unlike the alpha-200 brushes built for
                            // other values.
                            colorDetails[colorCount].Color = Brushes.Black;
                            colorDetails[colorCount].ColorValue = intVal;
                            colorDetails[colorCount].ColorIndex = colorCount;
                        }
                    }
                    catch
                    {
                        continue;
                    }
                }
                LoadTooltips();
                return true;
            }
            catch
            {
            }

            return false;
        }

        /// <summary>
        /// Rebuilds each cell's tooltip from its ColorValue as the RGB resource text, a space, then
        /// red, green and blue joined by the COMMA resource; byte 0 of IntToRGBBytes is alpha and
        /// is skipped.
        /// </summary>
        [SuppressMessage("Microsoft.Globalization", "CA1305:SpecifyIFormatProvider",
            MessageId = "System.Byte.ToString")]
        private void LoadTooltips()
        {
            for (int colorCount = 0; colorCount <= MaxCellIndex; colorCount++)
            {
                byte[] byteVal = IntToRGBBytes(colorDetails[colorCount].ColorValue);
                colorDetails[colorCount].ColorToolTip = Properties.Resources.RGB + " " + byteVal[1] +
                                                               Properties.Resources.COMMA + byteVal[2] +
                                                               Properties.Resources.COMMA + byteVal[3];
            }
        }

        /// <summary>
        /// Unpacks a packed integer into alpha, red, green, blue: alpha is always 200, red is the
        /// low byte, green the next and blue the third; bits above the third byte are dropped.
        /// RGBToInt packs the three color bytes back the same way.
        /// </summary>
        private byte[] IntToRGBBytes(int colorValue)
        {
            return new byte[]
            {
                Convert.ToByte(200), Convert.ToByte(colorValue & MaxCellIndex),
                Convert.ToByte((colorValue & 0xFF00) / 0x100), Convert.ToByte((colorValue & 0xFF0000) / 0x10000)
            };
        }
        /// <summary>
        /// Accepts only a file whose first line, trimmed, is exactly IP_CLRLB, compared
        /// case-sensitively, and hands the open reader to LoadIPlotRGB for the rest. An empty file
        /// makes ReadLine return null, Trim throws, and the result is false.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
        [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "strFilename")]
        private bool LoadIPlotColorLibrary(string strFilename)
        {
            try
            {
                using (FileStream fStream = File.OpenRead(strFilename))
                {
                    using (StreamReader rdr = new StreamReader(fStream))
                    {
                        string strLine = rdr.ReadLine().Trim();

                        if (string.Compare("IP_CLRLB", strLine, false) == 0)
                        {
                            /// Plotting Tools Color Library. 
                            return LoadIPlotRGB(rdr);
                        }
                    }
                }
            }
            catch
            {
            }
            return false;
        }
        /// <summary>
        /// Skips lines until one reads TYPE = RGB in any case, then fills cells from 0 upward, one
        /// per usable non-blank line, stopping after 256 or at end of file. Each line's text after
        /// its first = is split on commas; non-empty parts fill red, then green, then blue, with
        /// any extra parts replacing blue. Cells past the last line read keep their earlier values,
        /// and true is returned even when no line was usable.
        /// </summary>
        private bool LoadIPlotRGB(StreamReader rdr)
        {
            string strLine;
            string[] strArr;
            string strVal;
            long index;
            string strRed = null;
            string strGreen = null;
            string strBlue = null;
            int colorCount = 0;
            bool loadStatus = true;
            try
            {
                while (rdr.EndOfStream == false)
                {
                    strLine = rdr.ReadLine().Trim();

                    if (string.Compare("TYPE = RGB", strLine.ToUpper(), false) == 0)
                    {
                        break;
                    }
                }
                // A header on the last line, or none at all, returns false before any cell is
                // touched.
                if (rdr.EndOfStream == true)
                {
                    return false;
                }

                while (rdr.EndOfStream == false)
                {
                    if (colorCount > MaxCellIndex)
                    {
                        break;
                    }

                    strLine = rdr.ReadLine().Trim();
                    if (string.IsNullOrWhiteSpace(strLine) == false)
                    {
                        // Example: "5 = 0.5, 0.25, 1" becomes " 0.5, 0.25, 1"; a line with no =
                        // keeps its whole text because IndexOf returns -1.
                        strLine = strLine.Substring(strLine.IndexOf("=") + 1);
                        strArr = strLine.Split(',');
                        index = 0;
                        for (int arrayIndex = 0; arrayIndex < strArr.Length; arrayIndex++)
                        {
                            strVal = strArr[arrayIndex].Trim();
                            if (string.IsNullOrEmpty(strVal) == false)
                            {
                                switch (index)
                                {
                                    case 0:
                                        strRed = strVal;
                                        index = 1;
                                        break;
                                    case 1:
                                        strGreen = strVal;
                                        index = 2;
                                        break;
                                    case 2:
                                        strBlue = strVal;
                                        break;
                                    default:
                                        return false;
                                }
                            }
                        }
                        // A part that does not parse as a number skips the line without using up a
                        // cell.
                        try
                        {
                            double.Parse(strRed);
                            double.Parse(strGreen);
                            double.Parse(strBlue);
                        }
                        catch
                        {
                            continue;
                        }

                        byte red = 0;
                        byte green = 0;
                        byte blue = 0;

                        // A decimal point in any part switches all three to fractions of 1 scaled
                        // by 255. Example: 0.5 gives 127.5, which Convert.ToInt32 rounds to the
                        // even 128; 1.2 gives 306, clamped to 255; negatives clamp to 0.
                        if ((strRed.Contains(".") || strGreen.Contains(".")) || strBlue.Contains("."))
                        {
                            double colorVal = 0;
                            try
                            {
                                colorVal = Convert.ToDouble(strRed) * 255;
                            }
                            catch
                            {
                            }

                            if (colorVal < 0)
                            {
                                colorVal = 0;
                            }
                            else if (colorVal > MaxCellIndex)
                            {
                                colorVal = MaxCellIndex;
                            }

                            red = Convert.ToByte(Convert.ToInt32(colorVal));

                            try
                            {
                                colorVal = Convert.ToDouble(strGreen) * 255;
                            }
                            catch
                            {
                            }

                            if (colorVal < 0)
                            {
                                colorVal = 0;
                            }
                            else if (colorVal > MaxCellIndex)
                            {
                                colorVal = MaxCellIndex;
                            }

                            green = Convert.ToByte(Convert.ToInt32(colorVal));

                            try
                            {
                                colorVal = Convert.ToDouble(strBlue) * 255;
                            }
                            catch
                            {
                            }

                            if (colorVal < 0)
                            {
                                colorVal = 0;
                            }
                            else if (colorVal > MaxCellIndex)
                            {
                                colorVal = MaxCellIndex;
                            }

                            blue = Convert.ToByte(Convert.ToInt32(colorVal));
                        }
                        else
                        {
                            int colorVal = 0;
                            try
                            {
                                colorVal = Convert.ToInt32(strRed) * MaxCellIndex;
                            }
                            catch
                            {
                            }

                            if (colorVal < 0)
                            {
                                colorVal = 0;
                            }
                            else if (colorVal > MaxCellIndex)
                            {
                                colorVal = MaxCellIndex;
                            }

                            red = Convert.ToByte(colorVal);
                            try
                            {
                                colorVal = Convert.ToInt32(strGreen) * MaxCellIndex;
                            }
                            catch
                            {
                            }

                            if (colorVal < 0)
                            {
                                colorVal = 0;
                            }
                            else if (colorVal > MaxCellIndex)
                            {
                                colorVal = MaxCellIndex;
                            }

                            green = Convert.ToByte(colorVal);
                            try
                            {
                                colorVal = Convert.ToInt32(strBlue) * MaxCellIndex;
                            }
                            catch
                            {
                            }

                            if (colorVal < 0)
                            {
                                colorVal = 0;
                            }
                            else if (colorVal > MaxCellIndex)
                            {
                                colorVal = MaxCellIndex;
                            }
                            blue = Convert.ToByte(colorVal);
                        }

                        // Cells from this format get alpha 200 like the other loaders, and
                        // ColorValue is repacked so tooltips and XML saves match the brush.
                        byte alpha = Convert.ToByte(200);
                        colorDetails[colorCount].Color =
                            new SolidColorBrush(Color.FromArgb(alpha, red, green, blue));
                        colorDetails[colorCount].ColorValue = RGBToInt(red, green, blue);
                        colorDetails[colorCount].ColorIndex = colorCount;
                        colorDetails[colorCount].ColorToolTip = Properties.Resources.RGB + " " + red +
                                                                Properties.Resources.COMMA + green +
                                                                Properties.Resources.COMMA + blue;
                        colorCount++;
                    }
                }
            }
            catch
            {
                loadStatus = false;
            }

            return loadStatus;
        }

        /// <summary>
        /// Packs red into the low byte, green into the next and blue into the third. Example: (255,
        /// 128, 0) gives 255 + 128*256 + 0 = 33023.
        /// </summary>
        internal int RGBToInt(byte bRed, byte bGreen, byte bBlue)
        {
            try
            {
                return Convert.ToInt32(bRed) + Convert.ToInt32(bGreen)*256 + Convert.ToInt32(bBlue)*65536;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Reads 256 red, green, blue byte triples from the start of the file once
        /// ValidateMSTNColorTable accepts it. File entry 0 goes to cell 255 and entry k to cell k -
        /// 1, so entry 1 fills cell 0. A read error on one entry is swallowed for that cell, and
        /// true is returned once validation has passed.
        /// </summary>
        private bool LoadMstnColorTable(string strFilename)
        {
            try
            {
                if (ValidateMSTNColorTable(strFilename))
                {
                    using (FileStream stream = File.OpenRead(strFilename))
                    {
                        using (BinaryReader rdr = new BinaryReader(stream))
                        {
                            /// set the alpha at 200 by default
                            byte alpha = Convert.ToByte(200);
                            int index = 0;
                            for (int colorIndex = 0; colorIndex <= MaxCellIndex; colorIndex++)
                            {
                                try
                                {
                                    byte red = rdr.ReadByte();
                                    byte green = rdr.ReadByte();
                                    byte blue = rdr.ReadByte();
                                    if (colorIndex == 0)
                                    {
                                        index = MaxCellIndex;
                                    }
                                    else
                                    {
                                        index = colorIndex - 1;
                                    }
                                    colorDetails[index].Color = new SolidColorBrush(Color.FromArgb(alpha, red,
                                        green, blue));
                                    colorDetails[index].ColorValue = RGBToInt(red, green, blue);
                                    colorDetails[index].ColorIndex = index;
                                    colorDetails[index].ColorToolTip = Properties.Resources.RGB + " " + red +
                                                                             Properties.Resources.COMMA + green +
                                                                             Properties.Resources.COMMA + blue;
                                }
                                catch
                                {
                                }
                            }
                        }
                    }
                    return true;
                }
            }
            catch
            {
            }
            return false;
        }

        /// <summary>
        /// Accepts a file only if its first 768 bytes (256 triples) hold at most 700 printable
        /// ASCII bytes, 32 to 126; a text file, being mostly printable characters, usually exceeds
        /// that. A file shorter than 768 bytes makes ReadByte throw, which gives false.
        /// </summary>
        private bool ValidateMSTNColorTable(string strFilename)
        {
            int stringCount = 0;
            try
            {
                using (FileStream stream = File.OpenRead(strFilename))
                {
                    using (BinaryReader rdr = new BinaryReader(stream))
                    {
                        for (int count = 0; count < (256 * 3); count++)
                        {
                            byte ch = rdr.ReadByte();
                            if (ch >= 32 & ch <= 126)
                            {
                                stringCount++;
                            }
                        }
                    }
                }
                if (stringCount <= 700)
                {
                    return true;
                }
            }
            catch
            {
            }
            return false;
        }

        /// <summary>
        /// On any failure, including a ProgID that is not registered, objPrefSet stays null, the
        /// registry path is not set, and callers skip preference work.
        /// </summary>
        private void CreatePrefSet()
        {
            try
            {
                // If we call GetGMApplicationDispatch, it forces GMApplication Object to be created and application event handlers to be attached.
                // This issue is resolved by creating just the PreferenceSet object independent of GMApplication object.
                Type PrefSetTypeObj = Type.GetTypeFromProgID("GMService.PreferenceSet");
                this.objPrefSet = Activator.CreateInstance(PrefSetTypeObj) as GMS.PreferenceSet;
            }
            catch
            {
            }

            if (this.objPrefSet == null) return;
            this.objPrefSet.RegistryPath = @"Software\Pelrenor\Applications\GeoMedia Objects\" + Version.GetVersion() + @"\PreferenceSet";
        }

        /// <summary>
        /// Must be called before Initialize for LoadPrefs to read from the property set; SavePrefs
        /// and GetInitialDirectory also prefer it once set.
        /// </summary>
        internal void SetPropertySet(PropertySet propertySet)
        {
            objPropSet = propertySet;
        }

        /// <summary>
        /// Loads the given file and, only if that succeeds, makes it the dialog's file and sets
        /// filenameProperty so later LoadPrefs calls keep it. A null or empty name does nothing; a
        /// failed load leaves the flag and file name unchanged and is reported by LoadColorPalette.
        /// </summary>
        internal void SetFileNameProperty(string fileName)
        {
            if (string.IsNullOrEmpty(fileName) == false)
            {
                if (LoadColorPalette(fileName))
                {
                    fileNameToBeSet = fileName;
                    filenameProperty = true;
                    this.SetDialogCaption?.Invoke(fileNameToBeSet);
                    MakeCopyOfColorTable();
                }
            }
        }

        /// <summary>
        /// Returns the last file set by a successful load through these methods or chosen by
        /// LoadPrefs, or an empty string.
        /// </summary>
        internal string GetFileNameProperty()
        {
            return fileNameToBeSet;
        }

        /// <summary>
        /// Switches to another palette file: after a successful load it updates the caption and
        /// snapshot and writes the name into the preference set, adding the entry when GetValue
        /// reports it absent and setting it otherwise. The preference set is not created here, so
        /// nothing is stored when it does not exist yet; after a failed load the file name and
        /// snapshot stay as they were.
        /// </summary>
        internal void SetFileName(string fileName)
        {
            if (LoadColorPalette(fileName))
            {
                fileNameToBeSet = fileName;
                this.SetDialogCaption?.Invoke(fileNameToBeSet);
                MakeCopyOfColorTable();

                GMS._PreferenceSet preferenceSet = objPrefSet as GMS._PreferenceSet;
                if (preferenceSet != null)
                {
                    object val = null;
                    {
                        if (preferenceSet.GetValue("ColorPaletteFilename", ref val) == false)
                        {
                            preferenceSet.Add("ColorPaletteFilename", fileName, 0);

                        }
                        else
                        {
                            preferenceSet.SetValue("ColorPaletteFilename", fileName, 0);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Chooses the folder a file dialog should open in: the folder of the stored palette name,
        /// else the folder of the current file, else Documents. A folder that does not exist, or
        /// any error, gives an empty string. Example: a stored C:\Pal\a.xml gives C:\Pal.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        internal string GetInitialDirectory()
        {
            string strDirectory = string.Empty;
            try
            {
                if (objPropSet != null)
                {
                    strDirectory = objPropSet.GetValue("ColorPaletteFilename") as string;
                }
                else if (objPrefSet != null)
                {
                    object val = null;
                    objPrefSet.GetValue("ColorPaletteFilename", ref val);
                    strDirectory = (val == null) ? string.Empty : val as string;
                }

                if (string.IsNullOrWhiteSpace(strDirectory))
                {
                    if (string.IsNullOrWhiteSpace(fileNameToBeSet))
                    {
                        strDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                    }
                    else
                    {
                        strDirectory = Path.GetDirectoryName(fileNameToBeSet);
                    }
                }
                else
                {
                    strDirectory = Path.GetDirectoryName(strDirectory);
                }

                if (Directory.Exists(strDirectory) == false)
                {
                    strDirectory = string.Empty;
                }
            }
            catch
            {
                strDirectory = string.Empty;
            }

            return strDirectory;
        }

        /// <summary>
        /// Holds no resources to release; it only records that disposal ran, and both the finalizer
        /// and Dispose route here.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposed == false)
            {
                disposed = true;
            }
        }

        ~ColorDialogModel()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Builds an XML root element name from the file name, saves the live table, then snapshots
        /// it so the saved state counts as unchanged. Names not starting with a letter, or starting
        /// with XML in any case, get an A prefix; spaces, hyphens, colons and ampersands become
        /// underscores. Example: "-my pal" gives "A-my pal" and then "A_my_pal". An empty name or
        /// any save error is reported through RaiseMSG with the file name.
        /// </summary>
        internal void SaveXMLColorPalatte(string fileName)
        {
            try
            {
                string rootElementName = Path.GetFileNameWithoutExtension(fileName);

                if (char.IsLetter(rootElementName, 0) == false)
                {
                    rootElementName = "A" + rootElementName;
                }
                else if (rootElementName.StartsWith("XML", StringComparison.OrdinalIgnoreCase))
                {
                    rootElementName = "A" + rootElementName;
                }

                rootElementName = rootElementName.Replace(" ", "_");
                rootElementName = rootElementName.Replace("-", "_");
                rootElementName = rootElementName.Replace(":", "_");
                rootElementName = rootElementName.Replace("&", "_");
                SaveXML_ColorRefModel(fileName, rootElementName);
                MakeCopyOfColorTable();
            }
            catch
            {
                this.RaiseMSG?.Invoke(Resources.CLRD_E_ERRORSAVINGFILE + fileName);
            }
        }

        /// <summary>
        /// Writes one Color element holding a ColorRef child per live cell, in cell order, with
        /// each packed value as decimal text, under a root carrying version 1.0 and the palette
        /// namespace as default namespace so LoadXMLColorPalette accepts it. It then reloads the
        /// file through SetFileName, which also stores the name as a preference. Exceptions are
        /// rethrown for the caller to report.
        /// </summary>
        private void SaveXML_ColorRefModel(string fileName, string rootElementName)
        {
            try
            {
                XDocument xmlDoc = new XDocument(
                    new XDeclaration(ColorPaletteXMLVersionNumber, "UTF-8", string.Empty),
                    new XElement(ns + rootElementName,
                        new XAttribute("version", ColorPaletteXMLVersionNumber),
                        new XAttribute("xmlns", "http://www.pelrenor.com/GeoMedia/clrpal"),
                        new XAttribute(XNamespace.Xmlns + "ogc", "http://www.opengis.net/ogc"),
                        new XAttribute(XNamespace.Xmlns + "xlink", "http://www.w3.org/1999/xlink"),
                        new XAttribute(XNamespace.Xmlns + "xsi", "http://www.w3.org/2001/XMLSchema-instance")));

                for (int colorIndex = 0; colorIndex < colorDetails.Count; colorIndex++)
                {
                    XElement colorRefElement = new XElement(ns + ColorRef);
                    colorRefElement.SetValue(colorDetails[colorIndex].ColorValue.ToString());
                    XElement colorElement = new XElement(ns + "Color");
                    colorElement.Add(colorRefElement);
                    xmlDoc.Root.Add(colorElement);
                }

                xmlDoc.Save(fileName, SaveOptions.None);
                SetFileName(fileName);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Compares red, green and blue of the first 256 given cells with the snapshot and returns
        /// true at the first difference; alpha is ignored. An empty list returns false. Each cell's
        /// Color must be a SolidColorBrush in both lists, and a non-empty list needs 256 entries.
        /// </summary>
        internal bool HasColorTableBeenChanged(List<ColorDetail> colorDetailsList)
        {
            if (colorDetailsList.Count > 0)
            {
                ColorDetail color;
                for (int index = 0; index <= MaxCellIndex; index++)
                {
                    color = colorDetailsList[index];
                    SolidColorBrush currentColor = color.Color as SolidColorBrush;
                    color = copyOfColorTable[index];
                    SolidColorBrush savedColor = color.Color as SolidColorBrush;
                    if (AreColorsSame(currentColor.Color, savedColor.Color) == false)
                    {
                        return true;
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// Alpha is left out, so an opaque black cell and an alpha-200 black cell compare equal.
        /// </summary>
        private bool AreColorsSame(Color color1, Color color2)
        {
            if (color1.R == color2.R && color1.G == color2.G && color1.B == color2.B)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Puts clones of the snapshot back into the live list, so later edits to the live cells
        /// leave the snapshot intact.
        /// </summary>
        internal void RestoreColorTable()
        {
            for (int cellIndex = 0; cellIndex <= MaxCellIndex; cellIndex++)
            {
                colorDetails[cellIndex] = copyOfColorTable[cellIndex].Clone() as ColorDetail;
            }
        }

        /// <summary>
        /// Stores the current file name and selected cell: in the property set when one was given,
        /// otherwise in the preference set at user-preference scope, creating it first if needed.
        /// For each key GetValue's result picks SetValue for an existing entry or Add for a new
        /// one; val only receives GetValue's output. Without either set nothing is stored.
        /// </summary>
        internal void SavePrefs()
        {
            object val = null;
            short prefScope = Convert.ToInt16(Pelrenor.PelvoLio.PService.PreferenceSetConstants.gmcUserPreference);
            if (objPropSet != null)
            {
                objPropSet.SetValue("ColorPaletteFilename", fileNameToBeSet);
                objPropSet.SetValue("ActiveColorCellNumber", selectedColorIndex);
            }
            else
            {
                if (objPrefSet == null)
                {
                    CreatePrefSet();
                }

                GMS._PreferenceSet prefSet = objPrefSet as GMS._PreferenceSet;
                if (prefSet != null)
                {
                    if (prefSet.GetValue("ColorPaletteFilename", ref val, prefScope))
                    {
                        prefSet.SetValue("ColorPaletteFilename", fileNameToBeSet, prefScope);
                    }
                    else
                    {
                        prefSet.Add("ColorPaletteFilename", fileNameToBeSet, prefScope);
                    }

                    if (prefSet.GetValue("ActiveColorCellNumber", ref val, prefScope))
                    {
                        prefSet.SetValue("ActiveColorCellNumber", selectedColorIndex, prefScope);
                    }
                    else
                    {
                        prefSet.Add("ActiveColorCellNumber", selectedColorIndex, prefScope);
                    }
                }
            }
        }
        internal int GetSelectedColorIndex()
        {
            return selectedColorIndex;
        }

        /// <summary>
        /// No range check is made; SavePrefs stores whatever value is set here.
        /// </summary>
        internal void SetSelectedColorIndex(int colorIndex)
        {
            selectedColorIndex = colorIndex;
        }
        /// <summary>
        /// Reads the AlternateWPFEditColorDialog preference, creating the preference set if needed;
        /// returns an empty string when the set is unavailable or no value is stored.
        /// </summary>
        internal string GetCustomEditColorDialogPreferenceValue()
        {
            string customValue = string.Empty;
            if (objPrefSet == null)
            {
                this.CreatePrefSet();
            }

            GMS._PreferenceSet preferenceSet = objPrefSet as GMS._PreferenceSet;
            if (preferenceSet != null)
            {
                object val = null;
                {
                    preferenceSet.GetValue(customColorDialogPrefKey, ref val);
                    customValue = (val != null) ? val as string : string.Empty;
                }
            }
            return customValue;
        }
    }
}

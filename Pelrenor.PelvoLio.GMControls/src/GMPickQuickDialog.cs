/*
 * Wraps a PickQuickDialog for COM callers. Callers set the position, size, caption, selection
 * mode, layout, map view and located objects first. Show then copies them into a new dialog and
 * runs it. When the dialog returns true, Show copies the selection and the dialog's possibly
 * changed settings back. Position is converted between device pixels and dialog units using the
 * screen DPI read once in the constructor. SelectedList is only filled by a successful Show, so
 * callers read it afterwards.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace Pelrenor.PelvoLio.GMControls
{
    [ComVisible (true)]
    [Guid("FD26E380-6980-4D25-87CF-98EDCCBF0FED"),
    ClassInterface(ClassInterfaceType.None),
    ProgId("GeoMedia.GMPickQuickDialog")]
    public class GMPickQuickDialog : IGMPickQuickDialog
    {
        /// <summary>
        /// Screen DPI captured at construction and used by Show to scale the dialog position in
        /// both directions.
        /// </summary>
        private float _dpix;
        private float _dpiy;

        private PickQuickDialog pickQuickDlg;

        /// <summary>
        /// Stays null until a Show call returns true; afterwards it holds a copy of the dialog's
        /// selection.
        /// </summary>
        private int[] selectedList;

        private object locatedObjects;

        private object mapView;

        private int dialogHeight;

        private int dialogTop;

        private int dialogLeft;

        private int dialogWidth;

        /// <summary>
        /// Defaults to the resource title; a successful Show overwrites it with the dialog's title.
        /// </summary>
        private string caption = Properties.Resources.PQ_TITLE;
        
        private bool multiSelect;
        private bool showVertical;


        public GMPickQuickDialog()
        {
            MultipleSelect = false;
            DialogLeft = -1;
            DialogTop = -1;
            // A Graphics for the zero window handle reports the desktop DPI; it is disposed as
            // soon as both values are read.
            using (var g = System.Drawing.Graphics.FromHwnd(IntPtr.Zero))
            {
                _dpix = g.DpiX;
                _dpiy = g.DpiY;
            }
        }

        public int[] SelectedList 
        {
            [return: MarshalAsAttribute(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4)]
            get
            {
                return selectedList;
            }
        }

        public object LocatedObjects
        {
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            get
            {
                return locatedObjects;
            }
            [param: MarshalAsAttribute(UnmanagedType.IDispatch)]
            set
            {
                locatedObjects = value;
            }
        }

        public object MapView
        {
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            get
            {
                return mapView;
            }
            [param: MarshalAsAttribute(UnmanagedType.IDispatch)]
            set
            {
                mapView = value;
            }
        }

        public bool Show()
        {
            bool retVal = false;
            try
            {
                using (pickQuickDlg = new PickQuickDialog())
                {
                    // Example: at 144 DPI a DialogLeft of 300 becomes 300 * (96 / 144) = 200
                    // dialog units.
                    pickQuickDlg.Left = DialogLeft * (96f / this._dpix);
                    pickQuickDlg.Top = DialogTop * (96f / this._dpix);
                    // Width and height are passed through unscaled, unlike the position.
                    pickQuickDlg.Width = DialogWidth;
                    pickQuickDlg.Height = DialogHeight;
                    pickQuickDlg.Title = Caption;
                    pickQuickDlg.MultipleSelect =  MultipleSelect;
                    pickQuickDlg.ShowVertical = ShowVertical;
                    pickQuickDlg.Mapview = MapView;
                    pickQuickDlg.LocatedObjects = LocatedObjects;

                    // Only a true result copies values back; on false the previous SelectedList
                    // and all settings stay as they were.
                    retVal = pickQuickDlg.Show();

                    if (retVal)
                    {
                        // ToArray makes a separate array, so the selection stays readable after
                        // the using block disposes the dialog.
                        selectedList = pickQuickDlg.SelectedList.ToArray();
                        mapView = pickQuickDlg.Mapview;
                        locatedObjects = pickQuickDlg.LocatedObjects;
                        // The position is converted back from the dialog's own units to device
                        // pixels, the inverse of the DPI scaling used on the way in.
                        DialogLeft = Convert.ToInt32(pickQuickDlg.Left * (this._dpix / 96f));
                        // Convert.ToInt32 rounds to the nearest integer, so 200 units at 144 DPI
                        // give back 300 pixels.
                        DialogTop = Convert.ToInt32(pickQuickDlg.Top * (this._dpix / 96f));
                        Caption = pickQuickDlg.Title;
                        MultipleSelect = pickQuickDlg.MultipleSelect;
                        ShowVertical = pickQuickDlg.ShowVertical;
                    }
                }
                return retVal;
            }
            catch(Exception)
            {
                // The bare throw keeps the original stack trace, and the using block has already
                // disposed the dialog by then.
                throw ;
            }
        }

        /// <summary>
        /// The dialog is already disposed when Show leaves its using block; this only drops the
        /// reference.
        /// </summary>
        ~GMPickQuickDialog()
        {
            if(pickQuickDlg != null)
                pickQuickDlg = null;
        }

        [ComVisible(true)]
        public int DialogHeight
        {
            get
            {
                return dialogHeight;
            }
            set
            {
                dialogHeight = value;
            }
        }

        [ComVisible(true)]
        public int DialogTop
        {
            get
            {
                return dialogTop;
            }
            set
            {
                dialogTop = value;
            }
        }

        [ComVisible(true)]
        public int DialogLeft
        {
            get
            {
                return dialogLeft;
            }
            set
            {
                dialogLeft = value;
            }
        }

        [ComVisible(true)]
        public int DialogWidth
        {
            get
            {
                return dialogWidth;
            }
            set
            {
                dialogWidth = value;
            }
        }

        [ComVisible(true)]
        public string Caption
        {
            get
            {
                return caption;
            }
            set
            {
                caption = value;
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly changes the selection mode on this class; the
        /// constructor sets it to false.
        /// </summary>
        internal bool MultipleSelect
        {
            get
            {
                return multiSelect;
            }
            set
            {
                multiSelect = value;
            }
        }

        [ComVisible(true)]
        public bool ShowVertical
        {
            get
            {
                return showVertical;
            }
            set
            {
                showVertical = value;
            }
        }
    }
}

/*
 * Adds an attached bool? property for ListBoxItems that, when set to true, gives the item's
 * ToolTip a custom placement callback. CaculatePopUpPlacement then places the tooltip at the
 * target's far corner plus the supplied offset.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media.Media3D;

namespace Pelrenor.PelvoLio.GMControls.ListBoxBehaviours
{
    public static class ToolTipBehaviour
    {
        public static readonly DependencyProperty IsPopUpCallBackProperty = DependencyProperty.RegisterAttached("IsPopUpCallBack", typeof(bool?),
            typeof(ToolTipBehaviour), new PropertyMetadata(null, OnIsPopUpValueChanged));

        public static bool? GetIsPopUpCallBack(DependencyObject obj)
        {
            return (bool?)obj.GetValue(IsPopUpCallBackProperty);
        }

        public static void SetIsPopUpCallBack(DependencyObject obj, bool? value)
        {
            obj.SetValue(IsPopUpCallBackProperty, value);
        }


        private static void OnIsPopUpValueChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            System.Windows.Controls.ListBoxItem item = (d as System.Windows.Controls.ListBoxItem);
            if (item != null)
            {
                // Only acts when ToolTip holds a ToolTip object; a plain string or other content
                // leaves placement unchanged.
                if (item.ToolTip is System.Windows.Controls.ToolTip ttip)
                {
                    if ((bool)e.NewValue)
                        ttip.CustomPopupPlacementCallback = new System.Windows.Controls.Primitives.CustomPopupPlacementCallback(CaculatePopUpPlacement);
                }
            }
        }

        /// <summary>
        /// Positions are relative to the target's top-left, so adding the target size on each axis
        /// puts the popup's top-left at the target's bottom-right: a 100x20 target with offset (0,
        /// 0) gives (100, 20). The popup's own size does not change the result.
        /// </summary>
        private static System.Windows.Controls.Primitives.CustomPopupPlacement[] CaculatePopUpPlacement(Size popupSize,
            Size targetSize, Point offset)
        {
            double yOffset = GetVerticalOffset(popupSize.Height, targetSize.Height, offset.Y);
            double xOffset = GetHorizontalOffset(popupSize.Width, targetSize.Width, offset.X);

            // The horizontal primary axis tells WPF to move the popup along that axis first if it
            // would be clipped by a screen edge.
            System.Windows.Controls.Primitives.CustomPopupPlacement placement =
                new System.Windows.Controls.Primitives.CustomPopupPlacement(new System.Windows.Point(xOffset, yOffset),
                System.Windows.Controls.Primitives.PopupPrimaryAxis.Horizontal);

            return new[] { placement };

        }

        private static double GetHorizontalOffset(double popupWidth, double targetWidth, double offsetWidth)
        {
            return offsetWidth = offsetWidth + targetWidth;
        }
        private static double GetVerticalOffset(double popupHeight, double targetHeight, double offsetHeight)
        {
            return offsetHeight = offsetHeight + targetHeight;
        }
    }
}

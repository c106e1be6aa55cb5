namespace Pelrenor.PelvoLio.GMControls
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using Pelrenor.PelvoLio.PCmdSupt;
    using Pelrenor.PelvoLio.PCmdSuptEx;

    /// <summary>
    /// Enum denoting the result of dialog show method.
    /// </summary>
    public enum Result : int { Yes = 1, No = 2, Cancel = 3, OK = 4 }

    /// <summary>
    /// Interface as an extension point to achieve MapClientColorDialog.
    /// </summary>
    public interface ICustomEditColorDialog
    {
        /// <summary>
        /// Gets or sets selected color by user from color dialog window.
        /// </summary>
        Color Color { get; set; }

        /// <summary>
        /// Gets or sets list of colors required to customize the default ColorPalette.
        /// </summary>
        List<Color> ColorPalette { set; }

        /// <summary>
        /// Shows the color dialog.
        /// </summary>
        /// <returns>Dialog result.</returns>
        Result Show();
    }
}

/*
 * Declares an internal source of a GMProperties object for color-button code.
 */
namespace Pelrenor.PelvoLio.GMControls
{
    using Pelrenor.PelvoLio.PClient;
    internal interface IColorButtonApplicationAgent
    {
        GMProperties GetGMProperties();
    }
}

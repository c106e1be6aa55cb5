/*
 * Mouse-button and modifier-key bits; shift with the left button is 4 | 1 = 5.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    using System;
    
    [Serializable]
    public enum KeyStateConstants
    {
        igLButton = 1,
        igRButton = 2,
        igShift = 4,
        igControl = 8,
        igMButton = 0x10,
        igNoKeyState = 0x20
    }
}

/*
 * Window-creation options, each a separate bit so values can be OR-ed together.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum NewWindowOptions
    {
        igNewWindowContainer    = 1,
        igNewWindowServer       = 2,
        igNewWindowLocalServer  = 4,
        /// <summary>
        /// For example, 8 | 0x20 gives 0x28 for a window that is both visible and persistent.
        /// </summary>
        igNewWindowVisible      = 8,
        igNewWindowInvisible    = 0x10,
        igNewWindowPersistent   = 0x20,
        igNewWindowTransient    = 0x40
    }
}

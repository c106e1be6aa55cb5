/*
 * grortNone is 0 and grortExpandOrShrink is 3, so 1 and 2 have no member.
 */
namespace Pelrenor.PelvoLio.PView
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("614A00C6-6F72-6C73-6176-4A61686F6461")]
    public enum StyleResizingTypeConstants
    {
        grortNone,
        grortExpandOrShrink = 3
    }
}

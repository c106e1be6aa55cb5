/*
 * Holds the two integer mode codes for a value-list filter, inclusion being 1 and exclusion being
 * 2.
 */
namespace Pelrenor.PelvoLio.PDBPipe
{
    using System.Runtime.InteropServices.CustomMarshalers;

    public static class VLFPConstants
    {
        public const int gmvlfpInclusion = 1;
        public const int gmvlfpExclusion = 2;
    }
}

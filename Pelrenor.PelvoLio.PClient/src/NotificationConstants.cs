/*
 * Integer codes used with notification: row and membership change kinds numbered 1 to 4, and
 * status values 0, 1, 2 and 4.
 */
namespace Pelrenor.PelvoLio.PClient
{
    using System.Runtime.InteropServices;

    public static class NotificationConstants
    {
        // Fields
        public const int gmnMemberAdded = 3;
        public const int gmnMemberRemoved = 4;
        public const int gmnRowDeleted = 1;
        public const int gmnRowModified = 2;
        /// <summary>
        /// FHidden only hides the entry from type-library browsers, and the constant stays usable
        /// from code.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const int gmnStatusMembershipChanges = 4;
        public const int gmnStatusRecordsetClosed = 0;
        public const int gmnStatusRecordsetOpen = 1;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const int gmnStatusRowChanges = 2;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const int gmnStatusUnknown = 2;
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        public const int gmnUpToDate = 1;
    }


}

/*
 * Integer constants passed to and from the COM server; only the numeric values matter across that
 * boundary, so members may be reordered but not renumbered.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    public enum DocumentAccess
    {
        igReadOnly = 1,
        /// <summary>
        /// Zero is read-write, so default(DocumentAccess) is igReadWrite.
        /// </summary>
        igReadWrite = 0,
        igReadExclusive = 2
    }

    public enum DocumentOpenActionConstants
    {
        /// <summary>
        /// No member is zero, so a default-initialised value matches none of these names.
        /// </summary>
        igCreatedDocument = 1,
        igEditInPlaceEmbeddedDocument = 5,
        igOpenedDocument = 2,
        igOpenedEmbeddedDocument = 4,
        igOpenedLinkedDocument = 3
    }

    public enum DocumentTypeConstants
    {
        igNativeDocument = 1,
        igRADDocument = 4
    }

    public enum DragDropEventConstants
    {
        igDragEnter = 1,
        igDragLeave = 3,
        igDragOver = 2,
        igDrop = 4
    }

    public enum DynamicGridSpacingConstants
    {
        igDynamicGridCoarse = 2,
        igDynamicGridFine = 0,
        igDynamicGridNormal = 1
    }

    public enum DynamicsLineStyleConstants
    {
        igDynamicsLineStyleDashed = 1,
        igDynamicsLineStyleSolid = 0
    }

    public enum DynamicsLineWeightConstants
    {
        igDynamicsLineWeightHeavy = 2,
        igDynamicsLineWeightThick = 1,
        igDynamicsLineWeightThin = 0
    }
}

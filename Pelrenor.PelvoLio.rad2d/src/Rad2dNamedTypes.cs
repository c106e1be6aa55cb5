/*
 * Declares COM interface types and enums of the rad2d type library so that signatures elsewhere in
 * it can name them as parameter and return types. Each interface is a ComImport dispatch interface
 * with no members, so casting a COM object to one runs QueryInterface for its Guid, and reading or
 * calling anything on it has to go late-bound through IDispatch, for example with dynamic. Each
 * enum has no named members, so numbers coming back from COM pass through as bare int values with
 * no names.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    using System.Runtime.InteropServices;

    // Types of this type library that its own signatures name but no file declared. Nothing in this
    // part calls a member on them, so they have none. The GUIDs are not in the decompiled code: they
    // are placeholders until checked against the host's type library.

    [ComImport, Guid("19C444C9-49AD-4E09-B8A2-B16E8C12203E"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface Commands
    {
    }

    /// <summary>
    /// Dimension and Dimensions are separate interfaces, so a Dimensions collection cannot be
    /// enumerated or indexed through this type; Item or Count calls on it must be made late-bound.
    /// </summary>
    [ComImport, Guid("161A83CA-F0C0-4F0B-9845-489A56D492FC"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface Dimension
    {
    }

    [ComImport, Guid("6EAF252D-5E72-4076-BC90-999F63A6E60F"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface Dimensions
    {
    }

    [ComImport, Guid("9D45B306-4BFA-4081-A80D-51AF2E2B851A"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface DimensionStyle
    {
    }

    [ComImport, Guid("539157B0-BB73-44D2-8CEF-CB7F2CA8321D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface DimensionStyles
    {
    }

    [ComImport, Guid("C3F99545-799E-4FC9-901E-E80B4F2FB204"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface DimStyle
    {
    }

    [ComImport, Guid("3EBFD309-7925-4831-9160-B88580DBA510"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface FeatureControlFrameDataSet
    {
    }

    /// <summary>
    /// Calls on an IDispatch interface go through Invoke by dispatch id, so any member added here
    /// later needs a DispId attribute matching the one the host library gives it.
    /// </summary>
    [ComImport, Guid("4B555351-279F-494C-A887-E56764586564"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface FilletGeometry2d
    {
    }

    [ComImport, Guid("B05420E5-5A07-49D8-8775-1F742E6827BA"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface FillStyles
    {
    }

    [ComImport, Guid("328891FB-9F39-4234-B50D-2B875906B9B1"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface Fonts
    {
    }

    [ComImport, Guid("45764B02-8B21-4220-8431-357BD1308CE4"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface GeometryServices
    {
    }

    [ComImport, Guid("1F50ADF3-A371-42FA-9B76-027D6DCB0A87"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface LayerGroups
    {
    }

    /// <summary>
    /// A cast to Layers asks the COM object for this Guid; if the object does not implement that
    /// interface, the cast throws InvalidCastException.
    /// </summary>
    [ComImport, Guid("F1C5CC37-92E7-4E25-A6CE-BA207944061E"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface Layers
    {
    }

    [ComImport, Guid("B9A1FF50-71F4-428B-807E-1AA87F0D573C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface Relations2d
    {
    }

    [ComImport, Guid("6B87E41B-853A-4268-B6A2-4142D1364114"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface Relationships2d
    {
    }

    [ComImport, Guid("7520E35D-54B8-4ED7-B76B-141579250D64"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface RibbonBars
    {
    }

    [ComImport, Guid("4C9FD420-BDDD-478A-B78E-F576C8531B94"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface Section
    {
    }

    [ComImport, Guid("60239B6A-A395-48A3-84E9-B1CC7BF2A5FC"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface Sheets
    {
    }

    /// <summary>
    /// The FDispatchable flag marks the interface as dispatchable in an exported type library; it
    /// does not change how the runtime makes calls on it.
    /// </summary>
    [ComImport, Guid("CBD9C461-BC90-48EC-8465-3DF759A3599E"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface SheetSetup
    {
    }

    [ComImport, Guid("7F84F78C-4ECE-4AFF-AF2C-1AD82A92845A"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface SimpleDependencyObject
    {
    }

    [ComImport, Guid("920CAA78-204F-486F-B48E-6FF629AF1EB0"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface Variables
    {
    }

    /// <summary>
    /// A Vector received from COM can be stored and handed back to another call unchanged, but
    /// reading its components needs late binding.
    /// </summary>
    [ComImport, Guid("4AE73B42-3E7E-43B5-9526-8324F149E7FE"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface Vector
    {
    }

    // Constants named only as parameter and property types; their values are not in the decompiled
    // code, so no members are declared.

    public enum CommandConstants
    {
    }

    /// <summary>
    /// default(CommandTypeConstants) is 0 and prints as "0", because no member carries a name;
    /// Enum.IsDefined returns false for every value.
    /// </summary>
    public enum CommandTypeConstants
    {
    }

    public enum FilePropertiesTabConstants
    {
    }

    public enum FlagsToSetConstants
    {
    }

    public enum FrameShapeConstants
    {
    }

    /// <summary>
    /// An int from a COM call casts to this type without any check, so (Geom2dFormConstants)3 keeps
    /// the value 3 and ToString gives "3".
    /// </summary>
    public enum Geom2dFormConstants
    {
    }

    public enum Geom2dOrientationConstants
    {
    }

    public enum Geom2dScopeConstants
    {
    }

    public enum ScopeCriterionConstants
    {
    }

    public enum VariablePropertiesConstants
    {
    }

    public enum VariableTableChangedConstants
    {
    }

    /// <summary>
    /// With no members, Enum.Parse of any name throws ArgumentException; only numeric strings such
    /// as "2" parse, giving that number.
    /// </summary>
    public enum WindowStateConstants
    {
    }
}

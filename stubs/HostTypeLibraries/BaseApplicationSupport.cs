// Stands in for the host library Pelrenor.PelvoLio.BaseApplicationSupport. Part 014 (IGMPickQuickDialog.cs) imports this namespace but names
// nothing in it, so the stand-in declares no host type; the internal type below only makes the namespace exist,
// so that the using directive binds.
namespace Pelrenor.PelvoLio.BaseApplicationSupport
{
    internal static class NamespaceAnchor
    {
    }
}

// Stands in for the host library Pelrenor.PelvoLio.GCHelpers. Part 003 (PelvoLio.Interop.GMService.dll.cs) imports this namespace but names
// nothing in it, so the stand-in declares no host type; the internal type below only makes the namespace exist,
// so that the using directive binds.
namespace Pelrenor.PelvoLio.GCHelpers
{
    internal static class NamespaceAnchor
    {
    }
}

namespace Pelrenor.CoordSystems.Interop
{
    using System.Runtime.InteropServices;

    // Types that the parts only name in signatures (DGMDatumTransformation), so they have no
    // members here. The GUIDs are not in the decompiled code: they are placeholders until checked
    // against the host's type library.

    [ComImport, Guid("77AC6247-A8DA-483B-A73E-6C8F57C94D98"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface BursaWolf
    {
    }

    [ComImport, Guid("523636BE-43F2-463A-89AB-395E4760A5B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ComplexPolynomial
    {
    }

    [ComImport, Guid("429FC91E-B2EE-4DD1-9222-E8C44732765D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface MultipleRegression
    {
    }

    [ComImport, Guid("6511C0F8-E9AC-47BB-9640-3E31906BEEA6"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface SecondDegreePolynomial
    {
    }

    [ComImport, Guid("02FAEB11-713B-4861-9441-EC64FFA68F35"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface StandardMolodensky
    {
    }

    [ComImport, Guid("6A0233F3-73A8-4506-AD3A-D7064248BCEF"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface DGMStringCollection
    {
    }
}

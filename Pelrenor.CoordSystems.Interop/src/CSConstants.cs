namespace Pelrenor.CoordSystems.Interop
{
    // Constants of the coordinate systems library that the other parts use. Only the members they
    // name are declared; a type that is only named in a signature has none. The numeric values are
    // not in the decompiled code: they are placeholders, in declaration order, until checked
    // against the host's type library.

    public enum CSBaseStorageConstants
    {
        csProjType
    }

    public enum CSPointConstants
    {
        csPTstorage,
        csPTprojected,
        csPTprojectedGround,
        csPTprojectedEllipsoid,
        csPTgeographic,
        csPTgeographicGround,
        csPTgeographicEllipsoid
    }

    public enum CSPointStringConstants
    {
        csPSprojected,
        csPSgeographic
    }

    public enum CSValueStringConstants
    {
        csVSdistance,
        csVSazimuth,
        csVSbearing
    }

    public enum CSDescriptionConstants
    {
        csDCompUnitKeyin
    }

    public enum CSHeightStorageConstants
    {
        csHSground,
        csHSellipsoid
    }

    public enum CSHeightDisplayConstants
    {
        csHDno
    }

    public enum CSTransformLinkConstants
    {
        csLinkCoordSys
    }

    public enum CSUnitsOfMeasureConstants
    {
        csUmInp
    }

    public enum UnitTypeConstants
    {
        csUtMeasure
    }

    public enum CSSReferenceSpaceConstants
    {
        csSpaceGrid,
        csSpacePublic
    }

    public enum CSGeodeticDatumConstants
    {
    }

    public enum CSDatumTransformationModelConstants
    {
    }

    public enum CSDatumTransformationDirectionConstants
    {
    }

    public enum TransformDirectionConstants
    {
    }
}

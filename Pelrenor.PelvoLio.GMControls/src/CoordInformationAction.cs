namespace Pelrenor.PelvoLio.GMControls
{
    /// <summary>
    /// The precision coordinate options that are kept as preferences, numbered as
    /// PrecisionCoordinateModel.UpdatePreferenceSetInformation takes them.
    /// </summary>
    internal enum CoordInformationAction
    {
        UpdateOnMouseMove = 0,
        UpdateOnClick = 1,
        UseAlternateCoordSys = 2,
        ClearCoordinates = 3
    }
}

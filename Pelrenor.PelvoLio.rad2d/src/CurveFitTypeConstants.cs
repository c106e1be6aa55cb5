/*
 * Curve fit types; Curve2d.FitType reads and writes these values.
 */
namespace Pelrenor.PelvoLio.rad2d
{
  public enum CurveFitTypeConstants
  {
    igLinestringFit,
    igDirectFit,
    igLeastSquareFit
  }
}

/*
 * Lists print targets: printer is 1 and file is 2; no member is 0.
 */
namespace Pelrenor.PelvoLio.rad2d {
    
    
    public enum PrintOutConstants {
        igPrintToPrinter = 1,
        igPrintToFile = 2,
    }
}

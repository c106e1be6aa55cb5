/*
 * Severity codes for messages: information 1, error 2, warning 3.
 */
namespace Pelrenor.PelvoLio.PClient
{
    public enum MessageTypeConstants
    {
        gmlsError = 2,
        gmlsInformation = 1,
        gmlsWarning = 3
    }
}

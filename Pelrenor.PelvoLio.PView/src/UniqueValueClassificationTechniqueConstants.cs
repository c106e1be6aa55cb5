/*
 * The single technique has the value 1, so the default 0 has no member.
 */
namespace Pelrenor.PelvoLio.PView
{
    public enum UniqueValueClassificationTechniqueConstants
    {
        gmtcsClassifyByDataValues = 1
    }
}

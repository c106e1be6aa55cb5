/*
 * Key point kinds, each a single bit so that kinds can be OR-ed together; for example, start plus
 * end gives 1 | 2 = 3. The last two values sit far above the others.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    using System;
    
    [Serializable]
    public enum KeyPointType
    {
        igKeyPointStart = 1,
        igKeyPointEnd = 2,
        igKeyPointCenter = 4,
        igKeyPointMajorAxis = 8,
        igKeyPointMinorAxis = 0x10,
        igKeyPointMiddle = 0x20,
        igKeyPointPointOnly = 0x40,
        igKeyPointNonDefining = 0x4000,
        igKeyPointCallback = 0x8000
    }
}

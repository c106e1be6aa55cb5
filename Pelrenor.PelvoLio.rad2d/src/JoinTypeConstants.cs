/*
 * Three join styles, implicitly numbered 0, 1 and 2 in declaration order.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    using System;
    
    [Serializable]
    public enum JoinTypeConstants
    {
        igJoinTypeRound,
        igJoinTypeBevel,
        igJoinTypeMiter
    }
}

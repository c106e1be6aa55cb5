/*
 * Enumeration of two queue kinds with the fixed values 2 and 3.
 */
namespace Pelrenor.PelvoLio.PControl;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

[Guid("54C7ABCB-E255-4131-93DD-07F96F7E38CC")]
public enum eQueueTypes
{
    /// <summary>
    /// No member has the value 0, so default(eQueueTypes) matches neither name.
    /// </summary>
    gmqeDynamicQueue = 2,
    gmqeStaticQueue = 3,
}

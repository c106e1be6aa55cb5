// Stands in for the host type library Pelrenor.PelvoLio.PService (the host's preference and service library).
// Declarations only, with what the parts use. The host's type library is not at hand here: the GUID below is the
// stand-in's own, and the constants' values are the stand-in's too (see PreferenceSetConstants).
namespace Pelrenor.PelvoLio.PService
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Storage scopes and value kinds handed to a preference set's GetValue/SetValue (as a short). The callers
    /// fall back from the private (local) storage to the persistent (common) one, so each pair of names for
    /// the same scope shares one value.
    /// </summary>
    public enum PreferenceSetConstants
    {
        gmcPresPersistentStorage = 0,
        gsSTORAGE_COMMON = 0,
        gmcPresPrivateStorage = 1,
        gsSTORAGE_LOCAL = 1,
        gmcUserPreference = 2,
        gmpscVTString = 3,
        GMPREF_KERNELCONDITIONS_TYPE = 4
    }

    /// <summary>
    /// The preference set's dispatch interface (named in a signature only).
    /// </summary>
    [ComImport, Guid("79489AE1-99E9-4D72-9BBC-9278AFC30E86")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DGMPreferenceSet
    {
    }
}

namespace Pelrenor.PelvoLio.PService { public enum PreferenceSetConstants {} public interface DGMPreferenceSet {} }

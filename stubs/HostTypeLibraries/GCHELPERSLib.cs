namespace Pelrenor.PelvoLio.GCHELPERSLib { public interface AddressDefinition {} public interface AddressTransformation {} }

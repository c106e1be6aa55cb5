namespace Pelrenor.PelvoLio.GMCmdSuptEx { public interface RecordsetService {} public class RecordsetServiceClass : RecordsetService {} }

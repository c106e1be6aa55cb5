namespace Pelrenor.PelvoLio.GMAdvanceSnap { public interface AdvancedSnapService {} public class AdvancedSnapServiceClass : AdvancedSnapService {}
 public interface SnapService {} public class SnapServiceClass : SnapService {} public interface SmartLocateService {} public class SmartLocateServiceClass : SmartLocateService {} }

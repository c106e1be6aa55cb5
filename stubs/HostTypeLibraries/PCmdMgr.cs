namespace Pelrenor.PelvoLio.PCmdMgr { public interface GMViewListeners {} }

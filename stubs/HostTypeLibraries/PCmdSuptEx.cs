namespace Pelrenor.PelvoLio.PCmdSuptEx { }

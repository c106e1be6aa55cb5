namespace Pelrenor.PelvoLio.BaseApplication { }

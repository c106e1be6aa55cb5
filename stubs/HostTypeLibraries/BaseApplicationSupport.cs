namespace Pelrenor.PelvoLio.BaseApplicationSupport { }

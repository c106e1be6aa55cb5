namespace AxPelrenor.GeoMedia.GMEventControlLib { public class AxEventControl : System.Windows.Forms.AxHost { public AxEventControl() : base("00000000-0000-0000-0000-000000000000") {} } }

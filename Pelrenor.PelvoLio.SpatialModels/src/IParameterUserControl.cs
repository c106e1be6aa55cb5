namespace Pelrenor.PelvoLio.SpatialModels
{
    /// <summary>
    /// Interface used for the spatial model assistant parameter dialog.
    /// </summary>
   public interface IParameterUserControl
    {
       /// <summary>
       /// Gets or sets the name of the port.
       /// </summary>
       /// <value>
       /// The name of the port.
       /// </value>
       string PortName { get; set; }

       /// <summary>
       /// Gets or sets the string format value.
       /// </summary>
       /// <value>
       /// The string format value.
       /// </value>
       string StringFormatValue { get; set; }
    }   
}

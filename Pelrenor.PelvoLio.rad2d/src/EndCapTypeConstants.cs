namespace Pelrenor.PelvoLio.rad2d
{
	/// <summary>
	/// Specifies the types of endcaps supported by various DisplayList methods.
	/// </summary>
	public enum EndCapTypeConstants
	{
		/// <summary>
		/// These numeric values are passed to the engine unchanged, so keep them stable.
		/// </summary>
		igEndCapTypeRound = 0,
		/// <summary>
		/// Value 1, squared end cap.
		/// </summary>
		igEndCapTypeSquare = 1,
		/// <summary>
		/// Value 2, flat end cap.
		/// </summary>
		igEndCapTypeFlat = 2,
		/// <summary>
		/// Value 3, triangular end cap.
		/// </summary>
		igEndCapTypeTriangle = 3
	}
}

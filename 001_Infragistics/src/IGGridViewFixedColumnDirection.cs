namespace Infragistics
{
	/// <summary>
	/// None is 0, so a default-initialised value means the column is not fixed.
	/// </summary>
	public enum IGGridViewFixedColumnDirection
	{
		/// <summary>
		///	The property is set to NONE, so it is not fixed.
		/// </summary>
		IGGridViewFixedColumnDirectionNone,

		/// <summary>
		///	The property is set to LEFT, so it is fixed on the left.
		/// </summary>
		IGGridViewFixedColumnDirectionLeft,

		/// <summary>
		///	The property is set to RIGHT, so it is fixed on the right.
		/// </summary>
		IGGridViewFixedColumnDirectionRight,
	}
}

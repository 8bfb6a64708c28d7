namespace Infragistics
{
	/// <summary>
	/// None is 0, so a default value means the column is unsorted.
	/// </summary>
	public enum IGGridViewSortedColumnDirection
	{
		/// <summary>
		///     The column is not being sorted.
		/// </summary>
		IGGridViewSortedColumnDirectionNone,

		/// <summary>
		///     The column is being sorted in ascending order.
		/// </summary>
		IGGridViewSortedColumnDirectionAscending,

		/// <summary>
		///     The column is being sorted in descending order.
		/// </summary>
		IGGridViewSortedColumnDirectionDescending,
	}
}

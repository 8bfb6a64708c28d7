namespace Infragistics
{
	/// <summary>
	/// Values count from 0 in declared order. String conditions occupy 0 to 4 and number conditions
	/// 5 to 10, so adding a member in the middle renumbers every later one.
	/// </summary>
	public enum IGGridViewFilterConditionType
	{
		/// <summary>
		///     Matches a string that contains the filter value as a substring.
		/// </summary>
		IGGridViewFilterConditionTypeStringContains,

		/// <summary>
		///     Matches a string that starts with the filter value.
		/// </summary>
		IGGridViewFilterConditionTypeStringBeginsWith,

		/// <summary>
		///     Matches a string that ends with the filter value.
		/// </summary>
		IGGridViewFilterConditionTypeStringEndsWith,

		/// <summary>
		///     Matches a string that structurally matches a pattern that contains '*', '?', '[...]', '[!...]'.
		/// </summary>
		IGGridViewFilterConditionTypeStringLike,

		/// <summary>
		///     Matches a string that matches exactly the filter value.
		/// </summary>
		IGGridViewFilterConditionTypeStringMatches,

		/// <summary>
		///     Matches a number that is equal to the filter value.
		/// </summary>
		IGGridViewFilterConditionTypeNumberEquals,

		/// <summary>
		///     Matches a number that is not equal to the filter value.
		/// </summary>
		IGGridViewFilterConditionTypeNumberNotEquals,

		/// <summary>
		///     Matches a number that is greater than the filter value.
		/// </summary>
		IGGridViewFilterConditionTypeNumberGreaterThan,

		/// <summary>
		///     Matches a number that is greater than or equal to the filter value.
		/// </summary>
		IGGridViewFilterConditionTypeNumberGreaterThanEquals,

		/// <summary>
		///     Matches a number that is less than the filter value.
		/// </summary>
		IGGridViewFilterConditionTypeNumberLessThan,

		/// <summary>
		///     Matches a number that is less than or equal to the filter value.
		/// </summary>
		IGGridViewFilterConditionTypeNumberLessThanEquals,
	}
}

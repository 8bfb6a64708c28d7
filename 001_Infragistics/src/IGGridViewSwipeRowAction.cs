namespace Infragistics
{
	/// <summary>
	/// Values count from 0 in declared order, with None at 0. DeleteButton, described as the
	/// default, is 1, so a zero-initialised field means None rather than the default. The Slide,
	/// ManualSlide and PercentSlide groups each run in the order Right or Left, the other side,
	/// then Both, except that Slide lists Right first and the other two list Left first.
	/// </summary>
	public enum IGGridViewSwipeRowAction
	{
		///<summary>
		/// No support for swipe actions.
		///</summary>
		IGGridViewSwipeRowActionNone,

		///<summary>
		/// Show a delete button when a swipe is made. This is the default.
		///</summary>
		IGGridViewSwipeRowActionDeleteButton,

		///<summary>
		/// Slide the row content to the right when swiped left to right only.
		///</summary>
		IGGridViewSwipeRowActionSlideRowRight,

		///<summary>
		/// Slide the row content to the left when swiped right to left only.
		///</summary>
		IGGridViewSwipeRowActionSlideRowLeft,


		///<summary>
		/// Slide the row content to the right or left when swiped.
		///</summary>
		IGGridViewSwipeRowActionSlideRowBoth,

		///<summary>
		/// Allow users to manually slide the row content to the left.
		///</summary>
		IGGridViewSwipeRowActionManualSlideLeft,

		///<summary>
		/// Allow users to manually slide the row content to the right.
		///</summary>
		IGGridViewSwipeRowActionManualSlideRight,

		///<summary>
		/// Allow users to manually slide the rows content to the right or left.
		///</summary>
		IGGridViewSwipeRowActionManualSlideBoth,

		///<summary>
		/// Allow users to swipe to slide a percent to the left.
		///</summary>
		IGGridViewSwipeRowActionPercentSlideLeft,


		///<summary>
		/// Allow users to swipe to slide a percent to the right.
		///</summary>
		IGGridViewSwipeRowActionPercentSlideRight,


		///<summary>
		/// Allow users to swipe to slide a percent to either left or right.
		///</summary>
		IGGridViewSwipeRowActionPercentSlideBoth,
	}
}

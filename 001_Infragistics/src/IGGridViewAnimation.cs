namespace Infragistics
{
	/// <summary>
	///	The animation to use when refresh the data in the grid. 
	/// </summary>
	public enum IGGridViewAnimation
	{
		/// <summary>
		/// Numbered from 0 in this order; None and Automatic come last, so inserting a member
		/// shifts them.
		/// </summary>
		IGGridViewAnimationFade,
		IGGridViewAnimationRight,
		IGGridViewAnimationLeft,
		IGGridViewAnimationTop,
		IGGridViewAnimationBottom,
		IGGridViewAnimationNone,
		IGGridViewAnimationAutomatic,
	}
}

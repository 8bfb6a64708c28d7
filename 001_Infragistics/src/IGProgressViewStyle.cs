namespace Infragistics
{
	/// <summary>
	/// Values count from 0 in declared order. Styles alternate between indeterminate-only (0 and 2)
	/// and ones that can become determinate (1 and 3), and Custom is 4. The determinate styles need
	/// progress and buffer to be set, and Custom additionally needs IndicatorImage.
	/// </summary>
	public enum IGProgressViewStyle
	{

		/// <summary>
		///     Use the standard progress style.
		///     This style will always be indeterminate.
		/// </summary>
		IGProgressViewStyleStandardIndeterminate,

		/// <summary>
		///     Use the standard progress style.
		///     This control can become determinate.  The progress and buffer
		///     must be set for this.
		/// </summary>
		IGProgressViewStyleStandard,

		/// <summary>
		///     Use the radial progress style.
		///     This style will always be indeterminate.
		/// </summary>
		IGProgressViewStyleRadialIndeterminate,

		/// <summary>
		///     Use the radial progress style.
		///     This control can become determinate.  The progress and buffer
		///     must be set for this.
		/// </summary>
		IGProgressViewStyleRadial,

		/// <summary>
		///     Use a custom progress style.
		///     The IndicatorImage property must be set for this style.
		///     This control can become determinate.  The progress and buffer
		///     must be set for this.
		/// </summary>
		IGProgressViewStyleCustom
	}
}

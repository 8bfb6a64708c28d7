namespace Infragistics
{
	/// <summary>
	/// The implementation is based on:
	/// nsstring-uikit-additions.h
	/// UIKit-3.50
	/// </summary>
	public enum IGLineBreakMode
	{
		/// <summary>
		/// Values 0 to 5 in this order are expected to line up with the platform's own line break
		/// modes; inserting a member would shift the later ones.
		/// </summary>
		IGBreakByWordWrapping,	// Wrap at word boundaries, default
		IGBreakByCharWrapping,	// Wrap at character boundaries
		IGBreakByClipping,		// Simply clip
		IGBreakByTruncatingHead,	// Truncate at head of line: "...wxyz"
		IGBreakByTruncatingTail,	// Truncate at tail of line: "abcd..."
		IGBreakByTruncatingMiddle	// Truncate middle of line:  "ab...yz"
	}
}

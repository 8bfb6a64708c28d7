/*
 * Lists four infinite scrolling modes, from None at 0 to Both at 3.
 */
namespace Infragistics
{
	public enum IGGridViewInfiniteScrolling
	{
		IGGridViewInfiniteScrollingNone,
		IGGridViewInfiniteScrollingHorizontal,
		IGGridViewInfiniteScrollingVertical,
		IGGridViewInfiniteScrollingBoth
	}
}

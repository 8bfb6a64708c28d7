namespace Infragistics
{
	/// <summary>
	/// Values count from 0 in declared order, and the order does not follow a regular grid. The
	/// four None members come first, and the horizontal order is Left, Middle, Right, None in the
	/// top row. The Middle row is ordered Left, center, Right, None, and its centered member is
	/// named just Middle. Reordering any of them changes the value passed to native code.
	/// </summary>
	public enum IGGridViewScrollPosition
	{
		/// <summary>
		///     No scrolling.
		/// </summary>
		IGGridViewScrollPositionNone,

		/// <summary>
		///     No scrolling, align left.
		/// </summary>
		IGGridViewScrollPositionNoneLeft,

		/// <summary>
		///     No scrolling, align right.
		/// </summary>
		IGGridViewScrollPositionNoneRight,

		/// <summary>
		///     No scrolling, align center.
		/// </summary>
		IGGridViewScrollPositionNoneMiddle,

		/// <summary>
		///     Align top, align left.
		/// </summary>
		IGGridViewScrollPositionTopLeft,

		/// <summary>
		///     Align top, align center.
		/// </summary>
		IGGridViewScrollPositionTopMiddle,

		/// <summary>
		///     Align top, align right.
		/// </summary>
		IGGridViewScrollPositionTopRight,

		/// <summary>
		///     Align top, no horizontal alignment.
		/// </summary>
		IGGridViewScrollPositionTopNone,

		/// <summary>
		///     Align center, align left.
		/// </summary>
		IGGridViewScrollPositionMiddleLeft,

		/// <summary>
		///     Align center, align center.
		/// </summary>
		IGGridViewScrollPositionMiddle,

		/// <summary>
		///     Align center, align right.
		/// </summary>
		IGGridViewScrollPositionMiddleRight,

		/// <summary>
		///     Align center, no horizontal alignment.
		/// </summary>
		IGGridViewScrollPositionMiddleNone,

		/// <summary>
		///     Align bottom, align left.
		/// </summary>
		IGGridViewScrollPositionBottomLeft,

		/// <summary>
		///     Align bottom, align center.
		/// </summary>
		IGGridViewScrollPositionBottomMiddle,

		/// <summary>
		///     Align bottom, align right.
		/// </summary>
		IGGridViewScrollPositionBottomRight,

		/// <summary>
		///     Align bottom, no horizontal alignment.
		/// </summary>
		IGGridViewScrollPositionBottomNone,
	}

}

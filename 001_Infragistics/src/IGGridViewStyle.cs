namespace Infragistics
{
	public enum IGGridViewStyle
	{
		/// <summary>
		/// Default is 0; SingleCellPaging is 1.
		/// </summary>
		IGGridViewStyleDefault,
		// Represents a vertical list of grid views that each display one cell in high detail.
		// Great for displaying a list of images that each require their own cell.
		// Can be used in conjunction with the infinite scrolling property.
		IGGridViewStyleSingleCellPaging
	}
}

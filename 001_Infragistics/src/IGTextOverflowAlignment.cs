/*
 * Lists eight overflow positions, numbered 0 to 7 in declared order.
 */
namespace Infragistics
{
	public enum IGTextOverflowAlignment {
	
		/// <summary>
		/// Numbers follow declaration order, so inserting or reordering members shifts later
		/// values.
		/// </summary>
		IGTextOverflowAlignmentBottomCenter,
		IGTextOverflowAlignmentBottomLeft,
		IGTextOverflowAlignmentBottomRight,
		IGTextOverflowAlignmentLeftCenter,
		IGTextOverflowAlignmentRightCenter,
		IGTextOverflowAlignmentTopCenter,
		IGTextOverflowAlignmentTopLeft,
		IGTextOverflowAlignmentTopRight
		
	}

}

namespace Infragistics
{
	/// <summary>
	/// Values count from 0 in declared order. The DeleteButton member keeps its irregular
	/// capitalisation, and renaming it would break callers.
	/// </summary>
	public enum IGGridViewGestureAction 
	{

		/// <summary>
		///		Perform a sort.
		/// </summary>
		IGGridViewGestureActionToggleSort,

		/// <summary>
		///		Perform a selection.
		/// </summary>
		IGGridViewGestureActionSelect,

		/// <summary>
		///		Open a context menu.
		/// </summary>
		IGGridViewGestureActionContextMenu,

		/// <summary>
		///		Show a delete button. 
		/// </summary>
		IGGridVIewGestureActionDeleteButton,
	}
}

/*
 * Names three column resize actions: None 0, Pinch 1, Adorner 2.
 */
namespace Infragistics
{
	public enum IGGridViewColumnResizeAction
	{
		IGGridViewColumnResizeActionNone,
		IGGridViewColumnResizeActionPinch,
		IGGridViewColumnResizeActionAdorner,
	}
}

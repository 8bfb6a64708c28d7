namespace Infragistics
{
	/// <summary>
	/// Value 0 is Immediate, which is also the default for an uninitialised field.
	/// </summary>
	public enum IGGridViewFilterAction
	{
		IGGridViewFilterActionImmediate, // Fire off the action as soon as the text changes
		IGGridViewFilterActionDoneEditing // Fire off the action only when done editing 
	}
}

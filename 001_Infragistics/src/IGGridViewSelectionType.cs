namespace Infragistics
{
	public enum IGGridViewSelectionType
	{
		///	Select entire row and group at the same time
    	IGGridViewSelectionTypeRow,
		/// <summary>
		/// Cell is 1 and None is 2; Row is 0 and so is the default.
		/// </summary>
		IGGridViewSelectionTypeCell,
		IGGridViewSelectionTypeNone
 	}
}

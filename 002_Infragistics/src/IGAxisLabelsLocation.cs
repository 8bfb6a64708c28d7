namespace Infragistics
{
	/// <summary>
	/// The type of IGAxis.LabelsLocation (PrideTro.cs), sent to the native side as an int. No file
	/// names a member or states a native value, so none is declared; values cross as casts of their
	/// int.
	/// </summary>
	public enum IGAxisLabelsLocation
	{
	}
}

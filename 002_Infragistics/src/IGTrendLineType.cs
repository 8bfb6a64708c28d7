namespace Infragistics
{
	/// <summary>
	/// Sent to the native side as an int. Only the members the binding names are declared; no file
	/// states their native values, so the numbering here is not checked against the native enum.
	/// </summary>
	public enum IGTrendLineType
	{
		/// <summary>
		/// The sparkline's default trend line type (SparklineView.g.cs).
		/// </summary>
		None
	}
}

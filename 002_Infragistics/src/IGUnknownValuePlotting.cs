namespace Infragistics
{
	/// <summary>
	/// Sent to the native side as an int. Only the members the binding names are declared; no file
	/// states their native values, so the numbering here is not checked against the native enum.
	/// </summary>
	public enum IGUnknownValuePlotting
	{
		/// <summary>
		/// The sparkline's default: invalid points are not rendered (SparklineView.g.cs).
		/// </summary>
		Ignore,
		/// <summary>
		/// Named in the same remarks: the line is drawn straight across invalid points.
		/// </summary>
		ConnectWithLine
	}
}

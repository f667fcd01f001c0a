public class RuntimeMarker
{
	/// <summary>
	/// Static, so one value is shared process-wide; it starts as false.
	/// </summary>
	internal static bool flag;
}

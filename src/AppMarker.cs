public class AppMarker {
    /// <summary>
    /// Defaults to false and is shared across the whole application domain.
    /// </summary>
    internal static bool flag;
}

public partial class RuntimeFlags
{
    /// <summary>
    /// One value shared across the process, false until something sets it.
    /// </summary>
    internal static bool enabled;
}

public partial class RuntimeFlags {
    /// <summary>
    /// One value shared process-wide, false until something sets it.
    /// </summary>
    internal static bool Enabled;
}

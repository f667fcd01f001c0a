public class RuntimeFlag
{
    /// <summary>
    /// Static bool, so it reads false until some code assigns it.
    /// </summary>
    internal static bool Value;
}

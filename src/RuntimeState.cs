/// <summary>
/// Holds one shared internal static flag, which starts out false.
/// </summary>
public class RuntimeState
{
	internal static bool Flag;
}

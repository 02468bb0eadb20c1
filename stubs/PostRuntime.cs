// Stand-in for the runtime that hides the program's texts (RuntimeHelper, PostRuntime).
// It decodes nothing: Decode hands back the text that it is given, and Initialize has nothing to set up.
internal static class RuntimeHelper
{
	internal static void Initialize()
	{
	}
}

internal static class PostRuntime
{
	internal static void Initialize()
	{
	}

	internal static string Decode(string text)
	{
		return text;
	}
}

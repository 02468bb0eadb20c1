// Stand-in for mirabex.Utils, a library that no registry serves.
// It holds only IconSize, the type of TreeCtl.IconFromFile's parameter.
namespace mirabex.Utils
{
	public enum IconSize
	{
		Small,
		Large
	}
}

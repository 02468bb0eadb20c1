// Stand-in for DevComponents.DotNetBar, a commercial WinForms component library that no registry serves.
// TreeCtl imports the namespace and uses nothing of it, so it holds nothing.
namespace DevComponents.DotNetBar
{
}

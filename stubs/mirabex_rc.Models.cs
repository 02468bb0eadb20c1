// Stand-in for mirabex_rc.Models, a library that no registry serves.
// TreeCtl imports the namespace and uses nothing of it, so it holds nothing.
namespace mirabex_rc.Models
{
}

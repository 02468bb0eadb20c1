// Stand-in for mirabexGrid.Models.Table, the grid control of a library that no registry serves.
// TreeCtl derives from it and calls none of its members: a plain Control, so that a form can host TreeCtl.
namespace mirabexGrid.Models
{
	public class Table : System.Windows.Forms.Control
	{
	}
}

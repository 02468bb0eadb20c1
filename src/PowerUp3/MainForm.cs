/*
 * Builds the main window: one TreeCtl docked to fill the form, then initialized with 0, a resource
 * manager for MainForm, and the form itself.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace PowerUp3
{
	public class MainForm : Form
	{
		private TreeCtl treeCtl;

		public MainForm()
		{
			treeCtl = new TreeCtl();
			treeCtl.Dock = DockStyle.Fill;
			Controls.Add(treeCtl);
			treeCtl.InitTree(0, new ComponentResourceManager(typeof(MainForm)), this);
		}
	}
}

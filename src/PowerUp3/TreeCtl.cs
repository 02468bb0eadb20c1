using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using DevComponents.DotNetBar;
using mirabex.Utils;
using System.Resources;
using mirabex_rc.Models;


namespace PowerUp3
{
	public partial class TreeCtl : mirabexGrid.Models.Table
	{
        private struct SHFILEINFO 
		{
		}
		public TreeCtl()
		{
			
		}	
		/// <summary>
		/// Splits an icon location such as "shell32.dll,3" into the file name, which it returns, and the
		/// icon index, which it sets in idx. Without an index it returns Filename as it is, with idx zero.
		/// </summary>
		public static string SeparateFileAndIndex(string Filename,out int idx){
			int comma = Filename.LastIndexOf(',');
			if (comma >= 0 && int.TryParse(Filename.Substring(comma + 1), out idx))
				return Filename.Substring(0, comma);
			idx = 0;
			return Filename;
		}

		/// <summary>
		/// Returns the icon of the file that Filename names (for a file that is no .ico, such as a module, the
		/// icon associated with it), in the image of the asked size where it holds one, with idx set by
		/// SeparateFileAndIndex. Returns null where the file does not exist, so
		/// callers must handle a missing icon.
		/// </summary>
		public static Icon IconFromFile(string Filename,IconSize Size,out int idx)
		{
			string file = SeparateFileAndIndex(Filename, out idx);
			if (!System.IO.File.Exists(file))
				return null;
			int px = Size == IconSize.Small ? 16 : 32;
			if (!file.EndsWith(".ico", System.StringComparison.OrdinalIgnoreCase))
				using (Icon associated = Icon.ExtractAssociatedIcon(file))
					return new Icon(associated, px, px);
			return new Icon(file, px, px);
		}		
				

		private void AddNode(string txt,bool isCollapsed,string help,int id)
		{

		}
		private void AddRow(MainForm frm,int type,string txt,int value,string help,int id, bool bIsDangerous)
		{

		}
		private void AddRow(MainForm frm,int type,string txt,int value,string strvalue,string help,int id, bool bIsDangerous)
		{

		}
		/// <summary>
		/// The overloads differ by an optional string value and an iMin, iMax, iStep range.
		/// </summary>
		private void AddRow(MainForm frm,int type,string txt,int value,string strvalue,string help,int id,int iMin,int iMax,int iStep, bool bIsDangerous)
		{
   
		}
 
		public void ReloadTreeTexts(int Category,ResourceManager rm, MainForm frm)
		{
			
		}

        public void InitTree(int Category, ResourceManager rm, MainForm frm)
		{
			
		}		
		    
	}
}

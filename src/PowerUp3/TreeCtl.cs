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
		/// Always returns an empty string and sets idx to zero, whatever Filename holds.
		/// </summary>
		public static string SeparateFileAndIndex(string Filename,out int idx){
			idx = 0;
			return "";
		}

		/// <summary>
		/// Always returns null with idx set to zero, so callers must handle a missing icon.
		/// </summary>
		public static Icon IconFromFile(string Filename,IconSize Size,out int idx)
		{
			idx = 0;
			return null;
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

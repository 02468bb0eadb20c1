/*
 * Entry point that runs MainForm's message loop on a single-threaded apartment thread until the
 * window closes.
 */
using System;
using System.Windows.Forms;

namespace PowerUp3
{
	internal static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new MainForm());
		}
	}
}

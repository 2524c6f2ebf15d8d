/*
 * Entry point that turns on visual styles and runs Form1 until that window closes.
 */
using System;
using System.Windows.Forms;

namespace KMAP
{
    internal static class Program
	{
		[STAThread]
		private static void Main()
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new Form1());
		}
	}
}

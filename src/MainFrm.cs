/*
 * Program entry point: runs a KeyMaker window that is given a new Sifre.
 */
namespace Abakus
{
	using System;
	using System.IO;
	using System.Windows.Forms;

	public static class MainFrm
	{
		/// <summary>
		/// Trailing separators are trimmed and one is added back, so file names can be appended
		/// directly.
		/// </summary>
		public static string AppFolder = AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;

		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.Run(new KeyMaker(new Sifre()));
		}
	}
}

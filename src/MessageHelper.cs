/*
 * Wraps MessageBox.Show, turning numbers and arrays into a single text first.
 */
namespace Abakus
{
	using System.Windows.Forms;

	static class MessageHelper
	{
		public static void ShowMessage(string mesaj)
		{
			MessageBox.Show(mesaj);
		}
		public static void ShowMessage(double mesaj)
		{
			MessageBox.Show(mesaj.ToString());
		}
		/// <summary>
		/// Each element is followed by "\r", so the text ends with one; an empty array shows an
		/// empty box.
		/// </summary>
		public static void ShowMessage(string[] mesaj)
		{
			string s = "";
			for (int i = 0; i < mesaj.Length; i++)
				s += mesaj[i] + "\r";
			ShowMessage(s);
		}
		public static void ShowMessage(int[] mesaj)
		{
			string s = "";
			for (int i = 0; i < mesaj.Length; i++)
				s += mesaj[i].ToString() + "\r";
			ShowMessage(s);
		}
	}
}

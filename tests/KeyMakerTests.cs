/*
 * xUnit tests that drive a shown KeyMaker form through its named controls and check
 * Sifre.ConvertHex2Int on sample hex texts. Hover, click and double-click events are raised on the
 * controls by name. Message boxes are read and closed by a timer that polls the open forms while
 * the step runs. Results are read back from the text boxes, the key positions and the Sifre passed
 * to the form.
 */
namespace Abakus.Tests
{
	using System;
	using System.Collections.Generic;
	using System.IO;
	using System.Reflection;
	using System.Windows.Forms;
	using Xunit;

	/// <summary>
	/// xUnit makes a new instance for each test, so every test gets its own Sifre and shown form,
	/// disposed afterwards.
	/// </summary>
	public class KeyMakerTests : IDisposable
	{
		readonly Sifre sifre = new Sifre();
		readonly KeyMaker form;

		public KeyMakerTests()
		{
			form = new KeyMaker(sifre);
			form.Show();
		}

		public void Dispose()
		{
			form.Dispose();
		}

		/// <summary>
		/// Looks only among the form's direct child controls, by Name.
		/// </summary>
		Control K(string ad)
		{
			return form.Controls[ad];
		}

		// Hover and double-click have no public trigger; the protected On... methods raise them.
		static void Olay(Control kontrol, string metot, EventArgs e)
		{
			typeof(Control).GetMethod(metot, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(kontrol, new object[] { e });
		}

		void Uzerine(params string[] tuslar)
		{
			// Names are hovered in the order given, so the digits are appended in that order.
			foreach (string tus in tuslar)
				Olay(K(tus), "OnMouseHover", EventArgs.Empty);
		}

		void Tikla(string ad)
		{
			((Button)K(ad)).PerformClick();
		}

		// Runs the step and returns the text of the message box it opened, closed by a timer; null when none opened.
		static string Mesaj(Action adim)
		{
			string metin = null;
			// A Windows Forms timer ticks through the message loop, and the modal box runs that
			// loop, so ticks fire while the step is still blocked.
			Timer zamanlayici = new Timer { Interval = 100 };
			zamanlayici.Tick += delegate
			{
				foreach (Form f in Application.OpenForms)
					if (f.GetType().Name == "MessageBoxForm")
					{
						// The text is read from the box's private field before Close lets the step
						// return.
						metin = (string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
						f.Close();
						return;
					}
			};
			zamanlayici.Start();
			adim();
			// Stopped before returning, so no later tick closes a box that belongs to another
			// step.
			zamanlayici.Stop();
			return metin;
		}

		List<string> Yerler()
		{
			List<string> yerler = new List<string>();
			// The format "X" yields the key names Btn0 through BtnF; for example, 10 gives "BtnA".
			for (int i = 0; i < 16; i++)
				yerler.Add(K("Btn" + i.ToString("X")).Location.ToString());
			return yerler;
		}

		/// <summary>
		/// Sorting a copy compares the set of positions and ignores which key holds each one.
		/// </summary>
		static List<string> Sirali(List<string> liste)
		{
			List<string> kopya = new List<string>(liste);
			kopya.Sort();
			return kopya;
		}

		[Fact]
		public void TusUzerindeBeklemekRakamiAnahtaraEkler()
		{
			// Hovering Btn7 and then BtnC builds "7C".
			Uzerine("Btn7", "BtnC");
			Assert.Equal("7C", K("SifreTXT").Text);
			Assert.Equal('۞', ((TextBox)K("SifreTXT")).PasswordChar);
		}

		[Fact]
		public void TuslarAyniYerlerArasindaKarisir()
		{
			List<string> ilk = Yerler();
			Uzerine("Btn0");
			List<string> sonra = Yerler();
			Assert.NotEqual(ilk, sonra);
			// A hover moves the keys, but only among the same 16 positions.
			Assert.Equal(Sirali(ilk), Sirali(sonra));

			((CheckBox)K("TuslariKaristircheckBox")).Checked = false;
			Assert.True(K("KaristirBTN").Enabled);
			Tikla("KaristirBTN");
			Assert.NotEqual(sonra, Yerler());
			Assert.Equal(Sirali(ilk), Sirali(Yerler()));

			((CheckBox)K("TuslariKaristircheckBox")).Checked = true;
			Assert.False(K("KaristirBTN").Enabled);
		}

		[Fact]
		public void SifreyiGosterAcikMetinGosterir()
		{
			CheckBox goster = (CheckBox)K("SifreyiGosterchckBox");
			goster.Checked = true;
			// '\0' means the text is shown unmasked.
			Assert.Equal('\0', ((TextBox)K("SifreTXT")).PasswordChar);
			Assert.Equal('\0', ((TextBox)K("UnicodeHarfTXT")).PasswordChar);
			goster.Checked = false;
			Assert.Equal('۞', ((TextBox)K("SifreTXT")).PasswordChar);
			Assert.Equal('۞', ((TextBox)K("UnicodeHarfTXT")).PasswordChar);
		}

		[Fact]
		public void UnicodeHarfHexKoddanAnahtaraEklenir()
		{
			((CheckBox)K("UnicodeHarfcheckBox")).Checked = true;
			Assert.True(K("YukariBTN").Enabled);
			// In Unicode mode the digits go to UnicodeHarfTXT and leave the key untouched.
			Uzerine("Btn4", "Btn1");
			Assert.Equal("41", K("UnicodeHarfTXT").Text);
			Assert.Equal("", K("SifreTXT").Text);
			// Hex 41 is 4*16+1 = 65, which is added as "A" with no message box, and the code box
			// is cleared.
			Assert.Null(Mesaj(delegate { Tikla("YukariBTN"); }));
			Assert.Equal("A", K("SifreTXT").Text);
			Assert.Equal("", K("UnicodeHarfTXT").Text);

			((CheckBox)K("UnicodeHarfcheckBox")).Checked = false;
			Assert.False(K("YukariBTN").Enabled);
			Uzerine("Btn2");
			Assert.Equal("A2", K("SifreTXT").Text);
		}

		[Fact]
		public void HataliHexKodMesajVerirAnahtarDegismez()
		{
			((CheckBox)K("UnicodeHarfcheckBox")).Checked = true;
			K("SifreTXT").Text = "9";
			Uzerine("Btn1", "Btn0", "Btn0", "Btn0", "Btn0");
			// "10000" is 1*16^4 = 65536, which is rejected; the key keeps "9" and the code box is
			// still cleared.
			Assert.Equal("Hex sayida hata var.. 65536", Mesaj(delegate { Tikla("YukariBTN"); }));
			Assert.Equal("9", K("SifreTXT").Text);
			Assert.Equal("", K("UnicodeHarfTXT").Text);

			K("UnicodeHarfTXT").Text = "4G";
			// G is not a hex digit, so ConvertHex2Int returns -1, and that value appears in the
			// message.
			Assert.Equal("Hex sayida hata var.. -1", Mesaj(delegate { Tikla("YukariBTN"); }));
			Assert.Equal("9", K("SifreTXT").Text);
			Assert.Equal("", K("UnicodeHarfTXT").Text);
		}

		[Fact]
		public void KutularDuzenlenir()
		{
			K("SifreTXT").Text = "12";
			Tikla("BackspaceBTN");
			Assert.Equal("1", K("SifreTXT").Text);
			Tikla("SilBTN");
			Assert.Equal("", K("SifreTXT").Text);
			K("SifreTXT").Text = "12";
			Olay(K("SifreTXT"), "OnMouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0));
			Assert.Equal("", K("SifreTXT").Text);

			((CheckBox)K("UnicodeHarfcheckBox")).Checked = true;
			K("SifreTXT").Text = "7";
			K("UnicodeHarfTXT").Text = "AB";
			// In Unicode mode Backspace edits the code box, not the key.
			Tikla("BackspaceBTN");
			Assert.Equal("A", K("UnicodeHarfTXT").Text);
			Assert.Equal("7", K("SifreTXT").Text);
			Tikla("UnicodeSilBTN");
			Assert.Equal("", K("UnicodeHarfTXT").Text);
			K("UnicodeHarfTXT").Text = "AB";
			Olay(K("UnicodeHarfTXT"), "OnMouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0));
			Assert.Equal("", K("UnicodeHarfTXT").Text);
		}

		[Fact]
		public void BosKutudaGeriTusuKutuyuBosBirakir()
		{
			// Backspace on an empty box leaves it empty.
			Tikla("BackspaceBTN");
			Assert.Equal("", K("SifreTXT").Text);
			((CheckBox)K("UnicodeHarfcheckBox")).Checked = true;
			Tikla("BackspaceBTN");
			Assert.Equal("", K("UnicodeHarfTXT").Text);
		}

		[Fact]
		public void TamamAnahtariKaydederVeKapatir()
		{
			Uzerine("Btn1", "BtnF");
			// A non-empty key is stored in Sifre.Anahtar and the form is disposed, with no message
			// box shown.
			Assert.Null(Mesaj(delegate { Tikla("TamamBTN"); }));
			Assert.Equal("1F", sifre.Anahtar);
			Assert.True(form.IsDisposed);
		}

		[Fact]
		public void BosAnahtardaTamamUyarirAnahtarDegismez()
		{
			sifre.Anahtar = "eski";
			// An empty key gives a warning and keeps the previous Anahtar, but the form still
			// closes.
			Assert.Equal("Anahtar hatası... !", Mesaj(delegate { Tikla("TamamBTN"); }));
			Assert.Equal("eski", sifre.Anahtar);
			Assert.True(form.IsDisposed);
		}

		[Fact]
		public void UstEtiketeCiftTiklamaKayitliAnahtariGosterir()
		{
			sifre.Anahtar = "3A";
			Assert.Equal("3A", Mesaj(delegate { Olay(K("label2"), "OnDoubleClick", EventArgs.Empty); }));
		}

		[Fact]
		public void AnahtarEtiketiResmiGosterir()
		{
			Olay(K("label1"), "OnClick", EventArgs.Empty);
			Assert.True(K("pictureBox1").Visible);
		}

		[Fact]
		public void YardimDosyasiProgramKlasorunde()
		{
			// AppFolder already ends in a separator, so the file name is appended directly.
			string dosya = MainFrm.AppFolder + "Abakus V.2.chm";
			Assert.True(File.Exists(dosya));
			// With no help viewer installed, Mono's Help.ShowHelp says so in a message that names the file.
			Assert.Contains(dosya, Mesaj(delegate { Olay(K("YardimLBL"), "OnClick", EventArgs.Empty); }));
		}
	}

	public class SifreTests
	{
		/// <summary>
		/// "aB" is 10*16+11 = 171, which shows that lowercase digits are accepted. "1F600" is
		/// 65536+61440+1536 = 128512.
		/// </summary>
		[Theory]
		[InlineData("aB", 171)]
		[InlineData("1F600", 128512)]
		[InlineData("4G", -1)]
		[InlineData("", -1)]
		public void ConvertHex2IntHexMetniSayiyaCevirir(string hex, double sayi)
		{
			Assert.Equal(sayi, new Sifre().ConvertHex2Int(hex));
		}
	}
}

/*
 * A Windows Forms dialog builds a key string from sixteen hexadecimal on-screen buttons that type
 * when the mouse hovers over them, and from optional hex-coded Unicode characters. Each button's
 * starting position is captured once, and the buttons can be reshuffled among those slots manually
 * or automatically after every hover. On confirm, a non-empty text is written to the Sifre object
 * given to the constructor.
 */
namespace Abakus
{
	using System;
	using System.Collections.Generic;
	using System.Windows.Forms;
	using System.Drawing;

	public class KeyMaker : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.TextBox SifreTXT;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Button BtnA;
		private System.Windows.Forms.Button Btn1;
		private System.Windows.Forms.Button BtnF;
		private System.Windows.Forms.Button Btn2;
		private System.Windows.Forms.Button Btn5;
		private System.Windows.Forms.Button Btn4;
		private System.Windows.Forms.Button Btn3;
		private System.Windows.Forms.Button BtnE;
		private System.Windows.Forms.Button BtnD;
		private System.Windows.Forms.Button BtnC;
		private System.Windows.Forms.Button BtnB;
		private System.Windows.Forms.Button Btn8;
		private System.Windows.Forms.Button Btn9;
		private System.Windows.Forms.Button Btn7;
		private System.Windows.Forms.Button Btn6;
		private System.Windows.Forms.Button KaristirBTN;
		private System.Windows.Forms.Button Btn0;
		private System.Windows.Forms.CheckBox SifreyiGosterchckBox;
		private System.Windows.Forms.Button TamamBTN;
		private System.Windows.Forms.Button SilBTN;
		private System.Windows.Forms.TextBox UnicodeHarfTXT;
		private System.Windows.Forms.Button YukariBTN;
		private System.Windows.Forms.CheckBox UnicodeHarfcheckBox;
		private System.Windows.Forms.CheckBox TuslariKaristircheckBox;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label YardimLBL;
		private System.Windows.Forms.HelpProvider helpProvider1;
		private System.Windows.Forms.Button UnicodeSilBTN;
		/// <summary>
		/// Slot coordinates for the sixteen buttons: index 0–9 are Btn0–Btn9 and 10–15 are
		/// BtnA–BtnF, so x[i], y[i] is where button i sits.
		/// </summary>
		private int[] x = new int[16];
		private int[] y = new int[16];
		private Sifre AnahTar;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.Button BackspaceBTN;
		/// <summary>
		/// Kept equal to UnicodeHarfcheckBox.Checked; when true, hovered characters go to
		/// UnicodeHarfTXT instead of SifreTXT.
		/// </summary>
		private bool UnicodeSts = false;

		public KeyMaker(Sifre sfr)
		{
			InitializeComponent();
			AnahTar = sfr;
			// Must follow InitializeComponent, because it reads the designer-set button locations.
			BaslangicIsleri();
		}

		void BaslangicIsleri()
		{
			helpProvider1 = new System.Windows.Forms.HelpProvider();
			x[0] = Btn0.Location.X;
			x[1] = Btn1.Location.X;
			x[2] = Btn2.Location.X;
			x[3] = Btn3.Location.X;
			x[4] = Btn4.Location.X;
			x[5] = Btn5.Location.X;
			x[6] = Btn6.Location.X;
			x[7] = Btn7.Location.X;
			x[8] = Btn8.Location.X;
			x[9] = Btn9.Location.X;
			x[10] = BtnA.Location.X;
			x[11] = BtnB.Location.X;
			x[12] = BtnC.Location.X;
			x[13] = BtnD.Location.X;
			x[14] = BtnE.Location.X;
			x[15] = BtnF.Location.X;

			y[0] = Btn0.Location.Y;
			y[1] = Btn1.Location.Y;
			y[2] = Btn2.Location.Y;
			y[3] = Btn3.Location.Y;
			y[4] = Btn4.Location.Y;
			y[5] = Btn5.Location.Y;
			y[6] = Btn6.Location.Y;
			y[7] = Btn7.Location.Y;
			y[8] = Btn8.Location.Y;
			y[9] = Btn9.Location.Y;
			y[10] = BtnA.Location.Y;
			y[11] = BtnB.Location.Y;
			y[12] = BtnC.Location.Y;
			y[13] = BtnD.Location.Y;
			y[14] = BtnE.Location.Y;
			y[15] = BtnF.Location.Y;
		}

		/// <summary>
		/// Shuffling swaps the position pairs of two random indices 1599 times, so the arrays stay
		/// a permutation of the original sixteen slots and no two buttons overlap; equal indices
		/// make a swap a no-op. With false, it only reapplies the stored positions.
		/// </summary>
		void ButonlariKaristir(bool Karistir)
		{
			int gecici, gecici2, index1, index2;

			Random rnd = new Random(DateTime.Now.Millisecond);

			if (Karistir)
			{
				for (int i = 1; i < 1600; i++)
				{
					index1 = rnd.Next(16);
					index2 = rnd.Next(16);

					gecici = x[index1];
					x[index1] = x[index2];
					x[index2] = gecici;

					gecici2 = y[index1];
					y[index1] = y[index2];
					y[index2] = gecici2;
				}
			}

			Btn0.Location = new Point(x[0], y[0]);
			Btn1.Location = new Point(x[1], y[1]);
			Btn2.Location = new Point(x[2], y[2]);
			Btn3.Location = new Point(x[3], y[3]);
			Btn4.Location = new Point(x[4], y[4]);
			Btn5.Location = new Point(x[5], y[5]);
			Btn6.Location = new Point(x[6], y[6]);
			Btn7.Location = new Point(x[7], y[7]);
			Btn8.Location = new Point(x[8], y[8]);
			Btn9.Location = new Point(x[9], y[9]);
			BtnA.Location = new Point(x[10], y[10]);
			BtnB.Location = new Point(x[11], y[11]);
			BtnC.Location = new Point(x[12], y[12]);
			BtnD.Location = new Point(x[13], y[13]);
			BtnE.Location = new Point(x[14], y[14]);
			BtnF.Location = new Point(x[15], y[15]);
		}

		void KaristirBTN_Click(object sender, System.EventArgs e)
		{
			ButonlariKaristir(true);
		}

		void SifreyiGosterchckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if (SifreyiGosterchckBox.Checked)
			{
				SifreTXT.PasswordChar = (char)0;
				UnicodeHarfTXT.PasswordChar = (char)0;
			}
			else
			{
				// Any nonzero PasswordChar masks the text again; zero shows it plainly.
				SifreTXT.PasswordChar = (char)1758;
				UnicodeHarfTXT.PasswordChar = (char)1758;
			}
		}

		void TamamBTN_Click(object sender, System.EventArgs e)
		{
			string txt = SifreTXT.Text;
			// An empty key leaves AnahTar.Anahtar unchanged, but the form closes either way.
			if (txt.Length > 0)
				AnahTar.Anahtar = txt;
			else
				MessageHelper.ShowMessage("Anahtar hatası... !");
			this.Close();
		}

		void Btn_MouseHover(object sender, System.EventArgs e)
		{
			// For a Button, ToString gives "System.Windows.Forms.Button, Text: " followed by its
			// text, a prefix of 35 characters, so Substring(35, 1) is the button's label, e.g. "A"
			// for BtnA.
			string btn = sender.ToString();				// Control, Uzunluk=35, Text: 1 seklinde
			if (UnicodeSts)
				UnicodeHarfTXT.Text += btn.Substring(35, 1);
			else
				SifreTXT.Text += btn.Substring(35, 1);

			// Moving the buttons after each hover puts a different button under the cursor; the 50
			// ms sleep blocks the UI thread briefly.
			if (TuslariKaristircheckBox.Checked){
				ButonlariKaristir(true);
				System.Threading.Thread.Sleep(50);
			}
		}

		void SilBTN_Click(object sender, System.EventArgs e)
		{
			SifreTXT.Text = "";
		}

		void SifreTXT_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			SifreTXT.Text = "";
		}

		private void UnicodeHarfcheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if (UnicodeHarfcheckBox.Checked)
				YukariBTN.Enabled = UnicodeSts = true;
			else
				YukariBTN.Enabled = UnicodeSts = false;
		}

		private void YukariBTN_Click(object sender, System.EventArgs e)
		{
			// Only results from 0 to 0xffff fit in one char and are appended to SifreTXT; the hex
			// field is cleared whether or not it succeeded.
			double hex2int = AnahTar.ConvertHex2Int(UnicodeHarfTXT.Text);
			if (hex2int >= 0 && hex2int <= 0xffff)
				SifreTXT.Text += ((char)hex2int).ToString();
			else
				MessageHelper.ShowMessage("Hex sayida hata var.. " + hex2int);
			UnicodeHarfTXT.Text = "";
		}

		void UnicodeHarfTXT_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			UnicodeHarfTXT.Text = "";
		}

		void TuslariKaristircheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			// Manual shuffling is available only while automatic shuffling is off.
			if (TuslariKaristircheckBox.Checked)
				KaristirBTN.Enabled = false;
			else
				KaristirBTN.Enabled = true;
		}

		void label2_DoubleClick(object sender, System.EventArgs e)
		{
			MessageHelper.ShowMessage(AnahTar.Anahtar);
		}

		void YardimLBL_Click(object sender, System.EventArgs e)
		{
			// The file name is joined directly, so AppFolder needs a trailing separator.
			Help.ShowHelp(this, MainFrm.AppFolder + "Abakus V.2.chm");
		}

		void UnicodeSilBTN_Click(object sender, System.EventArgs e)
		{
			UnicodeHarfTXT.Text = "";
		}

		private void label1_Click(object sender, System.EventArgs e)
		{
			pictureBox1.Visible = true;
		}

		void BackspaceBTN_Click(object sender, System.EventArgs e)
		{
			// The checkbox chooses which field loses its last character; an empty field stays
			// empty.
			string txt = ""; bool srcType = false;
			if (UnicodeHarfcheckBox.Checked)
			{
				txt = UnicodeHarfTXT.Text;
				srcType = true;
			}
			else
			{
				txt = SifreTXT.Text;
				srcType = false;
			}
				
			int len = txt.Length;
			if (len > 0)
				txt = txt.Remove(len - 1);
			if (srcType)
				UnicodeHarfTXT.Text = txt;
			else
				SifreTXT.Text = txt;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The Location values set here are the starting slots that BaslangicIsleri records.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KeyMaker));
			this.SifreTXT = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.BtnA = new System.Windows.Forms.Button();
			this.Btn1 = new System.Windows.Forms.Button();
			this.BtnF = new System.Windows.Forms.Button();
			this.Btn2 = new System.Windows.Forms.Button();
			this.Btn5 = new System.Windows.Forms.Button();
			this.Btn4 = new System.Windows.Forms.Button();
			this.Btn3 = new System.Windows.Forms.Button();
			this.BtnE = new System.Windows.Forms.Button();
			this.BtnD = new System.Windows.Forms.Button();
			this.BtnC = new System.Windows.Forms.Button();
			this.BtnB = new System.Windows.Forms.Button();
			this.Btn8 = new System.Windows.Forms.Button();
			this.Btn9 = new System.Windows.Forms.Button();
			this.Btn7 = new System.Windows.Forms.Button();
			this.Btn6 = new System.Windows.Forms.Button();
			this.KaristirBTN = new System.Windows.Forms.Button();
			this.Btn0 = new System.Windows.Forms.Button();
			this.SifreyiGosterchckBox = new System.Windows.Forms.CheckBox();
			this.TamamBTN = new System.Windows.Forms.Button();
			this.SilBTN = new System.Windows.Forms.Button();
			this.UnicodeHarfTXT = new System.Windows.Forms.TextBox();
			this.UnicodeHarfcheckBox = new System.Windows.Forms.CheckBox();
			this.TuslariKaristircheckBox = new System.Windows.Forms.CheckBox();
			this.label2 = new System.Windows.Forms.Label();
			this.YardimLBL = new System.Windows.Forms.Label();
			this.YukariBTN = new System.Windows.Forms.Button();
			this.helpProvider1 = new System.Windows.Forms.HelpProvider();
			this.UnicodeSilBTN = new System.Windows.Forms.Button();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.BackspaceBTN = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.SuspendLayout();
			// 
			// SifreTXT
			// 
			this.SifreTXT.Location = new Point(70, 22);
			this.SifreTXT.MinimumSize = new Size(290, 20);
			this.SifreTXT.Name = "SifreTXT";
			this.SifreTXT.PasswordChar = '۞';
			this.SifreTXT.Size = new Size(332, 20);
			this.SifreTXT.TabIndex = 0;
			this.SifreTXT.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SifreTXT_MouseDoubleClick);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
			this.label1.Location = new Point(3, 23);
			this.label1.Name = "label1";
			this.label1.Size = new Size(61, 16);
			this.label1.TabIndex = 1;
			this.label1.Text = "Anahtar";
			this.label1.Click += new System.EventHandler(this.label1_Click);
			// 
			// BtnA
			// 
			this.BtnA.Location = new Point(129, 378);
			this.BtnA.MinimumSize = new Size(20, 20);
			this.BtnA.Name = "BtnA";
			this.BtnA.Size = new Size(35, 35);
			this.BtnA.TabIndex = 2;
			this.BtnA.Text = "A";
			this.BtnA.UseVisualStyleBackColor = true;
			this.BtnA.MouseHover += new System.EventHandler(this.Btn_MouseHover);
			// 
			// Btn1
			// 
			this.Btn1.Location = new Point(86, 162);
			this.Btn1.MinimumSize = new Size(20, 20);
			this.Btn1.Name = "Btn1";
			this.Btn1.Size = new Size(35, 35);
			this.Btn1.TabIndex = 3;
			this.Btn1.Text = "1";
			this.Btn1.UseVisualStyleBackColor = true;
			this.Btn1.MouseHover += new System.EventHandler(this.Btn_MouseHover);
			// 
			// BtnF
			// 
			this.BtnF.Location = new Point(367, 277);
			this.BtnF.MinimumSize = new Size(20, 20);
			this.BtnF.Name = "BtnF";
			this.BtnF.Size = new Size(35, 35);
			this.BtnF.TabIndex = 4;
			this.BtnF.Text = "F";
			this.BtnF.UseVisualStyleBackColor = true;
			this.BtnF.MouseHover += new System.EventHandler(this.Btn_MouseHover);
			// 
			// Btn2
			// 
			this.Btn2.Location = new Point(126, 120);
			this.Btn2.MinimumSize = new Size(20, 20);
			this.Btn2.Name = "Btn2";
			this.Btn2.Size = new Size(35, 35);
			this.Btn2.TabIndex = 6;
			this.Btn2.Text = "2";
			this.Btn2.UseVisualStyleBackColor = true;
			this.Btn2.MouseHover += new System.EventHandler(this.Btn_MouseHover);
			// 
			// Btn5
			// 
			this.Btn5.Location = new Point(297, 114);
			this.Btn5.MinimumSize = new Size(20, 20);
			this.Btn5.Name = "Btn5";
			this.Btn5.Size = new Size(35, 35);
			this.Btn5.TabIndex = 7;
			this.Btn5.Text = "5";
			this.Btn5.UseVisualStyleBackColor = true;
			this.Btn5.MouseHover += new System.EventHandler(this.Btn_MouseHover);
			// 
			// Btn4
			// 
			this.Btn4.Location = new Point(239, 94);
			this.Btn4.MinimumSize = new Size(20, 20);
			this.Btn4.Name = "Btn4";
			this.Btn4.Size = new Size(35, 35);
			this.Btn4.TabIndex = 8;
			this.Btn4.Text = "4";
			this.Btn4.UseVisualStyleBackColor = true;
			this.Btn4.MouseHover += new System.EventHandler(this.Btn_MouseHover);
			// 
			// Btn3
			// 
			this.Btn3.Location = new Point(183, 95);
			this.Btn3.MinimumSize = new Size(20, 20);
			this.Btn3.Name = "Btn3";
			this.Btn3.Size = new Size(35, 35);
			this.Btn3.TabIndex = 9;
			this.Btn3.Text = "3";
			this.Btn3.UseVisualStyleBackColor = true;
			this.Btn3.MouseHover += new System.EventHandler(this.Btn_MouseHover);
			// 
			// BtnE
			// 
			this.BtnE.Location = new Point(341, 329);
			this.BtnE.MinimumSize = new Size(20, 20);
			this.BtnE.Name = "BtnE";
			this.BtnE.Size = new Size(35, 35);
			this.BtnE.TabIndex = 14;
			this.BtnE.Text = "E";
			this.BtnE.UseVisualStyleBackColor = true;
			this.BtnE.MouseHover += new System.EventHandler(this.Btn_MouseHover);
			// 
			// BtnD
			// 
			this.BtnD.Location = new Point(298, 372);
			this.BtnD.MinimumSize = new Size(20, 20);
			this.BtnD.Name = "BtnD";
			this.BtnD.Size = new Size(35, 35);
			this.BtnD.TabIndex = 15;
			this.BtnD.Text = "D";
			this.BtnD.UseVisualStyleBackColor = true;
			this.BtnD.MouseHover += new System.EventHandler(this.Btn_MouseHover);
			// 
			// BtnC
			// 
			this.BtnC.Location = new Point(244, 397);
			this.BtnC.MinimumSize = new Size(20, 20);
			this.BtnC.Name = "BtnC";
			this.BtnC.Size = new Size(35, 35);
			this.BtnC.TabIndex = 16;
			this.BtnC.Text = "C";
			this.BtnC.UseVisualStyleBackColor = true;
			this.BtnC.MouseHover += new System.EventHandler(this.Btn_MouseHover);
			// 
			// BtnB
			// 
			this.BtnB.Location = new Point(188, 398);
			this.BtnB.MinimumSize = new Size(20, 20);
			this.BtnB.Name = "BtnB";
			this.BtnB.Size = new Size(35, 35);
			this.BtnB.TabIndex = 17;
			this.BtnB.Text = "B";
			this.BtnB.UseVisualStyleBackColor = true;
			this.BtnB.MouseHover += new System.EventHandler(this.Btn_MouseHover);
			// 
			// Btn8
			// 
			this.Btn8.Location = new Point(63, 277);
			this.Btn8.MinimumSize = new Size(20, 20);
			this.Btn8.Name = "Btn8";
			this.Btn8.Size = new Size(35, 35);
			this.Btn8.TabIndex = 21;
			this.Btn8.Text = "8";
			this.Btn8.UseVisualStyleBackColor = true;
			this.Btn8.MouseHover += new System.EventHandler(this.Btn_MouseHover);
			// 
			// Btn9
			// 
			this.Btn9.Location = new Point(82, 335);
			this.Btn9.MinimumSize = new Size(20, 20);
			this.Btn9.Name = "Btn9";
			this.Btn9.Size = new Size(35, 35);
			this.Btn9.TabIndex = 20;
			this.Btn9.Text = "9";
			this.Btn9.UseVisualStyleBackColor = true;
			this.Btn9.MouseHover += new System.EventHandler(this.Btn_MouseHover);
			// 
			// Btn7
			// 
			this.Btn7.Location = new Point(367, 214);
			this.Btn7.MinimumSize = new Size(20, 20);
			this.Btn7.Name = "Btn7";
			this.Btn7.Size = new Size(35, 35);
			this.Btn7.TabIndex = 19;
			this.Btn7.Text = "7";
			this.Btn7.UseVisualStyleBackColor = true;
			this.Btn7.MouseHover += new System.EventHandler(this.Btn_MouseHover);
			// 
			// Btn6
			// 
			this.Btn6.Location = new Point(342, 156);
			this.Btn6.MinimumSize = new Size(20, 20);
			this.Btn6.Name = "Btn6";
			this.Btn6.Size = new Size(35, 35);
			this.Btn6.TabIndex = 18;
			this.Btn6.Text = "6";
			this.Btn6.UseVisualStyleBackColor = true;
			this.Btn6.MouseHover += new System.EventHandler(this.Btn_MouseHover);
			// 
			// KaristirBTN
			// 
			this.KaristirBTN.Enabled = false;
			this.KaristirBTN.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			this.KaristirBTN.Location = new Point(242, 230);
			this.KaristirBTN.Name = "KaristirBTN";
			this.KaristirBTN.Size = new Size(61, 38);
			this.KaristirBTN.TabIndex = 22;
			this.KaristirBTN.Text = "Tuşları Karıştır";
			this.KaristirBTN.UseVisualStyleBackColor = true;
			this.KaristirBTN.Click += new System.EventHandler(this.KaristirBTN_Click);
			// 
			// Btn0
			// 
			this.Btn0.Location = new Point(63, 214);
			this.Btn0.MinimumSize = new Size(20, 20);
			this.Btn0.Name = "Btn0";
			this.Btn0.Size = new Size(35, 35);
			this.Btn0.TabIndex = 23;
			this.Btn0.Text = "0";
			this.Btn0.UseVisualStyleBackColor = true;
			this.Btn0.MouseHover += new System.EventHandler(this.Btn_MouseHover);
			// 
			// SifreyiGosterchckBox
			// 
			this.SifreyiGosterchckBox.AutoSize = true;
			this.SifreyiGosterchckBox.Location = new Point(31, 442);
			this.SifreyiGosterchckBox.Name = "SifreyiGosterchckBox";
			this.SifreyiGosterchckBox.Size = new Size(86, 17);
			this.SifreyiGosterchckBox.TabIndex = 24;
			this.SifreyiGosterchckBox.Text = "Şifreyi göster";
			this.SifreyiGosterchckBox.UseVisualStyleBackColor = true;
			this.SifreyiGosterchckBox.CheckedChanged += new System.EventHandler(this.SifreyiGosterchckBox_CheckedChanged);
			// 
			// TamamBTN
			// 
			this.TamamBTN.Font = new Font("Arial", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
			this.TamamBTN.Location = new Point(188, 289);
			this.TamamBTN.Name = "TamamBTN";
			this.TamamBTN.Size = new Size(78, 42);
			this.TamamBTN.TabIndex = 25;
			this.TamamBTN.Text = "Tamam";
			this.TamamBTN.UseVisualStyleBackColor = true;
			this.TamamBTN.Click += new System.EventHandler(this.TamamBTN_Click);
			// 
			// SilBTN
			// 
			this.SilBTN.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			this.SilBTN.Location = new Point(157, 230);
			this.SilBTN.Name = "SilBTN";
			this.SilBTN.Size = new Size(61, 38);
			this.SilBTN.TabIndex = 26;
			this.SilBTN.Text = "Anahtarı Sil";
			this.SilBTN.UseVisualStyleBackColor = true;
			this.SilBTN.Click += new System.EventHandler(this.SilBTN_Click);
			// 
			// UnicodeHarfTXT
			// 
			this.UnicodeHarfTXT.Location = new Point(177, 62);
			this.UnicodeHarfTXT.Name = "UnicodeHarfTXT";
			this.UnicodeHarfTXT.PasswordChar = '۞';
			this.UnicodeHarfTXT.Size = new Size(85, 20);
			this.UnicodeHarfTXT.TabIndex = 27;
			this.UnicodeHarfTXT.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.UnicodeHarfTXT_MouseDoubleClick);
			// 
			// UnicodeHarfcheckBox
			// 
			this.UnicodeHarfcheckBox.AutoSize = true;
			this.UnicodeHarfcheckBox.Location = new Point(25, 65);
			this.UnicodeHarfcheckBox.Name = "UnicodeHarfcheckBox";
			this.UnicodeHarfcheckBox.Size = new Size(127, 17);
			this.UnicodeHarfcheckBox.TabIndex = 30;
			this.UnicodeHarfcheckBox.Text = "Unicode harf oluştur :";
			this.UnicodeHarfcheckBox.UseVisualStyleBackColor = true;
			this.UnicodeHarfcheckBox.CheckedChanged += new System.EventHandler(this.UnicodeHarfcheckBox_CheckedChanged);
			// 
			// TuslariKaristircheckBox
			// 
			this.TuslariKaristircheckBox.AutoSize = true;
			this.TuslariKaristircheckBox.Checked = true;
			this.TuslariKaristircheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.TuslariKaristircheckBox.ForeColor = Color.Black;
			this.TuslariKaristircheckBox.Location = new Point(317, 442);
			this.TuslariKaristircheckBox.Name = "TuslariKaristircheckBox";
			this.TuslariKaristircheckBox.Size = new Size(133, 17);
			this.TuslariKaristircheckBox.TabIndex = 31;
			this.TuslariKaristircheckBox.Text = "Tuşları otomatik karıştır";
			this.TuslariKaristircheckBox.UseVisualStyleBackColor = true;
			this.TuslariKaristircheckBox.CheckedChanged += new System.EventHandler(this.TuslariKaristircheckBox_CheckedChanged);
			// 
			// label2
			// 
			this.label2.Location = new Point(174, 4);
			this.label2.Name = "label2";
			this.label2.Size = new Size(70, 13);
			this.label2.TabIndex = 32;
			this.label2.Text = "    ";
			this.label2.DoubleClick += new System.EventHandler(this.label2_DoubleClick);
			// 
			// YardimLBL
			// 
			this.YardimLBL.AutoSize = true;
			this.YardimLBL.Cursor = System.Windows.Forms.Cursors.Hand;
			this.YardimLBL.Font = new Font("Arial Narrow", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
			this.YardimLBL.ForeColor = Color.Red;
			this.YardimLBL.Location = new Point(382, 57);
			this.YardimLBL.Name = "YardimLBL";
			this.YardimLBL.Size = new Size(20, 23);
			this.YardimLBL.TabIndex = 33;
			this.YardimLBL.Text = "?";
			this.YardimLBL.Click += new System.EventHandler(this.YardimLBL_Click);
			// 
			// YukariBTN
			// 
			this.YukariBTN.Enabled = false;
			this.YukariBTN.Image = global::Abakus.Properties.Resources.yukaribakanyesilok1;
			this.YukariBTN.Location = new Point(309, 48);
			this.YukariBTN.MinimumSize = new Size(20, 20);
			this.YukariBTN.Name = "YukariBTN";
			this.YukariBTN.Size = new Size(53, 43);
			this.YukariBTN.TabIndex = 29;
			this.YukariBTN.UseVisualStyleBackColor = true;
			this.YukariBTN.Click += new System.EventHandler(this.YukariBTN_Click);
			// 
			// UnicodeSilBTN
			// 
			this.UnicodeSilBTN.Image = ((Image)(resources.GetObject("UnicodeSilBTN.Image")));
			this.UnicodeSilBTN.Location = new Point(276, 58);
			this.UnicodeSilBTN.Name = "UnicodeSilBTN";
			this.UnicodeSilBTN.Size = new Size(27, 23);
			this.UnicodeSilBTN.TabIndex = 34;
			this.UnicodeSilBTN.UseVisualStyleBackColor = true;
			this.UnicodeSilBTN.Click += new System.EventHandler(this.UnicodeSilBTN_Click);
			// 
			// pictureBox1
			// 
			this.pictureBox1.BackgroundImage = ((Image)(resources.GetObject("pictureBox1.BackgroundImage")));
			this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureBox1.InitialImage = null;
			this.pictureBox1.Location = new Point(12, 97);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new Size(438, 339);
			this.pictureBox1.TabIndex = 35;
			this.pictureBox1.TabStop = false;
			this.pictureBox1.Visible = false;
			// 
			// BackspaceBTN
			// 
			this.BackspaceBTN.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			this.BackspaceBTN.Location = new Point(217, 201);
			this.BackspaceBTN.Name = "BackspaceBTN";
			this.BackspaceBTN.Size = new Size(27, 23);
			this.BackspaceBTN.TabIndex = 36;
			this.BackspaceBTN.Text = "◄";
			this.BackspaceBTN.UseVisualStyleBackColor = true;
			this.BackspaceBTN.Click += new System.EventHandler(this.BackspaceBTN_Click);
			// 
			// KeyMaker
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new Size(468, 462);
			this.Controls.Add(this.BackspaceBTN);
			this.Controls.Add(this.UnicodeSilBTN);
			this.Controls.Add(this.YardimLBL);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.TuslariKaristircheckBox);
			this.Controls.Add(this.UnicodeHarfcheckBox);
			this.Controls.Add(this.YukariBTN);
			this.Controls.Add(this.UnicodeHarfTXT);
			this.Controls.Add(this.SilBTN);
			this.Controls.Add(this.TamamBTN);
			this.Controls.Add(this.SifreyiGosterchckBox);
			this.Controls.Add(this.Btn0);
			this.Controls.Add(this.KaristirBTN);
			this.Controls.Add(this.Btn8);
			this.Controls.Add(this.Btn9);
			this.Controls.Add(this.Btn7);
			this.Controls.Add(this.Btn6);
			this.Controls.Add(this.BtnB);
			this.Controls.Add(this.BtnC);
			this.Controls.Add(this.BtnD);
			this.Controls.Add(this.BtnE);
			this.Controls.Add(this.Btn3);
			this.Controls.Add(this.Btn4);
			this.Controls.Add(this.Btn5);
			this.Controls.Add(this.Btn2);
			this.Controls.Add(this.BtnF);
			this.Controls.Add(this.Btn1);
			this.Controls.Add(this.BtnA);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.SifreTXT);
			this.Controls.Add(this.pictureBox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Name = "KeyMaker2";
			this.Text = "KeyMaker";
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

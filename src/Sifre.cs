namespace Abakus
{
	public class Sifre
	{
		public string Anahtar;

		/// <summary>
		/// Returns -1 for an empty text or for one with a character that is not a hex digit.
		/// </summary>
		public double ConvertHex2Int(string hex)
		{
			double sayi = 0;
			foreach (char c in hex)
			{
				int basamak = "0123456789ABCDEF".IndexOf(char.ToUpperInvariant(c));
				if (basamak < 0)
					return -1;
				sayi = sayi * 16 + basamak;
			}
			return hex.Length > 0 ? sayi : -1;
		}
	}
}

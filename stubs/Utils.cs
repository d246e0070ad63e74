// Stands in for the runtime the generated code is written on: string and number formatting,
// logging and the file helper that the page calls. Only what the page calls is here.
using System;
using System.Globalization;
using System.IO;

namespace GeneXus.Utils
{
	public class StringUtil
	{
		public static String LTrim( String s) { return (s ?? "").TrimStart(); }
		public static String RTrim( String s) { return (s ?? "").TrimEnd(); }
		public static String Trim( String s) { return (s ?? "").Trim(); }

		/// <summary>Number to text with dec decimals, grouped by thousandSep, right-aligned in len characters.</summary>
		public static String NToC( decimal value, int len, int dec, String decimalPoint, String thousandSep)
		{
			NumberFormatInfo nfi = (NumberFormatInfo)CultureInfo.InvariantCulture.NumberFormat.Clone();
			nfi.NumberDecimalSeparator = String.IsNullOrEmpty(decimalPoint) ? "." : decimalPoint;
			nfi.NumberGroupSeparator = thousandSep ?? "";
			String s = Math.Round(value, dec, MidpointRounding.AwayFromZero).ToString((String.IsNullOrEmpty(thousandSep) ? "F" : "N") + dec, nfi);
			return s.PadLeft(len);
		}

		public static String LTrimStr( decimal value, int len, int dec) { return LTrim( NToC( value, len, dec, ".", "")); }
		public static String PadL( String s, int len, String pad) { return (s ?? "").PadLeft(len, pad[0]); }

		/// <summary>Compares as the text columns are compared: trailing blanks do not count.</summary>
		public static int StrCmp( String a, String b) { return String.CompareOrdinal(RTrim(a), RTrim(b)); }

		public static bool StrToBool( String s)
		{
			s = Trim(s).ToLowerInvariant();
			return s == "true" || s == "1";
		}

		public static String BoolToStr( bool b) { return b ? "true" : "false"; }

		/// <summary>Replaces %1 to %9 in the text by the arguments.</summary>
		public static String Format( String text, params String[] args)
		{
			for (int i = args.Length; i >= 1; i--)
				text = text.Replace("%" + i, args[i - 1]);
			return text;
		}
	}

	public class LocalUtil
	{
		/// <summary>
		/// Text to number with the given separators; empty text is 0. Text that is no number gives
		/// -1, which lies below every range the page accepts, so its range checks report it.
		/// </summary>
		public decimal CToN( String text, String decimalPoint, String thousandSep)
		{
			String s = StringUtil.Trim(text);
			if (!String.IsNullOrEmpty(thousandSep))
				s = s.Replace(thousandSep, "");
			if (decimalPoint != ".")
				s = s.Replace(decimalPoint, ".");
			if (s.Length == 0)
				return 0;
			decimal d;
			return Decimal.TryParse(s, NumberStyles.Number, CultureInfo.InvariantCulture, out d) ? d : -1;
		}

		/// <summary>Formats by a picture of Z (digit, blank when a leading zero) and 9 (digit).</summary>
		public String Format( decimal value, String picture)
		{
			String digits = Math.Abs(Math.Truncate(value)).ToString(CultureInfo.InvariantCulture).PadLeft(picture.Length, '0');
			char[] s = digits.Substring(digits.Length - picture.Length).ToCharArray();
			for (int i = 0; i < s.Length && s[i] == '0' && picture[i] == 'Z'; i++)
				s[i] = ' ';
			return (value < 0 ? "-" : "") + new String(s);
		}
	}

	public class GXUtil
	{
		public static void WriteLog( String text) { Console.Error.WriteLine(text); }
		public static void WriteLogRaw( String text, Object value) { Console.Error.WriteLine(text + value); }
	}

	public class GXProperties
	{
	}

	/// <summary>A file on the server, named by its path.</summary>
	public class GxFile
	{
		private readonly String basePath;
		private String source = "";
		public int ErrCode;

		public GxFile( String basePath) { this.basePath = basePath; }

		public String Source
		{
			get { return source; }
			set { source = Path.Combine(basePath, value ?? ""); }
		}

		public bool HasExtension( ) { return Path.HasExtension(source); }
		public String GetExtension( ) { return Path.GetExtension(source).TrimStart('.'); }
		public String GetURI( ) { return source; }

		/// <summary>Renames the file to carry the extension; ErrCode is 1 when that fails.</summary>
		public void SetExtension( String ext)
		{
			ErrCode = 0;
			String target = Path.ChangeExtension(source, String.IsNullOrEmpty(ext) ? null : ext);
			if (target == source)
				return;
			try
			{
				File.Delete(target);
				File.Move(source, target);
				source = target;
			}
			catch (Exception)
			{
				ErrCode = 1;
			}
		}
	}
}

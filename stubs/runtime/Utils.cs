/*
 * Stand-in for the page's runtime: the string, number and date helpers and the collections that
 * the page calls. Only the members the page uses are here.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace GeneXus.Utils
{
	public static class StringUtil
	{
		public static string RTrim( string s ) { return (s ?? "").TrimEnd(' '); }
		public static string LTrim( string s ) { return (s ?? "").TrimStart(' '); }
		public static string Trim( string s ) { return (s ?? "").Trim(' '); }
		public static int Len( string s ) { return (s ?? "").Length; }
		public static int StrCmp( string a, string b ) { return string.CompareOrdinal(RTrim(a), RTrim(b)); }
		public static string BoolToStr( bool b ) { return b ? "true" : "false"; }
		public static bool StrToBool( string s ) { s = Trim(s).ToLowerInvariant(); return s == "true" || s == "1"; }

		/// <summary>The number right-aligned in len characters with dec decimals, as the page's pictures expect.</summary>
		public static string Str( decimal value, int len, int dec )
		{
			return Math.Round(value, dec).ToString("F" + dec, CultureInfo.InvariantCulture).PadLeft(len);
		}

		/// <summary>Like Str, with the given decimal point and thousands separator.</summary>
		public static string NToC( decimal value, int len, int dec, string decSep, string thousandSep )
		{
			string s = Math.Round(value, dec).ToString((thousandSep.Length > 0 ? "#,0." : "0.") + new string('0', dec), CultureInfo.InvariantCulture).TrimEnd('.');
			s = s.Replace(",", "\u0001").Replace(".", decSep).Replace("\u0001", thousandSep);
			return s.PadLeft(len);
		}
	}

	public static class NumberUtil
	{
		/// <summary>The number at the start of s (sign, digits, the given decimal point); 0 when there is none.</summary>
		public static decimal Val( string s, string decPoint )
		{
			s = StringUtil.Trim(s);
			int i = 0;
			if ( i < s.Length && (s[i] == '-' || s[i] == '+') ) i++;
			while ( i < s.Length && (char.IsDigit(s[i]) || s.Substring(i).StartsWith(decPoint)) ) i++;
			decimal d;
			return decimal.TryParse(s.Substring(0, i).Replace(decPoint, "."), NumberStyles.Number, CultureInfo.InvariantCulture, out d) ? d : 0;
		}
	}

	public static class DateTimeUtil
	{
		public static DateTime ResetTime( DateTime d ) { return d.Date; }
	}

	public static class GXUtil
	{
		/// <summary>Escapes s for use inside a double-quoted JavaScript string.</summary>
		public static string EncodeJSConstant( string s )
		{
			StringBuilder sb = new StringBuilder();
			foreach ( char c in s ?? "" )
			{
				if ( c == '"' || c == '\\' || c == '\'' ) sb.Append('\\').Append(c);
				else if ( c < ' ' || c == '<' || c == '>' ) sb.AppendFormat("\\u{0:x4}", (int)c);
				else sb.Append(c);
			}
			return sb.ToString();
		}
	}

	/// <summary>A list of strings read 1-based.</summary>
	public class GxStringCollection
	{
		private readonly List<string> items = new List<string>();
		public int Count { get { return items.Count; } }
		public void Add( string s ) { items.Add(s); }
		public void Clear( ) { items.Clear(); }
		public string Item( int i ) { return items[i - 1]; }
	}

	/// <summary>An object that writes itself into a JSON answer.</summary>
	public interface IGxJSONAble
	{
		object GetJSONObject( );
	}

	/// <summary>A list of values of any kind, answered to the browser as one JSON array.</summary>
	public class GxUnknownObjectCollection
	{
		private readonly ArrayList items = new ArrayList();
		public void Add( object o ) { items.Add(o); }
		public string ToJSonString( ) { return Json.Write(items); }
	}

	public static class Json
	{
		public static string Write( object o )
		{
			StringBuilder sb = new StringBuilder();
			Write(sb, o);
			return sb.ToString();
		}

		private static void Write( StringBuilder sb, object o )
		{
			if ( o is IGxJSONAble ) o = ((IGxJSONAble)o).GetJSONObject();
			if ( o == null ) sb.Append("null");
			else if ( o is string ) sb.Append('"').Append(GXUtil.EncodeJSConstant((string)o).Replace("\\'", "'")).Append('"');
			else if ( o is bool ) sb.Append((bool)o ? "true" : "false");
			else if ( o is IDictionary )
			{
				string sep = "";
				sb.Append('{');
				foreach ( DictionaryEntry e in (IDictionary)o ) { sb.Append(sep); Write(sb, e.Key.ToString()); sb.Append(':'); Write(sb, e.Value); sep = ","; }
				sb.Append('}');
			}
			else if ( o is IEnumerable )
			{
				string sep = "";
				sb.Append('[');
				foreach ( object item in (IEnumerable)o ) { sb.Append(sep); Write(sb, item); sep = ","; }
				sb.Append(']');
			}
			else sb.Append(Convert.ToString(o, CultureInfo.InvariantCulture));
		}
	}
}

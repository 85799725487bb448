// Stand-in for the program's hidden string table. The real table holds the encoded names
// that EntryTable asks for by key; this one holds no names and decodes nothing. It returns
// a placeholder made from the key alone, so one key always gives the same text and two
// keys never give the same text.
using System.Globalization;

namespace App.Tables
{
	internal static class StringTable
	{
		public static string f8I33YLLUx(int key)
		{
			return "str" + key.ToString(CultureInfo.InvariantCulture);
		}
	}
}

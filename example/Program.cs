using System;
using App.Tables;

namespace App.Example
{
	internal static class Program
	{
		private static void Main()
		{
			// One line a row, every value in the order the TableRow constructor takes it.
			foreach (TableRow row in new EntryTable().Rows)
			{
				string name = row.Name == null ? "null" : new string(row.Name);
				Console.WriteLine(string.Join(", ", row.Group, name, row.Kind, row.Size, row.Code, row.AddressLow, row.AddressHigh, row.EncodedLow, row.EncodedHigh, row.Value, row.Flag));
			}
		}
	}
}

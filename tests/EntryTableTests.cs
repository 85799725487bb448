using System.Collections.Generic;
using System.Linq;
using App.Tables;
using Xunit;

namespace App.Tests
{
	public class EntryTableTests
	{
		[Fact]
		public void BuildsTheTableOfRows()
		{
			List<TableRow> rows = new EntryTable().Rows;

			Assert.Equal(101, rows.Count);
			Assert.Equal(2, rows[0].Group);
			Assert.Equal(rows.Select(r => r.Group).OrderByDescending(g => g), rows.Select(r => r.Group));
			Assert.Equal(0, rows[100].Group);
			Assert.Null(rows[100].Name);

			// The row that restarts its name's range at address 448.
			TableRow restart = rows[13];
			Assert.Equal(rows[12].Name, restart.Name);
			Assert.Equal(1, restart.Kind);
			Assert.Equal(1, restart.Size);
			Assert.Equal(51, restart.Code);
			Assert.Equal(448u, restart.AddressLow);
			Assert.Equal(959u, restart.AddressHigh);
			Assert.Equal(114688u, restart.EncodedLow);
			Assert.Equal(245519u, restart.EncodedHigh);
			Assert.Equal(2u, restart.Value);
			Assert.False(restart.Flag);

			// Rows built from the same key hold equal names in separate arrays.
			Assert.Equal(rows[0].Name, rows[1].Name);
			Assert.NotSame(rows[0].Name, rows[1].Name);
		}
	}
}

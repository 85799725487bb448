/*
 * Builds a fixed table of 101 TableRow records in a set order and keeps it in the readonly Rows
 * list. Rows whose first argument is 2 come first, then rows whose first argument is 1, then one
 * closing row of zeros with a null name. Each name is fetched from StringTable.f8I33YLLUx at a
 * fixed offset and turned into a char array by ToCharArray, which returns a new array on every
 * call, so no two named rows share an array.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace App.Tables
{
	internal partial class EntryTable
	{
		/// <summary>
		/// Set once the whole list is filled. readonly stops the field from being reassigned, but
		/// code holding the list can still add or remove rows.
		/// </summary>
		internal readonly List<TableRow> Rows;

		/// <summary>
		/// Keeps the JIT from inlining this constructor into its callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public EntryTable()
		{
			// Rows are added to a local list and stored in the field only at the end.
			List<TableRow> list = new List<TableRow>();
			// In every row, the ninth argument minus the eighth equals the seventh minus the sixth
			// times 256, plus 15 on some rows whose third argument is 1. Here 1572623 − 0 = 6143 ×
			// 256 + 15 = 1572608 + 15. The fifth argument steps by 64 through each group of four
			// (48, 112, 176, 240).
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(0).ToCharArray(), 1, 1, 48, 0u, 6143u, 0u, 1572623u, 75u, false));
			// The eleventh argument is true only on rows whose tenth is 8, and every row with a
			// tenth of 8 has it true.
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(0).ToCharArray(), 1, 1, 112, 0u, 6143u, 0u, 1572623u, 8u, true));
			// With the third argument at 16 the extra 15 is gone: 1572608 = 6143 × 256.
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(0).ToCharArray(), 16, 2, 176, 0u, 6143u, 0u, 1572608u, 63u, false));
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(0).ToCharArray(), 16, 4, 240, 0u, 6143u, 0u, 1572608u, 8u, true));
			// Same four-row pattern with a seventh of 511: 511 × 256 = 130816, plus 15 = 130831.
			// The fifth values are one above the previous group's.
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(10).ToCharArray(), 1, 1, 49, 0u, 511u, 0u, 130831u, 75u, false));
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(10).ToCharArray(), 1, 1, 113, 0u, 511u, 0u, 130831u, 8u, true));
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(10).ToCharArray(), 16, 2, 177, 0u, 511u, 0u, 130816u, 63u, false));
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(10).ToCharArray(), 16, 4, 241, 0u, 511u, 0u, 130816u, 8u, true));
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(16).ToCharArray(), 1, 1, 50, 0u, 511u, 0u, 130831u, 75u, false));
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(16).ToCharArray(), 1, 1, 114, 0u, 511u, 0u, 130831u, 8u, true));
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(16).ToCharArray(), 16, 2, 178, 0u, 511u, 0u, 130816u, 63u, false));
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(16).ToCharArray(), 16, 4, 242, 0u, 511u, 0u, 130816u, 8u, true));
			// This row and the next share the fifth value 51. They differ in the sixth (0 against
			// 448), the eighth (0 against 448 × 256 = 114688) and the tenth (9 against 2). The
			// pair with 179 below is split the same way.
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(22).ToCharArray(), 1, 1, 51, 0u, 959u, 0u, 245519u, 9u, false));
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(22).ToCharArray(), 1, 1, 51, 448u, 959u, 114688u, 245519u, 2u, false));
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(22).ToCharArray(), 16, 2, 179, 0u, 959u, 0u, 245504u, 25u, false));
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(22).ToCharArray(), 16, 2, 179, 448u, 959u, 114688u, 245504u, 38u, false));
			// Three rows with no 16/4 row, and the ninth has no added 15 even though the third is
			// 1: 4095 × 256 = 1048320.
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(28).ToCharArray(), 1, 1, 9, 0u, 4095u, 0u, 1048320u, 73u, false));
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(28).ToCharArray(), 1, 1, 73, 0u, 4095u, 0u, 1048320u, 8u, true));
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(28).ToCharArray(), 16, 2, 137, 0u, 4095u, 0u, 1048320u, 63u, false));
			// Matches the previous three rows apart from an eighth of 8388608, which is also added
			// to the ninth: 8388608 + 1048320 = 9436928.
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(38).ToCharArray(), 1, 1, 9, 0u, 4095u, 8388608u, 9436928u, 73u, false));
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(38).ToCharArray(), 1, 1, 73, 0u, 4095u, 8388608u, 9436928u, 8u, true));
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(38).ToCharArray(), 16, 2, 137, 0u, 4095u, 8388608u, 9436928u, 63u, false));
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(48).ToCharArray(), 1, 1, 2, 0u, 32767u, 0u, 8388367u, 11u, false));
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(48).ToCharArray(), 16, 2, 130, 0u, 32767u, 0u, 8388352u, 63u, false));
			// Offsets 56 to 176, in steps of 10, each appear here with third 1 and fifth 32 to 44,
			// and again below with third 16 and fifth 160 to 172, 128 higher.
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(56).ToCharArray(), 1, 1, 32, 0u, 32767u, 0u, 8388367u, 11u, false));
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(66).ToCharArray(), 1, 1, 33, 0u, 32767u, 0u, 8388367u, 11u, false));
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(76).ToCharArray(), 1, 1, 34, 0u, 32767u, 0u, 8388367u, 11u, false));
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(86).ToCharArray(), 1, 1, 35, 0u, 32767u, 0u, 8388367u, 11u, false));
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(96).ToCharArray(), 1, 1, 36, 0u, 32767u, 0u, 8388367u, 11u, false));
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(106).ToCharArray(), 1, 1, 37, 0u, 32767u, 0u, 8388367u, 11u, false));
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(116).ToCharArray(), 1, 1, 38, 0u, 32767u, 0u, 8388367u, 11u, false));
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(126).ToCharArray(), 1, 1, 39, 0u, 32767u, 0u, 8388367u, 11u, false));
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(136).ToCharArray(), 1, 1, 40, 0u, 32767u, 0u, 8388367u, 11u, false));
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(146).ToCharArray(), 1, 1, 41, 0u, 32767u, 0u, 8388367u, 11u, false));
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(156).ToCharArray(), 1, 1, 42, 0u, 32767u, 0u, 8388367u, 11u, false));
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(166).ToCharArray(), 1, 1, 43, 0u, 32767u, 0u, 8388367u, 11u, false));
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(176).ToCharArray(), 1, 1, 44, 0u, 32767u, 0u, 8388367u, 11u, false));
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(56).ToCharArray(), 16, 2, 160, 0u, 32767u, 0u, 8388352u, 63u, false));
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(66).ToCharArray(), 16, 2, 161, 0u, 32767u, 0u, 8388352u, 63u, false));
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(76).ToCharArray(), 16, 2, 162, 0u, 32767u, 0u, 8388352u, 63u, false));
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(86).ToCharArray(), 16, 2, 163, 0u, 32767u, 0u, 8388352u, 63u, false));
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(96).ToCharArray(), 16, 2, 164, 0u, 32767u, 0u, 8388352u, 63u, false));
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(106).ToCharArray(), 16, 2, 165, 0u, 32767u, 0u, 8388352u, 63u, false));
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(116).ToCharArray(), 16, 2, 166, 0u, 32767u, 0u, 8388352u, 63u, false));
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(126).ToCharArray(), 16, 2, 167, 0u, 32767u, 0u, 8388352u, 63u, false));
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(136).ToCharArray(), 16, 2, 168, 0u, 32767u, 0u, 8388352u, 63u, false));
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(146).ToCharArray(), 16, 2, 169, 0u, 32767u, 0u, 8388352u, 63u, false));
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(156).ToCharArray(), 16, 2, 170, 0u, 32767u, 0u, 8388352u, 63u, false));
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(166).ToCharArray(), 16, 2, 171, 0u, 32767u, 0u, 8388352u, 63u, false));
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(176).ToCharArray(), 16, 2, 172, 0u, 32767u, 0u, 8388352u, 63u, false));
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(186).ToCharArray(), 16, 2, 152, 0u, 32767u, 0u, 8388352u, 63u, false));
			// With the sixth and seventh both 0, the eighth and ninth are equal.
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(192).ToCharArray(), 16, 2, 188, 0u, 0u, 983040u, 983040u, 9u, false));
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(200).ToCharArray(), 1, 1, 6, 0u, 31u, 0u, 7936u, 9u, false));
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(208).ToCharArray(), 1, 1, 70, 0u, 31u, 0u, 7936u, 9u, false));
			// 65536 + 15 × 256 = 69376. The next row gives 131072 + 3840 = 134912 and reuses the
			// fifth value 188 under a different name offset.
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(218).ToCharArray(), 16, 4, 220, 0u, 15u, 65536u, 69376u, 11u, false));
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(226).ToCharArray(), 16, 2, 188, 0u, 15u, 131072u, 134912u, 11u, false));
			// Each row from here to index 73 allows exactly one address. The seventh argument is 0
			// and the eighth equals the ninth, stepping by 256 from one row to the next.
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(234).ToCharArray(), 1, 1, 7, 0u, 0u, 0u, 0u, 9u, false));
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(244).ToCharArray(), 1, 1, 7, 0u, 0u, 256u, 256u, 9u, false));
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(254).ToCharArray(), 1, 1, 7, 0u, 0u, 512u, 512u, 9u, false));
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(264).ToCharArray(), 1, 1, 7, 0u, 0u, 768u, 768u, 9u, false));
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(274).ToCharArray(), 1, 1, 7, 0u, 0u, 1024u, 1024u, 9u, false));
			// The eighth value jumps here from 1024 to 1048576, which is 4096 × 256.
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(284).ToCharArray(), 1, 1, 7, 0u, 0u, 1048576u, 1048576u, 9u, false));
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(294).ToCharArray(), 1, 1, 7, 0u, 0u, 1048832u, 1048832u, 9u, false));
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(304).ToCharArray(), 1, 1, 7, 0u, 0u, 1049088u, 1049088u, 9u, false));
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(314).ToCharArray(), 1, 1, 7, 0u, 0u, 1049344u, 1049344u, 9u, false));
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(324).ToCharArray(), 1, 1, 7, 0u, 0u, 1049600u, 1049600u, 9u, false));
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(334).ToCharArray(), 1, 1, 7, 0u, 0u, 1049856u, 1049856u, 9u, false));
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(344).ToCharArray(), 1, 1, 7, 0u, 0u, 1050112u, 1050112u, 9u, false));
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(354).ToCharArray(), 1, 1, 7, 0u, 0u, 1050368u, 1050368u, 9u, false));
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(364).ToCharArray(), 1, 1, 7, 0u, 0u, 1050624u, 1050624u, 9u, false));
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(374).ToCharArray(), 1, 1, 7, 0u, 0u, 1050880u, 1050880u, 9u, false));
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(384).ToCharArray(), 1, 1, 7, 0u, 0u, 1051136u, 1051136u, 9u, false));
			// 1052160 is 1051136 + 1024, four steps of 256 after the previous row.
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(394).ToCharArray(), 1, 1, 7, 0u, 0u, 1052160u, 1052160u, 9u, false));
			list.Add(new TableRow(2, StringTable.f8I33YLLUx(404).ToCharArray(), 1, 1, 7, 0u, 0u, 1052416u, 1052416u, 9u, false));
			// The first-argument-1 rows begin here. The fifth again steps by 64 (0, 64, 128, 192),
			// but the last row of the four takes a fourth of 2 where the first-argument-2 groups
			// use 4.
			list.Add(new TableRow(1, StringTable.f8I33YLLUx(0).ToCharArray(), 1, 1, 0, 0u, 2555u, 0u, 654095u, 73u, false));
			list.Add(new TableRow(1, StringTable.f8I33YLLUx(0).ToCharArray(), 1, 1, 64, 0u, 2555u, 0u, 654095u, 8u, true));
			list.Add(new TableRow(1, StringTable.f8I33YLLUx(0).ToCharArray(), 16, 2, 128, 0u, 2555u, 0u, 654080u, 63u, false));
			list.Add(new TableRow(1, StringTable.f8I33YLLUx(0).ToCharArray(), 16, 2, 192, 0u, 2555u, 0u, 654080u, 8u, true));
			// The ninth is 720896 + 959 × 256 + 15 = 966415. The next row's eighth is 720896 + 448
			// × 256 = 835584 and its tenth is 0.
			list.Add(new TableRow(1, StringTable.f8I33YLLUx(22).ToCharArray(), 1, 1, 0, 0u, 959u, 720896u, 966415u, 9u, false));
			list.Add(new TableRow(1, StringTable.f8I33YLLUx(22).ToCharArray(), 1, 1, 0, 448u, 959u, 835584u, 966415u, 0u, false));
			list.Add(new TableRow(1, StringTable.f8I33YLLUx(22).ToCharArray(), 16, 2, 128, 0u, 959u, 720896u, 966400u, 25u, false));
			list.Add(new TableRow(1, StringTable.f8I33YLLUx(22).ToCharArray(), 16, 2, 128, 448u, 959u, 835584u, 966400u, 38u, false));
			// The fifth values 1, 65, 129 follow the same 64 step.
			list.Add(new TableRow(1, StringTable.f8I33YLLUx(28).ToCharArray(), 1, 1, 1, 0u, 2047u, 0u, 524032u, 73u, false));
			list.Add(new TableRow(1, StringTable.f8I33YLLUx(28).ToCharArray(), 1, 1, 65, 0u, 2047u, 0u, 524032u, 8u, true));
			list.Add(new TableRow(1, StringTable.f8I33YLLUx(28).ToCharArray(), 16, 2, 129, 0u, 2047u, 0u, 524032u, 63u, false));
			list.Add(new TableRow(1, StringTable.f8I33YLLUx(38).ToCharArray(), 1, 1, 1, 0u, 2047u, 524288u, 1048320u, 73u, false));
			list.Add(new TableRow(1, StringTable.f8I33YLLUx(38).ToCharArray(), 1, 1, 65, 0u, 2047u, 524288u, 1048320u, 8u, true));
			list.Add(new TableRow(1, StringTable.f8I33YLLUx(38).ToCharArray(), 16, 2, 129, 0u, 2047u, 524288u, 1048320u, 63u, false));
			list.Add(new TableRow(1, StringTable.f8I33YLLUx(48).ToCharArray(), 16, 2, 130, 0u, 32767u, 0u, 8388352u, 63u, false));
			// The same names as the rows at indexes 37 to 44 carry different fifth arguments
			// here (144 against 160). Both the first argument and the name are needed to pick a
			// row.
			list.Add(new TableRow(1, StringTable.f8I33YLLUx(56).ToCharArray(), 16, 2, 144, 0u, 32767u, 0u, 8388352u, 63u, false));
			list.Add(new TableRow(1, StringTable.f8I33YLLUx(66).ToCharArray(), 16, 2, 145, 0u, 32767u, 0u, 8388352u, 63u, false));
			list.Add(new TableRow(1, StringTable.f8I33YLLUx(76).ToCharArray(), 16, 2, 146, 0u, 32767u, 0u, 8388352u, 63u, false));
			list.Add(new TableRow(1, StringTable.f8I33YLLUx(86).ToCharArray(), 16, 2, 147, 0u, 32767u, 0u, 8388352u, 63u, false));
			list.Add(new TableRow(1, StringTable.f8I33YLLUx(96).ToCharArray(), 16, 2, 148, 0u, 32767u, 0u, 8388352u, 63u, false));
			list.Add(new TableRow(1, StringTable.f8I33YLLUx(106).ToCharArray(), 16, 2, 149, 0u, 32767u, 0u, 8388352u, 63u, false));
			list.Add(new TableRow(1, StringTable.f8I33YLLUx(116).ToCharArray(), 16, 2, 150, 0u, 32767u, 0u, 8388352u, 63u, false));
			list.Add(new TableRow(1, StringTable.f8I33YLLUx(126).ToCharArray(), 16, 2, 151, 0u, 32767u, 0u, 8388352u, 63u, false));
			// Identical to index 50 apart from the first argument. Index 88 likewise matches index 23.
			list.Add(new TableRow(1, StringTable.f8I33YLLUx(186).ToCharArray(), 16, 2, 152, 0u, 32767u, 0u, 8388352u, 63u, false));
			// 1536 is 6 × 256, and with the seventh at 0 the eighth and ninth match.
			list.Add(new TableRow(1, StringTable.f8I33YLLUx(192).ToCharArray(), 16, 2, 156, 0u, 0u, 1536u, 1536u, 9u, false));
			// 768 + 2 × 256 = 1280.
			list.Add(new TableRow(1, StringTable.f8I33YLLUx(226).ToCharArray(), 16, 2, 156, 0u, 2u, 768u, 1280u, 11u, false));
			// The only row with a first argument of 0 and a null name. Any code that reads names
			// from Rows has to allow for this null.
			list.Add(new TableRow(0, null, 0, 0, 0, 0u, 0u, 0u, 0u, 0u, false));
			// The field receives the list only after every row, including the closing one, has
			// been added.
			this.Rows = list;
		}
	}
}

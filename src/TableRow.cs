/*
 * Holds one entry-table row as eleven values set once by the constructor, whose parameter order is
 * the order Program prints them in.
 */
namespace App.Tables
{
	internal class TableRow
	{
		internal readonly int Group;
		/// <summary>
		/// Readonly fixes only the reference: the array is stored as passed, not copied, so
		/// changing its chars changes this name; it may be null.
		/// </summary>
		internal readonly char[] Name;
		internal readonly int Kind;
		internal readonly int Size;
		internal readonly int Code;
		internal readonly uint AddressLow;
		internal readonly uint AddressHigh;
		internal readonly uint EncodedLow;
		internal readonly uint EncodedHigh;
		internal readonly uint Value;
		internal readonly bool Flag;

		public TableRow(int group, char[] name, int kind, int size, int code, uint addressLow, uint addressHigh, uint encodedLow, uint encodedHigh, uint value, bool flag)
		{
			this.Group = group;
			this.Name = name;
			this.Kind = kind;
			this.Size = size;
			this.Code = code;
			this.AddressLow = addressLow;
			this.AddressHigh = addressHigh;
			this.EncodedLow = encodedLow;
			this.EncodedHigh = encodedHigh;
			this.Value = value;
			this.Flag = flag;
		}
	}
}

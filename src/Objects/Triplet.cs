/*
 * Holds three ints read in order from the current reader position, 12 bytes in all.
 */
using RenbeTo.Functions;
using System.IO;

namespace RenbeTo.Objects
{
	public class Triplet
	{
		// 4 bytes
		public int data0;
		// 4 bytes
		public int data1;
		// 4 bytes
		public int data2;

		public void Read(BinaryReader reader)
		{
			data0 = reader.ReadInt32();
			data1 = reader.ReadInt32();
			data2 = reader.ReadInt32();
		}
	}
}

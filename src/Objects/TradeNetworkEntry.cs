/*
 * Holds one trade network entry as three 32-byte arrays. The stream stores them interleaved, three
 * bytes per index and 96 in all, so Read and Write walk all three arrays together.
 */
using RenbeTo.Functions;
using System.IO;

namespace RenbeTo.Objects
{
	public class TradeNetworkEntry
	{
		// 32 bytes
		public byte[] HasResource = new byte[32];
		// 32 bytes
		public byte[] ImportExport = new byte[32];
		// 32 bytes
		public byte[] Tradable = new byte[32];

		public void Read(BinaryReader reader)
		{
			// Read the resources
			for (int i = 0; i < 32; i++)
			{
				HasResource[i] = reader.ReadByte();
				ImportExport[i] = reader.ReadByte();
				Tradable[i] = reader.ReadByte();
			}
		}

		public void Write(BinaryWriter writer)
		{
			for (int i = 0; i < 32; i++)
			{
				writer.Write(HasResource[i]);
				writer.Write(ImportExport[i]);
				writer.Write(Tradable[i]);
			}
		}
	}
}

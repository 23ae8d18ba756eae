/*
 * Holds one continent record as an opaque 16-byte run, read and written back unchanged.
 */
using RenbeTo.Functions;
using System.IO;

namespace RenbeTo.Objects
{
	public class ContinentEntry
	{
		// always 16 bytes
		public byte[] Unknown;

		public void Read(BinaryReader reader)
		{
			Unknown = reader.ReadBytes(16);
		}

		public void Write(BinaryWriter writer)
		{
			writer.Write(Unknown);
		}
	}
}

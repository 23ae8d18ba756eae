/*
 * Reads and writes one slot as two ints, Constructing_ID first and then its type. Read always
 * returns true, and Constructing_ID starts at -1.
 */
using RenbeTo.Functions;
using System.IO;
using System.Windows.Forms;

namespace RenbeTo.Objects
{
	public class QueueSlot
	{
		// "According to enum, 0 - building, 1 - unit, 2 - SP"
		public int ContructingType;

		public bool Read(BinaryReader reader)
		{
			Constructing_ID = reader.ReadInt32();
			ContructingType = reader.ReadInt32();
			
			return true;
		}
		
		public void Write(BinaryWriter writer)
		{
			writer.Write(Constructing_ID);
			writer.Write(ContructingType);
		}

		public int Constructing_ID = -1;
	}
}

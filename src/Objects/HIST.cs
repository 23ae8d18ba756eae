/*
 * Reads and writes the HIST block of a binary file: a four-character tag, a turn count, a stored
 * length and that many turn records. Each turn holds a turn number, a date, a civilization count
 * and one array per metric sized to that count. The victory point array is present only when the
 * caller's flag says so. Read and Write must get the same flag for a record to round-trip.
 */
namespace RenbeTo.Objects
{
	public class HIST_Turn
	{
		public int TurnNumber;
		public int Date;
		public int RemainingCivsCount;
		public int[] CivID;
		public int[] Power;
		public int[] Score;
		public int[] Culture;
		public int[] VictoryPoint;

		public void Read(System.IO.BinaryReader reader, bool UseVictoryPoint)
		{
			this.TurnNumber = reader.ReadInt32();
			this.Date = reader.ReadInt32();
			this.RemainingCivsCount = reader.ReadInt32();
			// Arrays are read in blocks, all civilization IDs first, then all powers and so on,
			// not one record per civilization.
			this.CivID = new int[RemainingCivsCount];
			for (int i = 0; i < RemainingCivsCount; i++)
				this.CivID[i] = reader.ReadInt32();
			this.Power = new int[RemainingCivsCount];
			for (int i = 0; i < RemainingCivsCount; i++)
				this.Power[i] = reader.ReadInt32();
			this.Score = new int[RemainingCivsCount];
			for (int i = 0; i < RemainingCivsCount; i++)
				this.Score[i] = reader.ReadInt32();
			this.Culture = new int[RemainingCivsCount];
			for (int i = 0; i < RemainingCivsCount; i++)
				this.Culture[i] = reader.ReadInt32();
			if (UseVictoryPoint)
			{
				// VictoryPoint stays null when a turn is read with false, so writing that turn
				// with UseVictory true throws.
				this.VictoryPoint = new int[RemainingCivsCount];
				for (int i = 0; i < RemainingCivsCount; i++)
					this.VictoryPoint[i] = reader.ReadInt32();
			}
		}
		public int ComputeLengthOfData()
		{
			// Three leading ints plus five ints per civilization; for 3 civilizations that is 12 +
			// 3 * 20 = 72 bytes.
			return (int)(12 + this.RemainingCivsCount * 20);
		}
		public void Write(System.IO.BinaryWriter writer, bool UseVictory)
		{
			writer.Write(this.TurnNumber);
			writer.Write(this.Date);
			writer.Write(this.RemainingCivsCount);
			for (int i = 0; i < RemainingCivsCount; i++)
				writer.Write(this.CivID[i]);
			for (int i = 0; i < RemainingCivsCount; i++)
				writer.Write(this.Power[i]);
			for (int i = 0; i < RemainingCivsCount; i++)
				writer.Write(this.Score[i]);
			for (int i = 0; i < RemainingCivsCount; i++)
				writer.Write(this.Culture[i]);
			if (UseVictory)
			{
				for (int i = 0; i < RemainingCivsCount; i++)
					writer.Write(this.VictoryPoint[i]);
			}
		}
	}

	public class HIST_Section
	{
		public string Section = "HIST";
		public int TurnCount;
		public int LengthOfData;
		public HIST_Turn[] turns;

		public bool Read(System.IO.BinaryReader reader, System.IO.Stream stream, bool VictoryPoint)
		{
			this.Section = new string(reader.ReadChars(4));
			// The four tag bytes are already consumed when this check fails, and the method
			// returns false after the warning box.
			if (this.Section != "HIST")
			{
				System.Windows.Forms.MessageBox.Show("HIST section not found", "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
				return false;
			}
			this.TurnCount = reader.ReadInt32();
			this.LengthOfData = reader.ReadInt32();
			// With a count of zero or less, turns is not allocated here, and Write then loops zero
			// times.
			if (this.TurnCount > 0)
			{
				this.turns = new HIST_Turn[TurnCount];
				for (int i = 0; i < this.TurnCount; i++)
				{
					this.turns[i] = new HIST_Turn();
					turns[i].Read(reader, VictoryPoint); 
				}
			}
			return true;
		}
		public void ComputeLengthOfData()
		{
		}
		public void Write(System.IO.BinaryWriter writer, bool UseVictory)
		{
			Functions.BinaryExtension.WriteChars(writer, this.Section, 4);
			writer.Write(TurnCount);
			// LengthOfData is written as stored, not recomputed from the turns.
			writer.Write(LengthOfData);
			for (int i = 0; i < this.TurnCount; i++)
				turns[i].Write(writer, UseVictory);
		}
		/// <summary>
		/// Sets the count to 1 without changing turns. A section read with no turns is left as read.
		/// </summary>
		public void Reset()
		{
			if (this.turns == null || this.turns.Length == 0)
				return;
			// After this, Write emits only turns[0] because it loops up to TurnCount.
			this.TurnCount = 1;
			this.LengthOfData = 8190;
		}
	}
}

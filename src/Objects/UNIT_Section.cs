/*
 * Reads, writes and remaps a run of UNIT records stored back to back. NbUnits must be set before
 * Read, which takes exactly that many and returns false at the first one that fails, leaving Units
 * partial. Write and UpdateForEraChange also loop to NbUnits over Units.
 */
using RenbeTo.Functions;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace RenbeTo.Objects
{
	public class UNIT_Section
	{
		public string Section = "UNIT";

		public int NbUnits;
		public List<UNIT> Units = new List<UNIT>();

		public bool Read(BinaryReader reader, Stream stream)
		{
			Units.Clear();

			for (int i = 0; i < NbUnits; i++)
			{
				UNIT unit = UNIT.Read(reader, stream);
				
				if (unit != null)
				{
					Units.Add(unit);
				}
				else
				{
					return false;
				}
			}

			return true;
		}

		public void ComputeLengthOfData()
		{
		}

		public void Write(BinaryWriter writer)
		{
			for (int i = 0; i < NbUnits; i++)
			{
				Units[i].Write(writer);
			}
		}

		public void UpdateForEraChange(Scenario OldScenario, Scenario NewScenario)
		{
			for (int i = 0; i < NbUnits; i++)
			{
				Units[i].UpdateForEraChange(OldScenario, NewScenario);
			}
		}
	}
}

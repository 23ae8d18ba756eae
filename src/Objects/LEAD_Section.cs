/*
 * Holds the 32 LEAD player records stored back to back, and passes Write, era changes, unit
 * upgrades and turn shifts to each of them in order. Read stops at the first record that fails and
 * returns false, leaving Players shorter than NbPlayers. The other methods index Players up to
 * NbPlayers, so they need a successful Read first.
 */
using System.Collections.Generic;
using System.IO;

namespace RenbeTo.Objects
{
	public class LEAD_Section
	{
		public string Section = "LEAD";

		public int NbPlayers = 32;
		public List<LEAD> Players = new List<LEAD>();

		public bool Read(BinaryReader reader, Stream stream, Scenario scenario, int NbContinents)
		{
			// Reset on every Read so a reused object does not keep players from an earlier file.
			NbPlayers = 32;
			Players.Clear();

			for (int i = 0; i < NbPlayers; i++)
			{
				LEAD player = LEAD.Read(reader, stream, scenario, NbContinents);
				
				if (player != null)
				{
					Players.Add(player);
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

		public void Write(BinaryWriter writer, Scenario scenario, int NbContinents)
		{
			for (int i = 0; i < NbPlayers; i++)
			{
				Players[i].Write(writer, scenario, NbContinents);
			}
		}

		public void UpdateForEraChange(Scenario OldScenario, Scenario NewScenario)
		{
			for (int i = 0; i < NbPlayers; i++)
			{
				Players[i].UpdateForEraChange(OldScenario, NewScenario);
			}
		}

		public void UpdateForUnitUpgrade(int OldUnitIndex, int NewUnitIndex)
		{
			for (int i = 0; i < NbPlayers; i++)
			{
				Players[i].UpdateForUnitUpgrade(OldUnitIndex, NewUnitIndex);
			}
		}

		public void ResetTurn(int TurnDelta)
		{
			for (int i = 0; i < NbPlayers; i++)
			{
				Players[i].ResetTurn(TurnDelta);
			}
		}
	}
}

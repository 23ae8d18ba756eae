/*
 * Models the terrain section of a binary file: a four-character tag, an Int32 count, then that
 * many Terrain records, read and written in that order. ComputeDataLength gives the byte size of
 * this layout, and Compare logs differences from a reference section to a text writer. The
 * counting and update methods loop over the terrains and pass each call on to every Terrain. Each
 * loop runs to NumberOfTerrains rather than Terrains.Count, so the two must agree before any
 * method other than Read is called.
 */
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using RenbeTo.Functions;

namespace RenbeTo.Objects
{
	public class TerrainSection
	{
		public List<Terrain> Terrains = new List<Terrain>();

		public string Section;
		/// <summary>
		/// Count as read from the file; after terrains are added or removed it must be set to
		/// Terrains.Count, or loops skip entries or index past the list.
		/// </summary>
		public int NumberOfTerrains;

		public int ComputeDataLength()
		{
			int Length = 0;

			// 8 covers the four-character tag and the Int32 count; for example, two terrains of
			// 100 bytes each give 8 + 200 = 208.
			Length += 8;
			for (int i = 0; i < NumberOfTerrains; i++)
			{
				Length += Terrains[i].ComputeDataLength();
			}

			return Length;
		}

		public void Read(BinaryReader reader, Stream stream)
		{
			Section = new string(reader.ReadChars(4));
			// A wrong tag only raises a warning box; reading goes on and takes the next four bytes
			// as the terrain count.
			if (Section != "TERR")
			{
				MessageBox.Show("TERR section not found", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}

			NumberOfTerrains = reader.ReadInt32();
			// Cleared first so that reading into an existing section replaces its terrains instead
			// of appending to them.
			Terrains.Clear();
			for (int i = 0; i < NumberOfTerrains; i++)
			{
				Terrains.Add(Terrain.Read(reader, stream));
			}
		}

		public void Write(BinaryWriter writer)
		{
			writer.WriteChars(Section, 4);
			writer.Write(NumberOfTerrains);

			for (int i = 0; i < NumberOfTerrains; i++)
			{
				Terrains[i].Write(writer);
			}
		}

		public void Compare(TerrainSection reference, StreamWriter sw)
		{
			sw.WriteLine("Terrain section");

			Comparison.Compare(sw, Section, reference.Section, "Section");
			Comparison.Compare(sw, NumberOfTerrains, reference.NumberOfTerrains, "NumberOfTerrains");

			// Terrains are paired by index only when the counts match, since pairing lists of
			// different lengths would run past the shorter one.
			if (NumberOfTerrains == reference.NumberOfTerrains)
			{
				for (int i = 0; i < NumberOfTerrains; i++)
				{
					Terrains[i].Compare(reference.Terrains[i], sw);
				}
			}
		}


		// Counting functions
		public ushort Count_AllowsCities(int Index)
		{
			ushort Count = 0;
			for (int i = 0; i < NumberOfTerrains; i++)
			{
				// Index -1 tests each terrain's own flag, and any other value tests that entry of
				// its X_ array; for example, three terrains whose entries at Index are true,
				// false, true give 2.
				if (Index == -1)
				{
					if (Terrains[i].AllowsCities)
					{
						Count++;
					}
				}
				else
				{
					if (Terrains[i].X_AllowsCities[Index])
					{
						Count++;
					}
				}			
			}
			return Count;
		}

		/// <summary>
		/// Counts the colony flag with the same -1 rule as Count_AllowsCities; the other Count_
		/// methods below follow the same pattern, each for its own flag.
		/// </summary>
		public ushort Count_AllowsColony(int Index)
		{
			ushort Count = 0;
			for (int i = 0; i < NumberOfTerrains; i++)
			{
				if (Index == -1)
				{
					if (Terrains[i].AllowsColony)
					{
						Count++;
					}
				}
				else
				{
					if (Terrains[i].X_AllowsColony[Index])
					{
						Count++;
					}
				}
			}
			return Count;
		}

		public ushort Count_AllowsAirfields(int Index)
		{
			ushort Count = 0;
			for (int i = 0; i < NumberOfTerrains; i++)
			{
				if (Index == -1)
				{
					if (Terrains[i].AllowsAirfields)
					{
						Count++;
					}
				}
				else
				{
					if (Terrains[i].X_AllowsAirfields[Index])
					{
						Count++;
					}
				}
			}
			return Count;
		}

		public ushort Count_AllowsForts(int Index)
		{
			ushort Count = 0;
			for (int i = 0; i < NumberOfTerrains; i++)
			{
				if (Index == -1)
				{
					if (Terrains[i].AllowsForts)
					{
						Count++;
					}
				}
				else
				{
					if (Terrains[i].X_AllowsForts[Index])
					{
						Count++;
					}
				}
			}
			return Count;
		}

		public ushort Count_AllowsOutposts(int Index)
		{
			ushort Count = 0;
			for (int i = 0; i < NumberOfTerrains; i++)
			{
				if (Index == -1)
				{
					if (Terrains[i].AllowsOutposts)
					{
						Count++;
					}
				}
				else
				{
					if (Terrains[i].X_AllowsOutposts[Index])
					{
						Count++;
					}
				}
			}
			return Count;
		}

		public ushort Count_AllowsRadarTowers(int Index)
		{
			ushort Count = 0;
			for (int i = 0; i < NumberOfTerrains; i++)
			{
				if (Index == -1)
				{
					if (Terrains[i].AllowsRadarTowers)
					{
						Count++;
					}
				}
				else
				{
					if (Terrains[i].X_AllowsRadarTowers[Index])
					{
						Count++;
					}
				}
			}
			return Count;
		}

		public ushort Count_ImpassableToAll(int Index)
		{
			ushort Count = 0;
			for (int i = 0; i < NumberOfTerrains; i++)
			{
				if (Index == -1)
				{
					if (Terrains[i].ImpassableToAll)
					{
						Count++;
					}
				}
				else
				{
					if (Terrains[i].X_ImpassableToAll[Index])
					{
						Count++;
					}
				}
			}
			return Count;
		}

		public ushort Count_ImpassableToWheeledUnit(int Index)
		{
			ushort Count = 0;
			for (int i = 0; i < NumberOfTerrains; i++)
			{
				if (Index == -1)
				{
					if (Terrains[i].ImpassableToWheeledUnit)
					{
						Count++;
					}
				}
				else
				{
					if (Terrains[i].X_ImpassableToWheeledUnit[Index])
					{
						Count++;
					}
				}
			}
			return Count;
		}

		/// <summary>
		/// Counts the disease flag in the same way, with -1 again selecting the terrain's own flag.
		/// </summary>
		public ushort Count_CauseDisease(int Index)
		{
			ushort Count = 0;
			for (int i = 0; i < NumberOfTerrains; i++)
			{
				if (Index == -1)
				{
					if (Terrains[i].CauseDisease)
					{
						Count++;
					} 
				}
				else
				{
					if (Terrains[i].X_CauseDisease[Index])
					{
						Count++;
					}
				}
			}
			return Count;
		}

		public ushort Count_CuredBySanitation(int Index)
		{
			ushort Count = 0;
			for (int i = 0; i < NumberOfTerrains; i++)
			{
				if (Index == -1)
				{
					if (Terrains[i].CuredBySanitation)
					{
						Count++;
					}
				}
				else
				{
					if (Terrains[i].X_CuredBySanitation[Index])
					{
						Count++;
					}
				}
			}
			return Count;
		}

		public void SetToEra(int EraIndex)
		{
			// Each terrain applies the era itself; this method only forwards the index.
			for (int i = 0; i < NumberOfTerrains; i++)
			{
				Terrains[i].SetToEra(EraIndex);
			}
		}


		public void Update_AllResourcesDeleted()
		{
			for (int i = 0; i < NumberOfTerrains; i++)
			{
				Terrains[i].Update_AllResourcesDeleted();
			}
		}

		/// <summary>
		/// Forwards the deleted resource's index to every terrain, which makes its own adjustment.
		/// </summary>
		public void UpdateForDeletedResource(int ResourceIndex)
		{
			for (int i = 0; i < NumberOfTerrains; i++)
			{
				Terrains[i].UpdateForDeletedResource(ResourceIndex);
			}		
		}
		/// <summary>
		/// Passes both the old position and the insert position unchanged to every terrain.
		/// </summary>
		public void UpdateForMovedResource(int ResourceIndex, int InsertAt)
		{
			for (int i = 0; i < NumberOfTerrains; i++)
			{
				Terrains[i].UpdateForMovedResource(ResourceIndex, InsertAt);
			}

		}

		/// <summary>
		/// Only forwards the call, so the number of eras a terrain keeps is handled in Terrain.
		/// </summary>
		public void UpdateForAddedEra()
		{
			for (int i = 0; i < NumberOfTerrains; i++)
			{
				Terrains[i].UpdateForAddedEra();
			}
		}
	}
}

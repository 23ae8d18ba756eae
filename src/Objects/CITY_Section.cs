/*
 * Holds all cities of a save and passes reading, writing and scenario updates to each CITY in
 * turn, over the first NbCities entries. UpdateNames renames one player's cities for a new era
 * from a semicolon-separated table of names, loaded once from Text\CityList.csv.
 */
using System;
using System.Collections.Generic;
using System.IO;
using RenbeTo.Functions;

namespace RenbeTo.Objects
{
    public class CITY_Section
    {
        public string Section="CITY";
        public int NbCities;
        public List<CITY> Cities = new List<CITY>();
        public bool Read(BinaryReader reader, Stream stream)
        {
            Cities.Clear();
            // NbCities must be set before Read. The first city that fails stops the read with
            // false, leaving the cities already read in the list.
            for (int i = 0; i < NbCities; i++)
            {
                CITY temp = CITY.Read(reader,stream);
                if (temp != null)
                {
                    Cities.Add(temp);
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
            return;
        }
        public void Write(BinaryWriter writer)
        {
            for (int i = 0; i < NbCities; i++)
            {
                Cities[i].Write(writer);
            }
        }

        /// <summary>
        /// Set only after the file has loaded, so a missing file is looked for again on the next
        /// call.
        /// </summary>
        private bool CityListCreated = false;
        public List<string[]> CityList = new List<string[]>();
        public void UpdateNames(int PlayerID,int Era)
        {
            if(!CityListCreated)
            {
                string path = FilesAndFolders.FindFirstPath("Text\\CityList.csv");
                if (path!=null)
                {
                    StreamReader sr = new StreamReader(path);
                    string line = null;
                    do
                    {
                        line=sr.ReadLine();
                        if (line != null)
                        {
                            // Each line becomes one row of names; a city whose name appears
                            // anywhere in a row takes the name in column Era + 1.
                            CityList.Add(line.Split(';'));
                        }
                    }
                    while (line != null);
                    sr.Close();
                    CityListCreated=true;
                }
                else
                {
                    return;
                }
            }

            for(int i=0;i< NbCities; i++)
            {
                if (Cities[i].Owner==PlayerID)
                {
                    bool found = false;
                    // The first row containing the name wins: found ends the row search, and break
                    // ends the scan of that row.
                    for(int i_RiotingList = 0; i_RiotingList<CityList.Count && !found;i_RiotingList++)
                    {
                        foreach(string city in CityList[i_RiotingList])
                        {
                            if(city==Cities[i].Name)
                            {
                                // A row too short for this era, or an empty cell, leaves the name
                                // as it is. With Era 1 and row "A;B;C", a city named A or B
                                // becomes C.
                                if (Era + 1 < CityList[i_RiotingList].Length)
                                {
                                    string NewName = CityList[i_RiotingList][Era + 1];
                                    if (NewName != "")
                                    {
                                        // Names longer than 24 characters are cut to 23, which
                                        // fits the 24-character field that CITY.Write emits.
                                        if (NewName.Length > 24)
                                        {
                                            NewName = NewName.Substring(0, 24 - 1);
                                        }
                                        Cities[i].Name = NewName;
                                    }
                                }
                                found = true;
                                break;
                            }
                        }
                    }
                }
            }
        }
        public void UpdateForEraChange(Scenario OldScenario, Scenario NewScenario)
        {
            for (int i = 0; i < NbCities; i++)
            {
                Cities[i].UpdateForEraChange(OldScenario, NewScenario);
            }
        }
        public void UpdateForUnitUpgrade(int OldUnitIndex,int NewUnitIndex)
        {
            for (int i = 0; i < NbCities; i++)
            {
                Cities[i].UpdateForUnitUpgrade(OldUnitIndex, NewUnitIndex);
            }
        }

        
    }
}

// SKELETON (to be written): the scenario's CTZN record
namespace RenbeTo.Objects
{
    public class Citizen
    {
        public int DefaulCitizen, PrequesiteAdvance_Index = -1, Luxuries, Research, Taxes, Corruption, Construction;
        public string NameSingular = "", NamePlural = "", CivilopediaEntry = "";
        public bool FileError { get { return false; } }
        public void CheckFiles() { }
        public System.Windows.Forms.ListViewItem BuildItem() { throw new System.NotImplementedException(); }
        public static Citizen CreateCopy(Citizen c) { throw new System.NotImplementedException(); }
    }
    public class CitizenSection
    {
        public int NumberOfCitizenTypes;
        public System.Collections.Generic.List<Citizen> Citizens = new System.Collections.Generic.List<Citizen>();
        public int Count_Default { get { return 0; } }
        public int ComputeDataLength() { throw new System.NotImplementedException(); }
        public void Read(System.IO.BinaryReader reader, System.IO.Stream stream) { throw new System.NotImplementedException(); }
        public void Write(System.IO.BinaryWriter writer) { throw new System.NotImplementedException(); }
        public void Compare(CitizenSection reference, System.IO.StreamWriter sw) { }
        public void Delete(int i) { }
        public void Update_AllTechnologiesDeleted() { }
        public void UpdateForDeletedTechnology(int t) { }
        public void UpdateForMovedTechnology(int t, int i) { }
        public void Update_TechnologiesForStartingEra(Scenario s, int a, int b) { }
    }
}

// SKELETON (to be written)
namespace RenbeTo.Objects
{
    public class GAME_Section
    {
        public int NbContinents, NbUnits, NbCities, NbColonies, NbAirbases, NbVpLocation, NbRadarTowers, NbOutposts, HumanPlayerIndex, Turn;
        public bool[] RemainingPlayers = new bool[32];
        public int[] KnownTechs = new int[0];
        public void Read(System.IO.BinaryReader reader, System.IO.Stream stream, Scenario scenario) { throw new System.NotImplementedException(); }
        public void Write(System.IO.BinaryWriter writer, Scenario scenario) { throw new System.NotImplementedException(); }
        public void UpdateForEraChange(Scenario oldScenario, Scenario newScenario) { throw new System.NotImplementedException(); }
    }
}

/*
 * Holds six public boolean flags, each initialized to true, so a new instance starts with every
 * option switched on.
 */
namespace RenbeTo.Objects
{
    public class Building_CopyOptions
    {
        public bool Name = true;
        public bool PediaEntry = true;
        public bool RequiredBuilding = true;
        public bool OtherBuildingEffect = true;
        public bool TechnologyRequirement = true;
        public bool Obsolete = true;
    }
}

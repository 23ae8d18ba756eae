namespace RenbeTo.Objects
{
	/// <summary>
	/// class for the options of copy to other PRTO
	/// </summary>
	public class Unit_PRTO_CopyOptions
	{
		/// <summary>
		/// Every part is copied unless a caller clears its flag.
		/// </summary>
		public bool Name = true;
		public bool PediaEntry = true;
		public bool UnitIcon = true;
		public bool CivilizationAvailability = true;
		public bool TechnologyRequirement = true;
		public bool UpdateTo = true;
	}
}

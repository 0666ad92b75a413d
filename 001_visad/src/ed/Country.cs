/*
 * Holds one country's settings as public mutable fields with no constructor, logic or validation,
 * so every field starts at zero, null or 0f until a consumer assigns it. Technology, investment
 * and progress values sit side by side as independent ints, and nothing here keeps one consistent
 * with another.
 */
namespace ed
{
    public class Country
    {
        public string[] cols;
        public int Id;
        public string Name;
        public int Aliance;
        public int AlianceEntry;
        public int Orientation;
        public int ZoneOfInfluence;
        public int PoliticalStrenght;
        public int ArtilleryTechnology;
        public int TanksTechnology;
        public int LandTechnology;
        public int AircraftTechnology;
        public int SubsTechnology;
        public int NavyTechnology;
        public int NukesTechnology;
        public int ArtilleryInvestments;
        public int TanksTechnologyInvestments;
        public int AircraftTechnologyInvestments;
        public int SubsTechnologyInvestments;
        public int NavyTechnologyInvestments;
        public int NukesTechnologyInvestments;
        public int ArtilleryProgress;
        public int TanksProgress;
        public int AircraftProgress;
        public int SubsProgress;
        public int NavyProgress;
        public int NukesProgress;
        public int SocialUnrest;
        public int WarEconomy;
        public int PPsPoints;
        public int DPsPoints;
        public int SMPsPoints;
        public int STPsPoints;
        public int AIPsPoints;
        public int Lev1;
        public int Lev2;
        public int Lev3;
        public int Lev4;
        public int Lev5;
        public int Power;
        public int Region;
        public int DifficultyLevel;
        public int NuclearBombs;
        public int DpPerMonth;
        /// <summary>
        /// The only float field, so it alone can hold fractional values.
        /// </summary>
        public float UpkeepCostModifier;
        public int WinterBattle;
        public int WinterMove;
        public int MudBattle;
        public int MudMove;
        public int CountryTypeSpecialFlags;
    }
}

using Data;

namespace Tests
{
    /// <summary>Rows that most data jobs hang from, built with the model's Create* factories.</summary>
    internal static class Seed
    {
        /// <summary>Year 2024, Canada, the athlete resource type, a sport level, the root sport ALL (its own parent) and SWM under it.</summary>
        public static SportLevel Basics(SYVORIOEntities context)
        {
            var level = SportLevel.CreateSportLevel(0, "Olympic", "Olympique");
            context.AddToYears(Year.CreateYear("2024", 2024, 2025, true));
            context.AddToCountries(Country.CreateCountry("CA", "Canada", "Canada"));
            context.AddToResourceTypes(ResourceType.CreateResourceType("ATH", "Athlete", "Athlète"));
            context.AddToSports(NewSport(level, "ALL", "All sports"));
            context.AddToSports(NewSport(level, "SWM", "Swimming"));
            return level;
        }

        public static Sport NewSport(SportLevel level, string sportID, string name)
        {
            var sport = Sport.CreateSport(sportID, 0, sportID, name, name, "ALL", true, 0, true, 1, false, true);
            sport.SportLevel = level;
            return sport;
        }

        /// <summary>The national sport organization Swimming Canada, with its organization type NSO.</summary>
        public static Organization SwimmingCanada(SYVORIOEntities context)
        {
            var swimmingCanada = Organization.CreateOrganization("SNC", "NSO", "Swimming Canada", "Natation Canada");
            swimmingCanada.OrganizationType = OrganizationType.CreateOrganizationType("NSO", "National sport organization", "Organisme national de sport");
            context.AddToOrganizations(swimmingCanada);
            return swimmingCanada;
        }

        /// <summary>An athlete of Canada (after Basics).</summary>
        public static Resource Athlete(SYVORIOEntities context, string firstName, string lastName)
        {
            var athlete = Resource.CreateResource(0, "ATH", firstName, lastName, "CA", true, false, false, true);
            context.AddToResources(athlete);
            return athlete;
        }
    }
}

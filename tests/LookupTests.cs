/*
 * Saves one or more rows in each lookup set within a single Save. In a context from store.Open, it
 * checks the counts, runs a filtered, ordered and paged country query and a text-match count, and
 * walks the Decode and ResourceSpecialty navigations both ways. It then renames one country and
 * deletes one decode, and confirms both changes through store.Read.
 */
using System.Linq;
using Data;
using Xunit;

namespace Tests
{
    public class LookupTests
    {
        [Fact]
        public void LookupsAreSavedQueriedNavigatedChangedAndDeleted()
        {
            using (var store = new Store())
            {
                store.Save(c =>
                {
                    c.AddToActionItemTypes(ActionItemType.CreateActionItemType("EVAL", "Evaluation", "Évaluation", "Review", "Revue"));
                    c.AddToAffiliateTypes(AffiliateType.CreateAffiliateType("CLUB", "Club", "Club"));
                    c.AddToCompetitionTypes(CompetitionType.CreateCompetitionType("WC", "World Cup", "Coupe du monde"));
                    c.AddToCountries(Country.CreateCountry("CA", "Canada", "Canada"));
                    c.AddToCountries(Country.CreateCountry("FR", "France", "France"));
                    c.AddToCountries(Country.CreateCountry("DE", "Germany", "Allemagne"));
                    c.AddToCountries(Country.CreateCountry("JP", "Japan", "Japon"));
                    // The decodes are attached through the category's collection, so adding the
                    // category is enough to save them.
                    var gender = DecodeCategory.CreateDecodeCategory("Gender");
                    gender.Decodes.Add(Decode.CreateDecode("Gender", "M", 1, "Male", "Masculin"));
                    gender.Decodes.Add(Decode.CreateDecode("Gender", "F", 2, "Female", "Féminin"));
                    c.AddToDecodeCategories(gender);
                    c.AddToLanguages(Language.CreateLanguage("EN"));
                    c.AddToLanguages(Language.CreateLanguage("FR"));
                    c.AddToMonths(Month.CreateMonth(1, "JAN", "January", "Janvier"));
                    c.AddToOrganizationTypes(OrganizationType.CreateOrganizationType("NSO", "National sport organization", "Organisme national de sport"));
                    c.AddToProvinces(Province.CreateProvince("ON", "Ontario", "Ontario"));
                    c.AddToQualificationTypes(QualificationType.CreateQualificationType("NCCP", "Coaching", "Entraîneur"));
                    c.AddToResourceClasses(ResourceClass.CreateResourceClass("SR", "Senior", "Senior", 1));
                    c.AddToResourceRankingCategories(ResourceRankingCategory.CreateResourceRankingCategory("TOP", "Top", "Haut"));
                    var coach = ResourceType.CreateResourceType("COA", "Coach", "Entraîneur");
                    coach.ResourceSpecialties.Add(ResourceSpecialty.CreateResourceSpecialty("HC", "Head coach", "Entraîneur-chef", "COA", true));
                    // AddObject on the ResourceTypes set does the same as the AddTo methods used
                    // elsewhere, and the specialty joins the save through the coach's collection.
                    c.ResourceTypes.AddObject(coach);
                    c.AddToSportLevels(SportLevel.CreateSportLevel(0, "Olympic", "Olympique"));
                    c.AddToTeamTypes(TeamType.CreateTeamType("REL", "Relay", "Relais"));
                    c.AddToYears(Year.CreateYear("2024", 2024, 2025, true));
                    c.AddToTempDBOLists(TempDBOList.CreateTempDBOList(0, "View"));
                });

                using (var c = store.Open())
                {
                    // Countries holds four rows, and Decodes and Languages hold two each; every
                    // other lookup holds one.
                    Assert.Equal(
                        new[] { 1, 1, 1, 4, 2, 1, 2, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1 },
                        new[]
                        {
                            c.ActionItemTypes.Count(), c.AffiliateTypes.Count(), c.CompetitionTypes.Count(), c.Countries.Count(), c.Decodes.Count(),
                            c.DecodeCategories.Count(), c.Languages.Count(), c.Months.Count(), c.OrganizationTypes.Count(), c.Provinces.Count(),
                            c.QualificationTypes.Count(), c.ResourceClasses.Count(), c.ResourceRankingCategories.Count(), c.ResourceSpecialties.Count(),
                            c.ResourceTypes.Count(), c.SportLevels.Count(), c.TeamTypes.Count(), c.Years.Count(), c.TempDBOLists.Count()
                        });
                    // With Japan excluded, ordering by French name gives Allemagne (DE), Canada
                    // (CA), France (FR); skipping one and taking two yields CA and FR.
                    Assert.Equal(new[] { "CA", "FR" }, c.Countries.Where(x => x.Name_EN != "Japan").OrderBy(x => x.Name_FR).Skip(1).Take(2).Select(x => x.CountryID).ToList());
                    // Japon starts with Ja and Germany contains man, giving 2; no other country
                    // passes either test.
                    Assert.Equal(2, c.Countries.Count(x => x.Name_FR.StartsWith("Ja") || x.Name_EN.Contains("man")));

                    var female = c.Decodes.Single(d => d.DecodeID == "F");
                    Assert.Equal("Gender", female.DecodeCategory.DecodeCategoryID);
                    // The IDs are sorted before the comparison, so the check does not depend on
                    // the order in which the collection loads.
                    Assert.Equal(new[] { "F", "M" }, female.DecodeCategory.Decodes.Select(d => d.DecodeID).OrderBy(id => id));
                    var headCoach = c.ResourceSpecialties.Single();
                    Assert.Equal("Coach", headCoach.ResourceType.Name_EN);
                    Assert.Same(headCoach, headCoach.ResourceType.ResourceSpecialties.Single());

                    // The rename and the delete are saved together in one SaveChanges, and
                    // store.Read reads both back after this context is disposed.
                    c.Countries.Single(x => x.CountryID == "DE").Name_EN = "Deutschland";
                    // Deleting the female decode removes only that row, so the store afterwards
                    // holds just M.
                    c.DeleteObject(female);
                    c.SaveChanges();
                }
                Assert.Equal("Deutschland", store.Read(c => c.Countries.Single(x => x.CountryID == "DE").Name_EN));
                Assert.Equal(new[] { "M" }, store.Read(c => c.Decodes.Select(d => d.DecodeID).ToList()));
            }
        }
    }
}

/*
 * Seeds four swimmers and one IST member through AddSwimmers, then calls the two maintenance grid
 * procedures with filter, order, paging and a TotalCount output parameter, checking both the
 * returned page and the count. The third test passes order text that names no column. It expects
 * the call to fail with an ArgumentException inside the command exception while the Resource rows
 * stay in place.
 */
using System;
using System.Data.Entity.Core;
using System.Data.Entity.Core.Objects;
using System.Linq;
using Data;
using Xunit;

namespace Tests
{
    public class GridTests
    {
        /// <summary>Four athletes in swimming for 2024 (Cal of France), Ann with a benchmark, all coached by Carl, an IST member.</summary>
        private static void AddSwimmers(Store store)
        {
            store.Save(c =>
            {
                Seed.Basics(c);
                c.AddToCountries(Country.CreateCountry("FR", "France", "France"));
                c.AddToResourceTypes(ResourceType.CreateResourceType("IST", "IST member", "Membre ÉSI"));
                var gender = DecodeCategory.CreateDecodeCategory("Gender");
                gender.Decodes.Add(Decode.CreateDecode("Gender", "F", 1, "Female", "Féminin"));
                gender.Decodes.Add(Decode.CreateDecode("Gender", "M", 2, "Male", "Masculin"));
                c.AddToDecodeCategories(gender);
                var senior = ResourceClass.CreateResourceClass("SR", "Senior", "Sénior", 1);
                var carl = Resource.CreateResource(0, "IST", "Carl", "Coach", "CA", true, false, true, false);
                carl.ResourceSpecialty = ResourceSpecialty.CreateResourceSpecialty("PHY", "Physiologist", "Physiologiste", "IST", false);
                carl.Organization = Organization.CreateOrganization("CSCO", "CSC", "Canadian Sport Centre Ontario", "Centre canadien du sport Ontario");
                carl.Organization.OrganizationType = OrganizationType.CreateOrganizationType("CSC", "Sport centre", "Centre de sport");
                c.AddToResources(carl);
                var swimmers = new[] { Tuple.Create("Ann", "Archer", "F", "CA"), Tuple.Create("Ben", "Baker", "M", "CA"), Tuple.Create("Cal", "Carter", "M", "FR"), Tuple.Create("Dee", "Dunn", "F", "CA") };
                foreach (var swimmer in swimmers)
                {
                    var athlete = Resource.CreateResource(0, "ATH", swimmer.Item1, swimmer.Item2, swimmer.Item4, true, false, false, true);
                    athlete.Gender = swimmer.Item3;
                    athlete.DateOfBirth = new DateTime(2001, 5, 6);
                    c.AddToResources(athlete);
                    var resourceSport = ResourceSport.CreateResourceSport(0, 0, "SWM", "2024");
                    resourceSport.Resource = athlete;
                    resourceSport.ResourceClass = senior;
                    c.AddToResourceSports(resourceSport);
                    if (swimmer.Item1 == "Ann")
                    {
                        var benchmark = BenchmarkResource.CreateBenchmarkResource(0, 0, 0, 0, "2024", true);
                        benchmark.ResourceSport = resourceSport;
                        benchmark.BenchmarkType = BenchmarkType.CreateBenchmarkType(0, "Podium", "Podium");
                        benchmark.BenchmarkTier = BenchmarkTier.CreateBenchmarkTier(0, "SWM", "1-3", "1-3", 1, 3);
                        c.AddToBenchmarkResources(benchmark);
                    }
                }
            });
            // Coach links are set in a second save because CoachResourceID is a plain key value,
            // and Carl's ResourceID is only known once the first save has stored him.
            store.Save(c =>
            {
                var carl = c.Resources.Single(r => r.FirstName == "Carl");
                // Every ResourceSport in the store is pointed at Carl, including the four added
                // above.
                foreach (var resourceSport in c.ResourceSports)
                {
                    resourceSport.CoachResourceID = carl.ResourceID;
                }
            });
        }

        [Fact]
        public void AthleteGridFiltersOrdersPagesAndCounts()
        {
            using (var store = new Store())
            {
                AddSwimmers(store);
                using (var c = store.Open())
                {
                    // TotalCount is an output parameter whose Value is filled only once the result
                    // rows have been read. For this reason each call is enumerated with ToList or
                    // Single before the count is checked.
                    var totalCount = new ObjectParameter("TotalCount", typeof(int));
                    // Tracing the expected rows: the filter keeps the three Canadian swimmers, and
                    // LastName DESC orders them Dunn, Baker, Archer. A page of two at page two
                    // then leaves only Archer, while TotalCount still reports all 3 matches.
                    var rows = c.uspGetMaintenanceAthleteGridViewModel("FR", "ATH", "SWM", "2024", false, 2, 2, 1, "LastName", "DESC", 1, "countryname=CAN", totalCount).ToList();

                    Assert.Equal(new[] { "Archer" }, rows.Select(r => r.LastName));
                    var ann = rows.Single();
                    // With "FR" as the first argument, the names come back in French (Féminin,
                    // Sénior). The coach name joins Carl's first and last names, and
                    // BenchmarksEntered counts Ann's one benchmark.
                    Assert.Equal(new object[] { "2001-05-06", "F", "Féminin", "CA", "Canada", "Sénior", "Carl Coach", 1, true, false, false },
                        new object[] { ann.BirthDate, ann.GenderId, ann.GenderName, ann.CountryId, ann.CountryName, ann.Category, ann.PersonalCoachName, ann.BenchmarksEntered, ann.IsNew, ann.Pooled, ann.TBD });
                    Assert.Equal(c.Resources.Single(r => r.FirstName == "Carl").ResourceID, ann.PersonalCoachId);
                    Assert.Equal(3, totalCount.Value);
                }
            }
        }

        [Fact]
        public void ISTMembersGridFiltersOrdersPagesAndCounts()
        {
            using (var store = new Store())
            {
                AddSwimmers(store);
                using (var c = store.Open())
                {
                    var totalCount = new ObjectParameter("TotalCount", typeof(int));
                    // The filter value male matches both Male and Female, so all four swimmers
                    // count toward TotalCount 4. Ordering by CountryId DESC, then FirstName ASC,
                    // puts FR before CA and gives Cal, Ann, Ben, Dee; a page of three keeps the
                    // first three.
                    var page = c.uspGetMaintenanceISTMembersGridViewModel(null, null, null, false, 3, 1, 2, "CountryId,FirstName", "DESC,ASC", 1, "GenderName=male", totalCount).ToList();
                    Assert.Equal(new[] { "Cal", "Ann", "Ben" }, page.Select(r => r.FirstName));
                    Assert.Equal(new[] { "Male", "Female", "Male" }, page.Select(r => r.GenderName));
                    Assert.Equal(4, totalCount.Value);

                    // Carl was given no ResourceSport in AddSwimmers, so restricting to sport SWM
                    // returns nothing and sets TotalCount to 0. Passing null for the sport on the
                    // next call returns him alone.
                    var members = c.uspGetMaintenanceISTMembersGridViewModel("EN", "IST", "SWM", true, null, null, 0, null, null, 0, null, totalCount).ToList();
                    Assert.Empty(members);
                    Assert.Equal(0, totalCount.Value);
                    var carl = c.uspGetMaintenanceISTMembersGridViewModel("EN", "IST", null, true, null, null, 0, null, null, 0, null, totalCount).Single();
                    // Here the first argument is "EN", so the specialty name comes back in
                    // English; the CSC fields come from the organization attached to Carl.
                    Assert.Equal(new object[] { "Carl", "CSCO", "Canadian Sport Centre Ontario", "PHY", "Physiologist", true, 1 },
                        new object[] { carl.FirstName, carl.PrimaryCscId, carl.PrimaryCscName, carl.ResourceSpecialtyId, carl.ResourceSpecialtyName, carl.Pooled, totalCount.Value });
                }
            }
        }

        [Fact]
        public void UnknownOrderColumnThrowsArgumentException()
        {
            using (var store = new Store())
            {
                AddSwimmers(store);
                using (var c = store.Open())
                {
                    var totalCount = new ObjectParameter("TotalCount", typeof(int));
                    // The order text names no known column. The ArgumentException surfaces wrapped
                    // in EntityCommandExecutionException, which Entity Framework raises when
                    // executing a store command fails.
                    var error = Assert.Throws<EntityCommandExecutionException>(() =>
                        c.uspGetMaintenanceAthleteGridViewModel(null, null, null, null, true, null, null, 1, "ResourceId;DROP TABLE Resource", "ASC", 0, null, totalCount).ToList());
                    Assert.IsType<ArgumentException>(error.InnerException);
                    // The Resource count is still 5 after the failed call, showing that the
                    // rejected order text left the rows in place.
                    Assert.Equal(5, c.Resources.Count());
                }
            }
        }
    }
}

/*
 * Seeds one athlete benchmark, one sport benchmark, three tiers and two benchmark types through
 * store.Save, then reads them back in a context from store.Open. In that context it checks row
 * counts, a filtered, ordered and paged tier query, and navigation properties in both directions.
 * It then changes the athlete's NSOValue and deletes the sport benchmark in one SaveChanges, and
 * confirms both changes through store.Read.
 */
using System.Linq;
using Data;
using Xunit;

namespace Tests
{
    public class BenchmarkTests
    {
        [Fact]
        public void BenchmarksAreSavedQueriedNavigatedChangedAndDeleted()
        {
            using (var store = new Store())
            {
                store.Save(c =>
                {
                    Seed.Basics(c);
                    var resourceSport = ResourceSport.CreateResourceSport(0, 0, "SWM", "2024");
                    resourceSport.Resource = Seed.Athlete(c, "Ann", "Archer");
                    var podium = BenchmarkType.CreateBenchmarkType(0, "Podium", "Podium");
                    var finalist = BenchmarkType.CreateBenchmarkType(0, "Finalist", "Finaliste");
                    // Builds three SWM tiers covering positions 1-3, 4-8 and 9-16. Each tier is
                    // named from its range in both name fields, so the first is "1-3".
                    var tiers = new[] { new[] { 1, 3 }, new[] { 4, 8 }, new[] { 9, 16 } }
                        .Select(p => BenchmarkTier.CreateBenchmarkTier(0, "SWM", p[0] + "-" + p[1], p[0] + "-" + p[1], p[0], p[1])).ToList();
                    tiers.ForEach(c.AddToBenchmarkTiers);

                    var athlete = BenchmarkResource.CreateBenchmarkResource(0, 0, 0, 0, "2024", true);
                    athlete.ResourceSport = resourceSport;
                    athlete.BenchmarkType = podium;
                    athlete.BenchmarkTier = tiers[0];
                    athlete.NSOValue = 2;
                    c.AddToBenchmarkResources(athlete);
                    var sport = BenchmarkSport.CreateBenchmarkSport(0, "SWM", 0, 0, "2024", true);
                    sport.BenchmarkType = finalist;
                    sport.BenchmarkTier = tiers[1];
                    sport.WELVITOValue = 5;
                    c.AddToBenchmarkSports(sport);
                });

                using (var c = store.Open())
                {
                    // The expected counts, in order, are one athlete benchmark, one sport
                    // benchmark, three tiers and two benchmark types.
                    Assert.Equal(new[] { 1, 1, 3, 2 }, new[] { c.BenchmarkResources.Count(), c.BenchmarkSports.Count(), c.BenchmarkTiers.Count(), c.BenchmarkTypes.Count() });
                    // Only the 4-8 and 9-16 tiers end after position 3. Ordered by start, Skip(1)
                    // drops 4-8, and Take(2) then finds just one row, 9-16.
                    var deeper = c.BenchmarkTiers.Where(t => t.SportID == "SWM" && t.PositionEnd > 3).OrderBy(t => t.PositionStart);
                    Assert.Equal(new[] { "9-16" }, deeper.Skip(1).Take(2).Select(t => t.Name_EN).ToList());
                    // The tiers that start at position 8 or lower are 1-3 and 4-8, which gives 2.
                    Assert.Equal(2, c.BenchmarkTiers.Count(t => t.PositionStart <= 8));

                    var athlete = c.BenchmarkResources.Single();
                    Assert.Equal("Ann", athlete.ResourceSport.Resource.FirstName);
                    Assert.Same(athlete, athlete.ResourceSport.BenchmarkResources.Single());
                    Assert.Same(athlete, athlete.BenchmarkTier.BenchmarkResources.Single());
                    Assert.Same(athlete, athlete.BenchmarkType.BenchmarkResources.Single());
                    Assert.Same(athlete, athlete.Year.BenchmarkResources.Single());
                    var sport = c.BenchmarkSports.Single();
                    Assert.Equal(5, sport.WELVITOValue);
                    Assert.Same(sport, sport.Sport.BenchmarkSports.Single());
                    Assert.Same(sport, sport.BenchmarkType.BenchmarkSports.Single());
                    Assert.Same(sport, sport.Year.BenchmarkSports.Single());
                    // All three tiers belong to SWM, so the sport's tier collection holds 3.
                    Assert.Equal(3, sport.BenchmarkTier.Sport.BenchmarkTiers.Count);

                    // The update and the delete go out in the same SaveChanges. The checks below
                    // read through store.Read rather than through this context.
                    athlete.NSOValue = 1;
                    c.DeleteObject(sport);
                    c.SaveChanges();
                }
                Assert.Equal(1, store.Read(c => c.BenchmarkResources.Single().NSOValue));
                Assert.Equal(0, store.Read(c => c.BenchmarkSports.Count()));
            }
        }
    }
}

/*
 * Deletes and recreates the database, then seeds one year, country, resource type and sport (with
 * its level), plus four athletes. Each athlete gets its own resource sport and benchmark, and all
 * four benchmarks share one benchmark type and tier; one SaveChanges stores it all. A second
 * context then reads the swimmers back by last name. It also runs the athlete grid and the IST
 * members grid, reusing one output parameter for each grid's total row count.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Linq;
using Data;

namespace Example
{
    /// <summary>
    /// Uses the library the way a caller does: the connection string SYVORIOEntities and the SQL
    /// Server stand-in come from App.config, and each run starts on a fresh database.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            // An ObjectContext doesn't load the app config's DbConfiguration by itself: this loads
            // the one App.config names (the SQL Server stand-in).
            DbConfiguration.LoadConfiguration(typeof(SYVORIOEntities).Assembly);
            // Deleting and recreating means the fixed keys seeded below, such as "2024", "CA",
            // "ATH" and "SWM", can't clash with rows left from an earlier run.
            using (var context = new SYVORIOEntities())
            {
                if (context.DatabaseExists())
                {
                    context.DeleteDatabase();
                }
                context.CreateDatabase();

                // The year, country and resource type are added on their own; the entities built
                // below reach them only through the key strings passed to their Create methods.
                context.AddToYears(Year.CreateYear("2024", 2024, 2025, true));
                context.AddToCountries(Country.CreateCountry("CA", "Canada", "Canada"));
                context.AddToResourceTypes(ResourceType.CreateResourceType("ATH", "Athlete", "Athlète"));
                var swimming = Sport.CreateSport("SWM", 0, "SWM", "Swimming", "Natation", "SWM", true, 0, true, 1, false, true);
                swimming.SportLevel = SportLevel.CreateSportLevel(0, "Olympic", "Olympique");
                context.AddToSports(swimming);
                // One benchmark type and one tier are shared by all four benchmarks, so each is
                // stored as a single row.
                var podium = BenchmarkType.CreateBenchmarkType(0, "Podium", "Podium");
                var topThree = BenchmarkTier.CreateBenchmarkTier(0, "SWM", "Top 3", "Top 3", 1, 3);
                foreach (var name in new[] { "Ann Archer", "Dee Dunn", "Ben Baker", "Cal Carter" })
                {
                    // Each name holds exactly one space, so Split gives the first name and then
                    // the last name; "Ann Archer" gives "Ann" and "Archer".
                    var athlete = Resource.CreateResource(0, "ATH", name.Split(' ')[0], name.Split(' ')[1], "CA", true, false, false, true);
                    var resourceSport = ResourceSport.CreateResourceSport(0, 0, "SWM", "2024");
                    resourceSport.Resource = athlete;
                    var benchmark = BenchmarkResource.CreateBenchmarkResource(0, 0, 0, 0, "2024", true);
                    benchmark.ResourceSport = resourceSport;
                    benchmark.BenchmarkType = podium;
                    benchmark.BenchmarkTier = topThree;
                    // Only the benchmark is added. Its resource sport, athlete, type and tier join
                    // the context through its navigation properties, because adding an entity also
                    // adds the unattached entities it refers to.
                    context.AddToBenchmarkResources(benchmark);
                }
                context.SaveChanges();
            }

            // A second context starts with nothing tracked, so the reads below come from what the
            // first context saved.
            using (var context = new SYVORIOEntities())
            {
                Console.WriteLine("Swimmers in 2024:");
                // All four athletes match. By last name they print Archer, Baker, Carter, Dunn,
                // each with one benchmark, since every benchmark got its own resource sport.
                foreach (var resourceSport in context.ResourceSports.Where(r => r.SportID == "SWM" && r.YearID == "2024").OrderBy(r => r.Resource.LastName))
                {
                    Console.WriteLine("  {0} {1} ({2}), {3} benchmark(s)", resourceSport.Resource.FirstName, resourceSport.Resource.LastName,
                        resourceSport.Resource.Country.Name_EN, resourceSport.BenchmarkResources.Count);
                }

                var totalCount = new ObjectParameter("TotalCount", typeof(int));
                Console.WriteLine("Athlete grid, page 1 of 2 rows by last name:");
                // ToList reads every row before TotalCount is printed, because the output
                // parameter is filled only once the results are consumed. With four athletes, no
                // filter and two rows a page, page 1 holds Archer and Baker, and TotalCount is 4.
                foreach (var row in context.uspGetMaintenanceAthleteGridViewModel("EN", "ATH", "SWM", "2024", false, 2, 1, 1, "LastName", "ASC", 0, null, totalCount).ToList())
                {
                    Console.WriteLine("  {0} {1} {2}, {3}, benchmarks entered: {4}", row.ResourceId, row.FirstName, row.LastName, row.CountryName, row.BenchmarksEntered);
                }
                Console.WriteLine("  TotalCount: {0}", totalCount.Value);

                Console.WriteLine("IST members grid, page 2 of 2 rows by first name, names containing 'a':");
                // The same ObjectParameter is reused, so its value is replaced. The last names
                // containing "a", ignoring case, are Archer, Baker and Carter. By first name that
                // is Ann, Ben, Cal, so page 2 holds only Cal Carter, and TotalCount is 3.
                foreach (var row in context.uspGetMaintenanceISTMembersGridViewModel("EN", null, "SWM", false, 2, 2, 1, "FirstName", "ASC", 1, "LastName=a", totalCount).ToList())
                {
                    Console.WriteLine("  {0} {1} {2}, {3}", row.ResourceId, row.FirstName, row.LastName, row.CountryName);
                }
                Console.WriteLine("  TotalCount: {0}", totalCount.Value);
            }
        }
    }
}

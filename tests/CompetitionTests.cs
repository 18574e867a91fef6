/*
 * Seeds three World Cup competitions in one sport, a backup copy of the first, and a team result
 * with its resource row. It also adds a position mapping, a download template with its table
 * fields and mappings, a staged download and a staged result, then reads everything back in a new
 * context. The checks cover row counts, a date filter with ordering and paging, and a month
 * filter. They also cover exact round trips of a date with a time of day, a TimeSpan and a
 * decimal, and navigations both ways across the graph. Finally one competition's Location is
 * changed and the result and its resource row are deleted, and store.Read confirms both.
 */
using System;
using System.Linq;
using Data;
using Xunit;

namespace Tests
{
    public class CompetitionTests
    {
        [Fact]
        public void CompetitionsResultsAndDownloadsAreSavedQueriedNavigatedChangedAndDeleted()
        {
            // This value carries a time of day. It is reused as the Paris competition date, the
            // result date and the staged rows' dates, and it is compared exactly after the reload,
            // so the time part must survive storage.
            var final = new DateTime(2024, 7, 28, 20, 30, 0);
            using (var store = new Store())
            {
                store.Save(c =>
                {
                    Seed.Basics(c);
                    var worldCup = CompetitionType.CreateCompetitionType("WC", "World Cup", "Coupe du monde");
                    var podium = BenchmarkType.CreateBenchmarkType(0, "Podium", "Podium");
                    Competition paris = null;
                    foreach (var stop in new[] { Tuple.Create("Paris", final), Tuple.Create("Berlin", new DateTime(2024, 10, 4)), Tuple.Create("Tokyo", new DateTime(2024, 11, 10)) })
                    {
                        var competition = Competition.CreateCompetition(0, "SWM", "2024", "WC", 0, stop.Item1, stop.Item2);
                        competition.CompetitionType = worldCup;
                        competition.BenchmarkType = podium;
                        c.AddToCompetitions(competition);
                        // Only the first loop pass assigns here, so paris keeps the Paris
                        // competition for the rows built below.
                        paris = paris ?? competition;
                    }
                    // The backup row repeats the Paris values but belongs to a separate entity
                    // set, which is counted on its own below.
                    c.AddToCompetition_bk(Competition_bk.CreateCompetition_bk(0, "SWM", "2024", "WC", 1, "Paris", final));
                    paris.CompetitionSports.Add(CompetitionSport.CreateCompetitionSport(0, 0, "SWM", false));

                    var relay = Team.CreateTeam(0, "REL", "SWM", "CA", "4x100 m relay", "Relais 4x100 m");
                    relay.TeamType = TeamType.CreateTeamType("REL", "Relay", "Relais");
                    var result = Result.CreateResult(0, "SWM", 0, final, "100 m freestyle", 1, "CA", 0, 2);
                    result.Competition = paris;
                    result.Team = relay;
                    // Both the 47 seconds 960 milliseconds and the decimal 47.96 are checked for
                    // an exact match after the reload.
                    result.PerfTime = new TimeSpan(0, 0, 0, 47, 960);
                    result.PerfValue = 47.96m;
                    result.ResultResources.Add(ResultResource.CreateResultResource(0, 0, 1, "Archer", "Ann"));
                    c.AddToResults(result);
                    c.AddToResultPositionMappings(ResultPositionMapping.CreateResultPositionMapping(0, "DNF", 99));

                    var resultTable = TableTemplate.CreateTableTemplate("RES", "Result");
                    resultTable.TableTemplateFields.Add(TableTemplateField.CreateTableTemplateField(0, "RES", "Position", false, false, true, true, true, true));
                    var template = DownloadTemplate.CreateDownloadTemplate(0, "RES", "Results", "Résultats", false, true);
                    template.TableTemplate = resultTable;
                    template.DownloadTemplateMappings.Add(DownloadTemplateMapping.CreateDownloadTemplateMapping(0, 0, "Position", 0));
                    var download = DownloadStaging.CreateDownloadStaging(0, 0, "SWM", final, "100 m freestyle", 0, 1);
                    download.DownloadTemplate = template;
                    download.BenchmarkType = podium;
                    download.Competition = paris;
                    download.ColumnA = "2";
                    c.AddToDownloadStagings(download);

                    var staged = ResultStaging.CreateResultStaging(0, "FILE", 1, "NEW", false, "SWM", 0, final, "100 m freestyle", 0, 1, "CA", 2);
                    staged.Competition = paris;
                    staged.BenchmarkType = podium;
                    staged.DownloadTemplate = template;
                    staged.ResultStagingResources.Add(ResultStagingResource.CreateResultStagingResource(0, 0, 1, 1, "Archer", "Ann"));
                    c.AddToResultStagings(staged);
                });

                using (var c = store.Open())
                {
                    Assert.Equal(
                        new[] { 3, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1 },
                        new[]
                        {
                            c.Competitions.Count(), c.Competition_bk.Count(), c.CompetitionSports.Count(), c.Results.Count(), c.ResultResources.Count(),
                            c.ResultPositionMappings.Count(), c.ResultStagings.Count(), c.ResultStagingResources.Count(), c.DownloadStagings.Count(),
                            c.DownloadTemplates.Count(), c.DownloadTemplateMappings.Count(), c.TableTemplates.Count(), c.TableTemplateFields.Count()
                        });
                    var august = new DateTime(2024, 8, 1);
                    // Paris falls in July, before the August cutoff, but it passes through its
                    // name. Ordered by date the rows are Paris, Berlin (October) and Tokyo
                    // (November), so Skip(1).Take(2) gives Berlin and Tokyo.
                    var season = c.Competitions.Where(x => x.CompetitionDate >= august || x.Name == "Paris").OrderBy(x => x.CompetitionDate);
                    Assert.Equal(new[] { "Berlin", "Tokyo" }, season.Skip(1).Take(2).Select(x => x.Name).ToList());
                    // Only the October and November competitions have a month above 8; Paris, in
                    // July, does not count.
                    Assert.Equal(2, c.Competitions.Count(x => x.CompetitionDate.Month > 8));

                    var paris = c.Competitions.Single(x => x.Name == "Paris");
                    Assert.Equal(final, paris.CompetitionDate);
                    var result = paris.Results.Single();
                    Assert.Equal(new TimeSpan(0, 0, 0, 47, 960), result.PerfTime);
                    Assert.Equal(47.96m, result.PerfValue);
                    Assert.Same(paris, result.ResultResources.Single().Result.Competition);
                    Assert.Same(result, result.Team.Results.Single());
                    Assert.Same(result, result.Country.Results.Single());
                    Assert.Same(paris, paris.CompetitionSports.Single().Competition);
                    // All three competitions share the podium benchmark type, the World Cup type
                    // and the SWM sport, so each of these back collections holds 3.
                    Assert.Equal(3, paris.BenchmarkType.Competitions.Count);
                    Assert.Equal(3, paris.CompetitionType.Competitions.Count);
                    Assert.Equal(3, paris.Sport.Competitions.Count);

                    var download = paris.DownloadStagings.Single();
                    Assert.Equal("SWM", download.Sport.SportID);
                    Assert.Same(download, download.Sport.DownloadStagings.Single());
                    Assert.Same(download, download.BenchmarkType.DownloadStagings.Single());
                    var template = download.DownloadTemplate;
                    // Walks from the template to its table template, through its single field and
                    // back to the table's download templates, which must lead to this same
                    // template object.
                    Assert.Same(template, template.TableTemplate.TableTemplateFields.Single().TableTemplate.DownloadTemplates.Single());
                    Assert.Same(template, template.DownloadTemplateMappings.Single().DownloadTemplate);
                    var staged = template.ResultStagings.Single();
                    Assert.Same(staged, staged.ResultStagingResources.Single().ResultStaging);
                    Assert.Same(staged, paris.ResultStagings.Single());
                    Assert.Same(staged, staged.Country.ResultStagings.Single());

                    c.Competitions.Single(x => x.Name == "Tokyo").Location = "Tokyo Aquatics Centre";
                    // The resource row and its result are both deleted explicitly in the same
                    // SaveChanges, and the final read expects neither table to keep a row.
                    c.DeleteObject(result.ResultResources.Single());
                    c.DeleteObject(result);
                    c.SaveChanges();
                }
                Assert.Equal("Tokyo Aquatics Centre", store.Read(c => c.Competitions.Single(x => x.Name == "Tokyo").Location));
                Assert.Equal(new[] { 0, 0 }, store.Read(c => new[] { c.Results.Count(), c.ResultResources.Count() }));
            }
        }
    }
}

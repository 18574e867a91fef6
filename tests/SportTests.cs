/*
 * Round-trips the sport, organization, ranking and Sport_bk tables through a fresh database. One
 * Save builds rows partly by direct adds and partly through navigation. A second context checks
 * counts, a join through a navigation, paging and parent–child navigation both ways, then edits a
 * row, clears a reference, deletes a row and saves. A third context confirms the result. Every
 * sport made by Seed.NewSport names ALL as its parent, so ALL is its own parent and its child
 * collections include itself.
 */
using System.Linq;
using Data;
using Xunit;

namespace Tests
{
    public class SportTests
    {
        [Fact]
        public void SportsAndOrganizationsAreSavedQueriedNavigatedChangedAndDeleted()
        {
            using (var store = new Store())
            {
                store.Save(c =>
                {
                    var level = Seed.Basics(c);
                    var swimmingCanada = Seed.SwimmingCanada(c);
                    swimmingCanada.Province = Province.CreateProvince("ON", "Ontario", "Ontario");
                    var hpa = HPA.CreateHPA("HPA1");
                    c.AddToHPAs(hpa);
                    var diving = Seed.NewSport(level, "DIV", "Diving");
                    diving.Organization = swimmingCanada;
                    diving.HPA = hpa;
                    c.AddToSports(diving);
                    // Sports.AddObject is the other way of adding a row, used here next to the
                    // AddToSports calls.
                    c.Sports.AddObject(Seed.NewSport(level, "WPO", "Water polo"));

                    // The old root takes HPA1 and old swimming takes the organization, so the
                    // later checks reach each through a different navigation.
                    var oldRoot = Sport_bk.CreateSport_bk("ALL", 0, "ALL", "All sports", "Tous les sports", "ALL", false, 0, true, 1, false, false);
                    oldRoot.SportLevel = level;
                    oldRoot.HPA = hpa;
                    var oldSwimming = Sport_bk.CreateSport_bk("SWM", 0, "SWM", "Swimming", "Natation", "ALL", true, 0, true, 2, false, true);
                    oldSwimming.SportLevel = level;
                    oldSwimming.Organization = swimmingCanada;
                    c.AddToSport_bk(oldRoot);
                    c.AddToSport_bk(oldSwimming);

                    var ranking = SportRanking.CreateSportRanking(0, "SWM", "2024", "POD");
                    ranking.SportRankingCategory = SportRankingCategory.CreateSportRankingCategory("POD", "Podium", "Podium", "1", "A");
                    c.AddToSportRankings(ranking);
                });

                using (var c = store.Open())
                {
                    Assert.Equal(new[] { 4, 2, 1, 1, 1, 1 }, new[] { c.Sports.Count(), c.Sport_bk.Count(), c.SportRankings.Count(), c.SportRankingCategories.Count(), c.Organizations.Count(), c.HPAs.Count() });
                    var children = c.Sports.Where(s => s.ParentSportID == "ALL" && s.SportID != "ALL");
                    // Children sorted by name are Diving, Swimming, Water polo, so skipping one
                    // and taking two gives SWM and WPO.
                    Assert.Equal(new[] { "SWM", "WPO" }, children.OrderBy(s => s.Name_EN).Skip(1).Take(2).Select(s => s.SportID).ToList());
                    // Only DIV has an organization; SWM, WPO and ALL have none, so the navigation
                    // in the filter must not count them.
                    Assert.Equal(1, c.Sports.Count(s => s.Organization.Name_EN == "Swimming Canada"));

                    var swimming = c.Sports.Single(s => s.SportID == "SWM");
                    var root = swimming.Sport2;
                    Assert.Equal("ALL", root.SportID);
                    // ALL counts among its own children, giving four.
                    Assert.Equal(new[] { "ALL", "DIV", "SWM", "WPO" }, root.Sport1.Select(s => s.SportID).OrderBy(id => id));
                    // ChildSports must hand back the very same collection object as Sport1.
                    Assert.Same(root.Sport1, root.ChildSports);
                    Assert.Equal(4, swimming.SportLevel.Sports.Count);

                    var diving = c.Sports.Single(s => s.SportID == "DIV");
                    Assert.Equal("HPA1", diving.HPA.HPAID);
                    Assert.Same(diving, diving.Organization.Sports.Single());
                    Assert.Equal("ON", diving.Organization.Province.ProvinceID);
                    Assert.Equal("SNC", diving.Organization.OrganizationType.Organizations.Single().OrganizationID);

                    var ranking = c.SportRankings.Single();
                    Assert.Equal("Podium", ranking.SportRankingCategory.Name_EN);
                    Assert.Same(ranking, ranking.Sport.SportRankings.Single());
                    Assert.Same(ranking, ranking.Year.SportRankings.Single());

                    var oldSwimming = c.Sport_bk.Single(s => s.SportID == "SWM");
                    Assert.Equal("HPA1", oldSwimming.Sport_bk2.HPA.HPAID);
                    // The old root's children are itself and old swimming.
                    Assert.Equal(2, oldSwimming.Sport_bk2.Sport_bk1.Count);
                    Assert.Same(oldSwimming, oldSwimming.Organization.Sport_bk.Single());

                    diving.Name_EN = "Diving (3 m)";
                    diving.HPA = null;
                    c.DeleteObject(ranking);
                    c.SaveChanges();
                }
                // Matching on HPAID == null checks that setting the navigation to null also
                // cleared the key column.
                Assert.Equal("Diving (3 m)", store.Read(c => c.Sports.Single(s => s.SportID == "DIV" && s.HPAID == null).Name_EN));
                Assert.Equal(0, store.Read(c => c.SportRankings.Count()));
            }
        }
    }
}

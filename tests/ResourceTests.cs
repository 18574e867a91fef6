/*
 * Seeds four athletes and hangs the resource side tables off them: a pool assignment, an
 * affiliate, a direct support payment, a qualification, a sport entry, a relay team with two
 * members, and one unlinked duplicate row. A context from store.Open checks every count, a
 * filtered paged query and each navigation both ways, including the pairs where one table points
 * at the same entity type twice. It then marks Ann pooled and removes Ben from the relay, and
 * store.Read confirms both changes.
 */
using System;
using System.Linq;
using Data;
using Xunit;

namespace Tests
{
    public class ResourceTests
    {
        [Fact]
        public void ResourcesAndTeamsAreSavedQueriedNavigatedChangedAndDeleted()
        {
            using (var store = new Store())
            {
                store.Save(c =>
                {
                    Seed.Basics(c);
                    var ann = Seed.Athlete(c, "Ann", "Archer");
                    ann.DateOfBirth = new DateTime(2001, 5, 6);
                    var ben = Seed.Athlete(c, "Ben", "Baker");
                    Seed.Athlete(c, "Cal", "Carter");
                    var pool = Seed.Athlete(c, "Pool", "Relay");

                    // A pool assignment links two resources: Resource1 is the pool entry and
                    // Resource is the athlete. The pool therefore sees the row through
                    // ResourcePoolAssignments1, and Ann sees it through ResourcePoolAssignments.
                    var assignment = ResourcePoolAssignment.CreateResourcePoolAssignment(0, 0, 0);
                    assignment.Resource1 = pool;
                    assignment.Resource = ann;
                    c.AddToResourcePoolAssignments(assignment);

                    var affiliate = ResourceAffiliate.CreateResourceAffiliate(0, "CLUB", 0, "2024", "2024", "Toronto Swim Club");
                    affiliate.AffiliateType = AffiliateType.CreateAffiliateType("CLUB", "Club", "Club");
                    affiliate.Resource = ann;
                    c.AddToResourceAffiliates(affiliate);

                    var carding = DirectAthleteSupport.CreateDirectAthleteSupport("CARD", "FED", "Carding", "Brevet");
                    carding.DirectAthleteSupportType = DirectAthleteSupportType.CreateDirectAthleteSupportType("FED", "Federal", "Fédéral");
                    var support = ResourceDirectAthleteSupport.CreateResourceDirectAthleteSupport(0, 0, "CARD", "2024", "Sport Canada");
                    support.Amount = 1500.50m;
                    support.Resource = ann;
                    support.DirectAthleteSupport = carding;
                    c.AddToResourceDirectAthleteSupports(support);

                    // The duplicate row is created with no navigation to the other rows and only
                    // adds to the ResourceDuplicates count.
                    c.AddToResourceDuplicates(ResourceDuplicate.CreateResourceDuplicate(0, "ATH", "Ann", "Archer", "CA", true, false, false, false, 1));

                    var qualification = ResourceQualification.CreateResourceQualification(0, 0, "NCCP", "Level 3", true);
                    qualification.QualificationType = QualificationType.CreateQualificationType("NCCP", "Coaching", "Entraîneur");
                    qualification.Resource = ben;
                    c.AddToResourceQualifications(qualification);

                    var resourceSport = ResourceSport.CreateResourceSport(0, 0, "SWM", "2024");
                    resourceSport.Resource = ann;
                    c.AddToResourceSports(resourceSport);

                    var relay = Team.CreateTeam(0, "REL", "SWM", "CA", "4x100 m relay", "Relais 4x100 m");
                    relay.TeamType = TeamType.CreateTeamType("REL", "Relay", "Relais");
                    c.AddToTeams(relay);
                    // Both Ann and Ben are put on the relay, giving two TeamResources rows and two
                    // resources with team membership.
                    foreach (var member in new[] { ann, ben })
                    {
                        var teamResource = TeamResource.CreateTeamResource(0, 0, 0);
                        teamResource.Team = relay;
                        teamResource.Resource = member;
                        c.AddToTeamResources(teamResource);
                    }
                });

                using (var c = store.Open())
                {
                    // Resources holds the four seeded athletes and TeamResources the two relay
                    // members; every other set here holds one row.
                    Assert.Equal(
                        new[] { 4, 1, 1, 1, 1, 1, 1, 1, 2, 1, 1 },
                        new[]
                        {
                            c.Resources.Count(), c.ResourceAffiliates.Count(), c.ResourceDirectAthleteSupports.Count(), c.ResourceDuplicates.Count(),
                            c.ResourcePoolAssignments.Count(), c.ResourceQualifications.Count(), c.ResourceSports.Count(), c.Teams.Count(),
                            c.TeamResources.Count(), c.DirectAthleteSupports.Count(), c.DirectAthleteSupportTypes.Count()
                        });
                    // The expected result implies that all four athletes pass the Active and CA
                    // test. By LastName descending they are Relay, Carter, Baker, Archer, so
                    // skipping one and taking two yields Cal and Ben.
                    var active = c.Resources.Where(r => r.Active && r.CountryID == "CA");
                    Assert.Equal(new[] { "Cal", "Ben" }, active.OrderByDescending(r => r.LastName).Skip(1).Take(2).Select(r => r.FirstName).ToList());
                    Assert.Equal(2, c.Resources.Count(r => r.TeamResources.Any()));

                    var ann = c.Resources.Single(r => r.FirstName == "Ann");
                    Assert.Equal(new DateTime(2001, 5, 6), ann.DateOfBirth);
                    Assert.Equal("Canada", ann.Country.Name_EN);
                    // All four athletes share one resource type, so its collection holds 4.
                    Assert.Equal(4, ann.ResourceType.Resources.Count);
                    // The sport entry was given no Year object. Its Year resolves from the key
                    // values passed to CreateResourceSport, and that Year's only ResourceSport
                    // leads back to Ann.
                    Assert.Same(ann, ann.ResourceSports.Single().Year.ResourceSports.Single().Resource);
                    Assert.Same(ann, ann.ResourceAffiliates.Single().AffiliateType.ResourceAffiliates.Single().Resource);
                    // The affiliate takes two year values, both 2024 here; Year1 is one of its two
                    // year navigations and resolves to 2024.
                    Assert.Equal("2024", ann.ResourceAffiliates.Single().Year1.YearID);
                    var support = ann.ResourceDirectAthleteSupports.Single();
                    Assert.Equal(1500.50m, support.Amount);
                    Assert.Same(support.DirectAthleteSupport, support.DirectAthleteSupport.DirectAthleteSupportType.DirectAthleteSupports.Single());
                    Assert.Same(support, support.Year.ResourceDirectAthleteSupports.Single());
                    var pool = ann.ResourcePoolAssignments.Single().Resource1;
                    Assert.Equal("Pool", pool.FirstName);
                    Assert.Same(ann, pool.ResourcePoolAssignments1.Single().Resource);
                    var relay = ann.TeamResources.Single().Team;
                    Assert.Equal(new[] { "Ann", "Ben" }, relay.TeamResources.Select(t => t.Resource.FirstName).OrderBy(n => n));
                    Assert.Same(relay, relay.Country.Teams.Single());
                    Assert.Same(relay, relay.TeamType.Teams.Single());
                    var ben = c.Resources.Single(r => r.FirstName == "Ben");
                    Assert.Same(ben, ben.ResourceQualifications.Single().QualificationType.ResourceQualifications.Single().Resource);

                    // Marking Ann pooled and deleting Ben's team row are saved together, so
                    // afterwards only Ann remains on the relay.
                    ann.Pooled = true;
                    c.DeleteObject(ben.TeamResources.Single());
                    c.SaveChanges();
                }
                Assert.True(store.Read(c => c.Resources.Single(r => r.FirstName == "Ann").Pooled));
                Assert.Equal(new[] { "Ann" }, store.Read(c => c.TeamResources.Select(t => t.Resource.FirstName).ToList()));
            }
        }
    }
}

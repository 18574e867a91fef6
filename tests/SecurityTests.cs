/*
 * Round-trips the security tables through a fresh database in three separate contexts. One Save
 * builds linked pages, a group profile and group page, a user profile with one sport and three
 * users. A second context checks counts, filtering, paging and navigation both ways, then edits,
 * deletes and saves. A third context reads what was stored.
 */
using System.Linq;
using Data;
using Xunit;

namespace Tests
{
    public class SecurityTests
    {
        [Fact]
        public void SecurityIsSavedQueriedNavigatedChangedAndDeleted()
        {
            using (var store = new Store())
            {
                // Only funding and the users are added directly; home, results, the group profile,
                // group page and user profile enter the context because added rows reference them,
                // which the six counts below confirm.
                store.Save(c =>
                {
                    Seed.Basics(c);
                    var home = SecurityPage.CreateSecurityPage("HOME", "Home", "Accueil", "1", 0, true);
                    var results = SecurityPage.CreateSecurityPage("RES", "Results", "Résultats", "2", 0, true);
                    results.SecurityPage2 = home;
                    var funding = SecurityPage.CreateSecurityPage("FUND", "Funding", "Financement", "3", 0, false);
                    funding.SecurityPage2 = home;
                    c.AddToSecurityPages(funding);
                    var coaches = SecurityGroupProfile.CreateSecurityGroupProfile("COACH", "Coaches", false, true, "HOME");
                    coaches.SecurityPage = home;
                    var access = SecurityGroupPage.CreateSecurityGroupPage(0, "COACH", "RES", 1, 0, true);
                    access.SecurityPage = results;
                    coaches.SecurityGroupPages.Add(access);
                    var swimCoaches = SecurityUserProfile.CreateSecurityUserProfile("SWIMCOACH", "COACH", "Swim coaches");
                    swimCoaches.SecurityGroupProfile = coaches;
                    // The user sport points at its sport only by the key SWM, so it depends on
                    // Seed.Basics having added that sport.
                    swimCoaches.SecurityUserSports.Add(SecurityUserSport.CreateSecurityUserSport(0, "SWIMCOACH", "SWM"));
                    foreach (var name in new[] { "Archer", "Baker", "Carter" })
                    {
                        // name[0] is a char, so adding a string gives initials such as A. for
                        // Archer.
                        var user = SecurityUser.CreateSecurityUser(0, "SWIMCOACH", name.ToLowerInvariant() + "@live.ca", name[0] + ".", name, true);
                        user.SecurityUserProfile = swimCoaches;
                        c.AddToSecurityUsers(user);
                    }
                });

                using (var c = store.Open())
                {
                    Assert.Equal(
                        new[] { 3, 1, 1, 1, 1, 3 },
                        new[] { c.SecurityUsers.Count(), c.SecurityUserProfiles.Count(), c.SecurityUserSports.Count(), c.SecurityGroupPages.Count(), c.SecurityGroupProfiles.Count(), c.SecurityPages.Count() });
                    var active = c.SecurityUsers.Where(u => u.Active && u.LiveID.EndsWith("@live.ca")).OrderBy(u => u.LastName);
                    // All three users match and sort as Archer, Baker, Carter, so skipping one and
                    // taking two must yield Baker and Carter.
                    Assert.Equal(new[] { "Baker", "Carter" }, active.Skip(1).Take(2).Select(u => u.LastName).ToList());
                    Assert.Equal(2, c.SecurityPages.Count(p => p.ParentSecurityPageID == "HOME"));

                    var results = c.SecurityPages.Single(p => p.SecurityPageID == "RES");
                    Assert.Equal(new[] { "FUND", "RES" }, results.SecurityPage2.SecurityPage1.Select(p => p.SecurityPageID).OrderBy(id => id));
                    var coaches = results.SecurityGroupPages.Single().SecurityGroupProfile;
                    // Both paths reach the same row, and within one context it must be the same
                    // object.
                    Assert.Same(coaches, coaches.SecurityPage.SecurityGroupProfiles.Single());
                    var profile = coaches.SecurityUserProfiles.Single();
                    Assert.Equal(3, profile.SecurityUsers.Count);
                    var sport = profile.SecurityUserSports.Single();
                    Assert.Same(sport, sport.Sport.SecurityUserSports.Single());
                    var archer = c.SecurityUsers.Single(u => u.LastName == "Archer");
                    Assert.Same(profile, archer.SecurityUserProfile);

                    archer.Active = false;
                    c.DeleteObject(c.SecurityUsers.Single(u => u.LastName == "Carter"));
                    c.SaveChanges();
                }
                // Read uses a fresh context: Archer is now inactive and Carter is gone, leaving
                // only Baker.
                Assert.Equal(new[] { "Baker" }, store.Read(c => c.SecurityUsers.Where(u => u.Active).Select(u => u.LastName).ToList()));
            }
        }
    }
}

/*
 * Builds one funding tree for a swim organization and checks it end to end: a summary with one
 * tracking row, a high-performance block with a coaching category, four requested details and one
 * revision. The seed is written through store.Save. A context from store.Open then counts every
 * set, runs filtered and paged queries, and walks each navigation in both directions. It finishes
 * by changing the summary status and deleting the tracking row in that context, then reads both
 * results back through store.Read to show they were stored.
 */
using System;
using System.Linq;
using Data;
using Xunit;

namespace Tests
{
    public class FundingTests
    {
        [Fact]
        public void FundingIsSavedQueriedNavigatedChangedAndDeleted()
        {
            using (var store = new Store())
            {
                // Only the summary, the category, the revision and the details are added
                // explicitly. The block, both type rows, the block-to-organization-type link, the
                // version and the tracking row join the save because they hang off those objects
                // through navigation properties, which the count check later confirms.
                store.Save(c =>
                {
                    Seed.Basics(c);
                    var swimmingCanada = Seed.SwimmingCanada(c);
                    var nso = swimmingCanada.OrganizationType;
                    var summary = FundingSummary.CreateFundingSummary(0, "NSO", "2024", "Draft");
                    summary.OrganizationType = nso;
                    summary.Organization = swimmingCanada;
                    summary.SportID = "SWM";
                    summary.FundingSC = 250000m;
                    // The tracking row is attached through the summary's collection, so on save
                    // its FundingSummaryID comes from the summary; the later check that the two
                    // IDs match relies on this.
                    summary.FundingTrackings.Add(FundingTracking.CreateFundingTracking(0, 0));
                    c.AddToFundingSummaries(summary);

                    var highPerformance = FundingBlockType.CreateFundingBlockType("HP", "High performance", "Haute performance", 1, true);
                    highPerformance.FundingBlockOrganizationTypes.Add(FundingBlockOrganizationType.CreateFundingBlockOrganizationType(0, "HP", "NSO"));
                    var block = FundingBlock.CreateFundingBlock(0, 0, "HP");
                    block.FundingSummary = summary;
                    block.FundingBlockType = highPerformance;
                    var coaching = FundingCategoryType.CreateFundingCategoryType("COACH", "HP", "Coaching", "Entraînement", 1, false, true, true);
                    coaching.FundingBlockType = highPerformance;
                    coaching.ResourceTypeID = "ATH";
                    var category = FundingCategory.CreateFundingCategory(0, 0, "COACH");
                    category.FundingBlock = block;
                    category.FundingCategoryType = coaching;
                    c.AddToFundingCategories(category);

                    var ann = Seed.Athlete(c, "Ann", "Archer");
                    var version = FundingRevisionVersion.CreateFundingRevisionVersion(0, 1, "R1", "Revision 1", "Révision 1", new DateTime(2024, 9, 1), new TimeSpan(14, 30, 0));
                    // The four requests, 1000, 2500, 4000 and 5500, sum to 13000. Only the 1000
                    // one gets a resource and a revision, which later lets the test find it by a
                    // non-null ResourceID.
                    foreach (var request in new[] { 1000m, 2500m, 4000m, 5500m })
                    {
                        var detail = FundingDetail.CreateFundingDetail(0, 0, "Camp " + request, "SNC", true);
                        detail.FundingCategory = category;
                        detail.Organization = swimmingCanada;
                        detail.RequestTotal = request;
                        if (request == 1000m)
                        {
                            detail.Resource = ann;
                            var revision = FundingRevision.CreateFundingRevision(0, 0, 0, "Camp", "SNC", true);
                            revision.FundingDetail = detail;
                            revision.FundingRevisionVersion = version;
                            revision.FundsTotal = 900.25m;
                            c.AddToFundingRevisions(revision);
                        }
                        c.AddToFundingDetails(detail);
                    }
                });

                using (var c = store.Open())
                {
                    // The expected counts follow the seed: every set holds one row except
                    // FundingDetails, which holds the four requests.
                    Assert.Equal(
                        new[] { 1, 1, 1, 1, 1, 1, 4, 1, 1, 1 },
                        new[]
                        {
                            c.FundingSummaries.Count(), c.FundingBlocks.Count(), c.FundingBlockTypes.Count(), c.FundingBlockOrganizationTypes.Count(),
                            c.FundingCategories.Count(), c.FundingCategoryTypes.Count(), c.FundingDetails.Count(), c.FundingRevisions.Count(),
                            c.FundingRevisionVersions.Count(), c.FundingTrackings.Count()
                        });
                    // Requests above 1500 in ascending order are 2500, 4000 and 5500; skipping one
                    // and taking two leaves 4000 and 5500.
                    var large = c.FundingDetails.Where(d => d.RequestTotal > 1500m).OrderBy(d => d.RequestTotal);
                    Assert.Equal(new decimal?[] { 4000m, 5500m }, large.Skip(1).Take(2).Select(d => d.RequestTotal).ToList());
                    Assert.Equal(13000m, c.FundingDetails.Sum(d => d.RequestTotal));

                    var summary = c.FundingSummaries.Single();
                    Assert.Equal(250000m, summary.FundingSC);
                    Assert.Equal(summary.FundingSummaryID, summary.FundingTrackings.Single().FundingSummaryID);
                    // Year and Sport were never set as navigation objects in the seed. They
                    // resolve only through the key values given to the summary, so those rows must
                    // be present in the store for these checks to pass.
                    Assert.Same(summary, summary.Year.FundingSummaries.Single());
                    Assert.Same(summary, summary.Sport.FundingSummaries.Single());
                    Assert.Same(summary, summary.Organization.FundingSummaries.Single());
                    Assert.Same(summary, summary.OrganizationType.FundingSummaries.Single());
                    var category = summary.FundingBlocks.Single().FundingCategories.Single();
                    Assert.Equal(4, category.FundingDetails.Count);
                    var coaching = category.FundingCategoryType;
                    Assert.Same(coaching, coaching.FundingBlockType.FundingCategoryTypes.Single());
                    // ResourceType likewise resolves from ResourceTypeID "ATH" without any object
                    // being attached.
                    Assert.Same(coaching, coaching.ResourceType.FundingCategoryTypes.Single());
                    Assert.Same(category, coaching.FundingCategories.Single());
                    var link = coaching.FundingBlockType.FundingBlockOrganizationTypes.Single();
                    Assert.Same(link, link.OrganizationType.FundingBlockOrganizationTypes.Single());
                    Assert.Same(category.FundingBlock, category.FundingBlock.FundingBlockType.FundingBlocks.Single());

                    var detail = c.FundingDetails.Single(d => d.ResourceID != null);
                    Assert.Same(detail, detail.Resource.FundingDetails.Single());
                    // All four details were given the same organization, so its collection holds 4
                    // even though only one detail has a resource.
                    Assert.Equal(4, detail.Organization.FundingDetails.Count);
                    var revision = detail.FundingRevisions.Single();
                    Assert.Equal(900.25m, revision.FundsTotal);
                    Assert.Equal(new TimeSpan(14, 30, 0), revision.FundingRevisionVersion.RevisionTime);
                    Assert.Same(revision, revision.FundingRevisionVersion.FundingRevisions.Single());

                    // The status change and the tracking delete go through one SaveChanges, and
                    // store.Read afterwards shows that both reached the store.
                    summary.FundingStatus = "Approved";
                    c.DeleteObject(summary.FundingTrackings.Single());
                    c.SaveChanges();
                }
                Assert.Equal("Approved", store.Read(c => c.FundingSummaries.Single().FundingStatus));
                Assert.Equal(0, store.Read(c => c.FundingTrackings.Count()));
            }
        }
    }
}

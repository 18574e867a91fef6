/*
 * Builds an evaluation graph for one sport and the seeded organization's type, running from master
 * pillar and question through version, version question and evaluation to one answer and one best
 * practice. It adds an EvalMastQuest2013 row, four open action items and one archived action item,
 * and saves them with store.Save. A new context then checks counts, a status and due-date query
 * with paging, and navigations both ways along the chain. Finally it closes one action item,
 * deletes the answer and confirms both through store.Read.
 */
using System;
using System.Linq;
using Data;
using Xunit;

namespace Tests
{
    public class EvaluationTests
    {
        [Fact]
        public void EvaluationsAndActionItemsAreSavedQueriedNavigatedChangedAndDeleted()
        {
            using (var store = new Store())
            {
                store.Save(c =>
                {
                    Seed.Basics(c);
                    // The organization comes from Seed.SwimmingCanada. Its OrganizationType is
                    // shared by the pillar and the version, and the later checks follow both
                    // links.
                    var swimmingCanada = Seed.SwimmingCanada(c);
                    var nso = swimmingCanada.OrganizationType;
                    var leadership = EvaluationMasterPillar.CreateEvaluationMasterPillar("LEAD", "NSO", "Leadership", "Leadership", "Who leads", "Qui dirige", 1, 1);
                    leadership.OrganizationType = nso;
                    var master = EvaluationMasterQuestion.CreateEvaluationMasterQuestion(0, "LEAD", "SWM", "Is there a plan?", 1);
                    master.EvaluationMasterPillar = leadership;
                    var summer = EvaluationVersion.CreateEvaluationVersion(0, "NSO", "2024", "V1", "Summer", "Summer review", "Revue d'été");
                    summer.OrganizationType = nso;
                    var asked = EvaluationVersionQuestion.CreateEvaluationVersionQuestion(0, 0, 0, "SWM", "Is there a plan?", "Summer", 1);
                    asked.EvaluationVersion = summer;
                    asked.EvaluationMasterQuestion = master;
                    var evaluation = Evaluation.CreateEvaluation(0, 0, "SWM", "Summer");
                    evaluation.EvaluationVersion = summer;
                    var answer = EvaluationQuestion.CreateEvaluationQuestion(0, 0, 0, false);
                    answer.Evaluation = evaluation;
                    answer.EvaluationVersionQuestion = asked;
                    answer.HPAAssessmentInitial = "Green";
                    // Only the answer, the best practice and the EvalMastQuest2013 row are added
                    // directly. The pillar, master question, version, version question and
                    // evaluation reach the context through their references, and the counts below
                    // expect each one saved once.
                    c.AddToEvaluationQuestions(answer);
                    var practice = EvaluationBestPractice.CreateEvaluationBestPractice(0, 0, "LEAD", "SWM");
                    practice.Evaluation = evaluation;
                    practice.EvaluationMasterPillar = leadership;
                    c.AddToEvaluationBestPractices(practice);
                    var question2013 = EvalMastQuest2013.CreateEvalMastQuest2013(0);
                    question2013.EvaluationQuestion = "Is there a plan?";
                    c.AddToEvalMastQuest2013(question2013);

                    // The four items are due on the first of October, November and December and
                    // then of the following February. ReferenceID takes the month, giving REF-10,
                    // REF-11, REF-12 and REF-2.
                    foreach (var due in new[] { new DateTime(2024, 10, 1), new DateTime(2024, 11, 1), new DateTime(2024, 12, 1), new DateTime(2025, 2, 1) })
                    {
                        var item = ActionItem.CreateActionItem(0, "EVAL", "REF-" + due.Month, "Write the plan", due, "Open", "High");
                        item.SportID = "SWM";
                        item.Organization = swimmingCanada;
                        c.AddToActionItems(item);
                    }
                    // The archived item belongs to a separate entity set, is linked only to the
                    // sport, and is counted apart from the four live items.
                    var archived = ActionItem_bk.CreateActionItem_bk(0, "EVAL", "REF-1", "Write the plan", "Rédiger le plan", new DateTime(2023, 10, 1), "Closed", "High");
                    archived.SportID = "SWM";
                    c.AddToActionItem_bk(archived);
                });

                using (var c = store.Open())
                {
                    Assert.Equal(
                        new[] { 1, 1, 1, 1, 1, 1, 1, 1, 4, 1 },
                        new[]
                        {
                            c.Evaluations.Count(), c.EvaluationVersions.Count(), c.EvaluationQuestions.Count(), c.EvaluationVersionQuestions.Count(),
                            c.EvaluationMasterPillars.Count(), c.EvaluationMasterQuestions.Count(), c.EvaluationBestPractices.Count(), c.EvalMastQuest2013.Count(),
                            c.ActionItems.Count(), c.ActionItem_bk.Count()
                        });
                    var due = new DateTime(2025, 1, 1);
                    // The open items due before the following January are the October, November
                    // and December ones. Skip(1) drops REF-10 and leaves REF-11 and REF-12, and
                    // the count is 3.
                    var open = c.ActionItems.Where(a => a.ActionItemStatus == "Open" && a.DueDate < due).OrderBy(a => a.DueDate);
                    Assert.Equal(new[] { "REF-11", "REF-12" }, open.Skip(1).Take(2).Select(a => a.ReferenceID).ToList());
                    Assert.Equal(3, open.Count());

                    var answer = c.EvaluationQuestions.Single();
                    Assert.Equal("Green", answer.HPAAssessmentInitial);
                    Assert.Same(answer, answer.Evaluation.EvaluationQuestions.Single());
                    var asked = answer.EvaluationVersionQuestion;
                    Assert.Same(answer, asked.EvaluationQuestions.Single());
                    Assert.Same(asked, asked.EvaluationVersion.EvaluationVersionQuestions.Single());
                    Assert.Same(asked, asked.Sport.EvaluationVersionQuestions.Single());
                    var master = asked.EvaluationMasterQuestion;
                    Assert.Same(asked, master.EvaluationVersionQuestions.Single());
                    Assert.Same(master, master.EvaluationMasterPillar.EvaluationMasterQuestions.Single());
                    Assert.Same(master, master.Sport.EvaluationMasterQuestions.Single());
                    var evaluation = answer.Evaluation;
                    Assert.Same(evaluation, evaluation.EvaluationVersion.Evaluations.Single());
                    Assert.Same(evaluation, evaluation.Sport.Evaluations.Single());
                    var practice = evaluation.EvaluationBestPractices.Single();
                    Assert.Same(practice, practice.EvaluationMasterPillar.EvaluationBestPractices.Single());
                    Assert.Same(practice, practice.Sport.EvaluationBestPractices.Single());
                    Assert.Same(practice.EvaluationMasterPillar, practice.EvaluationMasterPillar.OrganizationType.EvaluationMasterPillars.Single());
                    Assert.Same(evaluation.EvaluationVersion, evaluation.EvaluationVersion.Year.EvaluationVersions.Single());
                    Assert.Same(evaluation.EvaluationVersion, evaluation.EvaluationVersion.OrganizationType.EvaluationVersions.Single());

                    // Ordering by due date puts the October item first. All four items share its
                    // sport and organization, so both collections hold 4.
                    var first = c.ActionItems.OrderBy(a => a.DueDate).First();
                    Assert.Equal(4, first.Sport.ActionItems.Count);
                    Assert.Equal(4, first.Organization.ActionItems.Count);
                    var archived = c.ActionItem_bk.Single();
                    Assert.Same(archived, archived.Sport.ActionItem_bk.Single());

                    // Closing one item leaves three open (November, December and February), and
                    // deleting the only answer leaves EvaluationQuestions empty. Both changes go
                    // in one SaveChanges.
                    first.ActionItemStatus = "Closed";
                    c.DeleteObject(answer);
                    c.SaveChanges();
                }
                Assert.Equal(3, store.Read(c => c.ActionItems.Count(a => a.ActionItemStatus == "Open")));
                Assert.Equal(0, store.Read(c => c.EvaluationQuestions.Count()));
            }
        }
    }
}

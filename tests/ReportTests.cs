/*
 * Builds three reports on one view and gives the first, Medals, a filter, a column group, two
 * procedures and access for one security group. The two procedures are joined by one
 * ReportParameter row and one ReportParameter0 row, and aggregation, format-string and SSSM rows
 * are added alongside. A context from store.Open then checks every count, a filtered paged query
 * and each navigation in both directions. It locks Medals and deletes its filter, and store.Read
 * confirms both changes.
 */
using System.Linq;
using Data;
using Xunit;

namespace Tests
{
    public class ReportTests
    {
        [Fact]
        public void ReportsAreSavedQueriedNavigatedChangedAndDeleted()
        {
            using (var store = new Store())
            {
                store.Save(c =>
                {
                    var home = SecurityPage.CreateSecurityPage("HOME", "Home", "Accueil", "1", 0, true);
                    var administrators = SecurityGroupProfile.CreateSecurityGroupProfile("ADM", "Administrators", false, false, "HOME");
                    administrators.SecurityPage = home;
                    var results = ReportView.CreateReportView("VRES", "Results", "Résultats", "vwResults");
                    // medals keeps the first report created, because ?? only assigns while the
                    // value is still null; Medals is that first one.
                    Report medals = null;
                    foreach (var name in new[] { "Medals", "Finals", "Records" })
                    {
                        var report = Report.CreateReport(0, "Table", "Results", name, name, false, false);
                        report.ReportView = results;
                        c.AddToReports(report);
                        medals = medals ?? report;
                    }
                    // The filter, group, procedures and access row are attached through the
                    // collections of Medals, and the home page and administrators profile through
                    // access, so none of them needs its own AddTo call.
                    medals.ReportFilters.Add(ReportFilter.CreateReportFilter(0, 0, 1, "Year", "Année", "YearID", "=", true));
                    var group = ReportGroup.CreateReportGroup(0, 0, 1, "SportID");
                    group.ReportColumns.Add(ReportColumn.CreateReportColumn(0, 0, 1, "Sport", "SportID", "None", "10"));
                    medals.ReportGroups.Add(group);
                    var data = ReportProcedure.CreateReportProcedure(0, 0, "Medals", "Médailles", "uspMedals", "Data", 1);
                    var years = ReportProcedure.CreateReportProcedure(0, 0, "Years", "Années", "uspYears", "Parameter", 2);
                    medals.ReportProcedures.Add(data);
                    medals.ReportProcedures.Add(years);
                    // ReportParameter and ReportParameter0 each link two procedures:
                    // ReportProcedure is set to the data procedure and ReportProcedure1 to the
                    // years procedure. On the years side these links appear as ReportParameters1
                    // and ReportParameter01.
                    var parameter = ReportParameter.CreateReportParameter(0, 0, 0, 1);
                    parameter.ReportProcedure = data;
                    parameter.ReportProcedure1 = years;
                    c.AddToReportParameters(parameter);
                    var parameter0 = ReportParameter0.CreateReportParameter0(0, 0, 0, 1);
                    parameter0.ReportProcedure = data;
                    parameter0.ReportProcedure1 = years;
                    c.AddToReportParameter0(parameter0);
                    var access = ReportSecurityGroupProfile.CreateReportSecurityGroupProfile(0, 0, "ADM");
                    access.SecurityGroupProfile = administrators;
                    medals.ReportSecurityGroupProfiles.Add(access);

                    c.AddToReportAggregations(ReportAggregation.CreateReportAggregation(0, "int", "Sum"));
                    c.AddToReportFormatStrings(ReportFormatString.CreateReportFormatString(0, "decimal", "0.00"));
                    // The discipline brings its domain and its search string into the save through
                    // navigation.
                    var nutrition = ReportSSSMDiscipline.CreateReportSSSMDiscipline("NUT", "PHYS", "Nutrition", "Nutrition", 1);
                    nutrition.ReportSSSMDomain = ReportSSSMDomain.CreateReportSSSMDomain("PHYS", "Physiology", "Physiologie");
                    nutrition.ReportSSSMSearchStrings.Add(ReportSSSMSearchString.CreateReportSSSMSearchString(0, "diet", 1, "NUT"));
                    c.AddToReportSSSMDisciplines(nutrition);
                });

                using (var c = store.Open())
                {
                    // ReportProcedures holds the two Medals procedures and Reports the three
                    // created in the loop; every other set holds one row.
                    Assert.Equal(
                        new[] { 3, 1, 1, 1, 1, 1, 1, 1, 2, 1, 1, 1, 1, 1 },
                        new[]
                        {
                            c.Reports.Count(), c.ReportAggregations.Count(), c.ReportColumns.Count(), c.ReportFilters.Count(), c.ReportFormatStrings.Count(),
                            c.ReportGroups.Count(), c.ReportParameters.Count(), c.ReportParameter0.Count(), c.ReportProcedures.Count(),
                            c.ReportSecurityGroupProfiles.Count(), c.ReportSSSMDisciplines.Count(), c.ReportSSSMDomains.Count(),
                            c.ReportSSSMSearchStrings.Count(), c.ReportViews.Count()
                        });
                    // The three unlocked Results reports sort as Finals, Medals, Records; skipping
                    // one and taking two yields Medals and Records.
                    var open = c.Reports.Where(r => r.ReportCategory == "Results" && !r.Locked).OrderBy(r => r.Name_EN);
                    Assert.Equal(new[] { "Medals", "Records" }, open.Skip(1).Take(2).Select(r => r.Name_EN).ToList());
                    // Only Medals has two procedures, so the count is 1.
                    Assert.Equal(1, c.Reports.Count(r => r.ReportProcedures.Count() == 2));

                    var medals = c.Reports.Single(r => r.Name_EN == "Medals");
                    Assert.Equal(3, medals.ReportView.Reports.Count);
                    Assert.Same(medals, medals.ReportFilters.Single().Report);
                    var group = medals.ReportGroups.Single();
                    Assert.Same(group, group.ReportColumns.Single().ReportGroup);
                    // data is picked by its ProcedureType of Data. Its single parameter row leads
                    // to uspYears, and each link is then checked again from the years end.
                    var data = medals.ReportProcedures.Single(p => p.ProcedureType == "Data");
                    var years = data.ReportParameters.Single().ReportProcedure1;
                    Assert.Equal("uspYears", years.ProcedureName);
                    Assert.Same(data, years.ReportParameters1.Single().ReportProcedure);
                    Assert.Same(years, data.ReportParameter0.Single().ReportProcedure1);
                    Assert.Same(data, years.ReportParameter01.Single().ReportProcedure);
                    // years was added through medals.ReportProcedures, so its Report is Medals.
                    Assert.Same(medals, years.Report);
                    var access = medals.ReportSecurityGroupProfiles.Single();
                    Assert.Same(access, access.SecurityGroupProfile.ReportSecurityGroupProfiles.Single());
                    var diet = c.ReportSSSMSearchStrings.Single();
                    Assert.Same(diet, diet.ReportSSSMDiscipline.ReportSSSMSearchStrings.Single());
                    Assert.Same(diet.ReportSSSMDiscipline, diet.ReportSSSMDiscipline.ReportSSSMDomain.ReportSSSMDisciplines.Single());

                    // Locking Medals and deleting its only filter are saved together; store.Read
                    // then shows that Locked is true and no filters remain.
                    medals.Locked = true;
                    c.DeleteObject(medals.ReportFilters.Single());
                    c.SaveChanges();
                }
                Assert.True(store.Read(c => c.Reports.Single(r => r.Name_EN == "Medals").Locked));
                Assert.Equal(0, store.Read(c => c.ReportFilters.Count()));
            }
        }
    }
}

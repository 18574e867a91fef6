// The SQL Server stand-in's two maintenance-grid procedures. SQLite has no stored procedures, so
// when EF runs the store function uspGetMaintenanceAthleteGridViewModel or
// uspGetMaintenanceISTMembersGridViewModel, this code runs in its place: SQL over the same tables,
// every value a parameter, and ordering and filter columns taken only from the grid's own columns.
//
// Both grids: LanguageID 'FR' picks Name_FR / DecodeID_FR for every name column, anything else
// (NULL included) Name_EN / DecodeID_EN. ResourceTypeID keeps resources of that type; SportID keeps
// resources with a ResourceSport in that sport; a NULL filter parameter filters nothing. SelectAll
// true returns every row, otherwise PageSize rows of page PageNumber (pages counted from 1).
// OrderField and OrderDirection hold NumOrderFields comma-separated grid columns and ASC or DESC
// each; rows are ordered by them, then by ResourceId. FilterString holds NumFilterFields terms
// 'Column=text' separated by ';'; a row passes when each named column contains its text, ignoring
// case. An unknown column in either throws ArgumentException before any SQL runs. TotalCount
// (InOut) gets the number of rows that pass the filters before paging.
//
// Athlete grid: one row per ResourceSport in SportID and YearID, with its resource, the Decode of
// category 'Gender' for the resource's gender, its country, the ResourceSport's class (Category)
// and coach, and the BenchmarkResource rows of that ResourceSport in YearID (BenchmarksEntered).
// IST members grid: one row per resource, with its gender, country, primary CSC (an Organization)
// and specialty.
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Globalization;
using System.Linq;

namespace Stubs
{
    internal static class MaintenanceGrids
    {
        private sealed class Grid
        {
            public string[] Columns;
            public Type[] Types;
            public Func<bool, string> Rows;
        }

        private static readonly Dictionary<string, Grid> Grids = new Dictionary<string, Grid>
        {
            ["uspGetMaintenanceAthleteGridViewModel"] = new Grid
            {
                Columns = new[] { "ResourceId", "FirstName", "LastName", "BirthDate", "GenderId", "GenderName", "CountryId", "CountryName", "Category", "PersonalCoachId", "PersonalCoachName", "BenchmarksEntered", "IsNew", "Pooled", "TBD" },
                Types = new[] { typeof(int), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(int), typeof(string), typeof(int), typeof(bool), typeof(bool), typeof(bool) },
                Rows = french => "SELECT r.\"ResourceID\", r.\"FirstName\", r.\"LastName\", strftime('%Y-%m-%d', r.\"DateOfBirth\"), r.\"Gender\", g.\"DecodeID_" + Language(french) + "\", "
                    + "r.\"CountryID\", c.\"Name_" + Language(french) + "\", k.\"Name_" + Language(french) + "\", rs.\"CoachResourceID\", coach.\"FirstName\" || @Separator || coach.\"LastName\", "
                    + "(SELECT COUNT(*) FROM \"BenchmarkResource\" b WHERE b.\"ResourceSportID\" = rs.\"ResourceSportID\" AND (@YearID IS NULL OR b.\"YearID\" = @YearID)), "
                    + "r.\"New\", r.\"Pooled\", r.\"TBD\" "
                    + "FROM \"ResourceSport\" rs JOIN \"Resource\" r ON r.\"ResourceID\" = rs.\"ResourceID\" JOIN \"Country\" c ON c.\"CountryID\" = r.\"CountryID\" "
                    + "LEFT JOIN \"Decode\" g ON g.\"DecodeCategoryID\" = @GenderCategory AND g.\"DecodeID\" = r.\"Gender\" "
                    + "LEFT JOIN \"ResourceClass\" k ON k.\"ResourceClassID\" = rs.\"ResourceClassID\" "
                    + "LEFT JOIN \"Resource\" coach ON coach.\"ResourceID\" = rs.\"CoachResourceID\" "
                    + "WHERE (@ResourceTypeID IS NULL OR r.\"ResourceTypeID\" = @ResourceTypeID) AND (@SportID IS NULL OR rs.\"SportID\" = @SportID) "
                    + "AND (@YearID IS NULL OR rs.\"YearID\" = @YearID)"
            },
            ["uspGetMaintenanceISTMembersGridViewModel"] = new Grid
            {
                Columns = new[] { "ResourceId", "FirstName", "LastName", "BirthDate", "GenderId", "GenderName", "CountryId", "CountryName", "PrimaryCscId", "PrimaryCscName", "ResourceSpecialtyId", "ResourceSpecialtyName", "Pooled", "TBD" },
                Types = new[] { typeof(int), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(bool), typeof(bool) },
                Rows = french => "SELECT r.\"ResourceID\", r.\"FirstName\", r.\"LastName\", strftime('%Y-%m-%d', r.\"DateOfBirth\"), r.\"Gender\", g.\"DecodeID_" + Language(french) + "\", "
                    + "r.\"CountryID\", c.\"Name_" + Language(french) + "\", r.\"PrimaryCSCID\", o.\"Name_" + Language(french) + "\", r.\"ResourceSpecialtyID\", s.\"Name_" + Language(french) + "\", "
                    + "r.\"Pooled\", r.\"TBD\" "
                    + "FROM \"Resource\" r JOIN \"Country\" c ON c.\"CountryID\" = r.\"CountryID\" "
                    + "LEFT JOIN \"Decode\" g ON g.\"DecodeCategoryID\" = @GenderCategory AND g.\"DecodeID\" = r.\"Gender\" "
                    + "LEFT JOIN \"Organization\" o ON o.\"OrganizationID\" = r.\"PrimaryCSCID\" "
                    + "LEFT JOIN \"ResourceSpecialty\" s ON s.\"ResourceSpecialtyID\" = r.\"ResourceSpecialtyID\" "
                    + "WHERE (@ResourceTypeID IS NULL OR r.\"ResourceTypeID\" = @ResourceTypeID) "
                    + "AND (@SportID IS NULL OR EXISTS (SELECT * FROM \"ResourceSport\" rs WHERE rs.\"ResourceID\" = r.\"ResourceID\" AND rs.\"SportID\" = @SportID))"
            }
        };

        public static Func<StandInCommand, DbDataReader> Procedure(string name)
        {
            if (!Grids.TryGetValue(name, out var grid))
            {
                return command => throw new NotSupportedException("The SQL Server stand-in has no procedure " + name + ".");
            }
            return command => Run(grid, command);
        }

        private static string Language(bool french)
        {
            return french ? "FR" : "EN";
        }

        private static DbDataReader Run(Grid grid, StandInCommand command)
        {
            var directions = Terms(command, "NumOrderFields", "OrderDirection", ',');
            var order = Terms(command, "NumOrderFields", "OrderField", ',')
                .Select((field, i) => SqlGenerator.Quote(Column(grid, field))
                    + (string.Equals(directions.ElementAtOrDefault(i)?.Trim(), "DESC", StringComparison.OrdinalIgnoreCase) ? " DESC" : " ASC"))
                .Concat(new[] { SqlGenerator.Quote("ResourceId") + " ASC" })
                .ToList();
            var extra = new List<KeyValuePair<string, object>>
            {
                new KeyValuePair<string, object>("GenderCategory", "Gender"),
                new KeyValuePair<string, object>("Separator", " ")
            };
            var filters = new List<string>();
            foreach (var term in Terms(command, "NumFilterFields", "FilterString", ';'))
            {
                var equals = term.IndexOf('=');
                var column = Column(grid, equals < 0 ? term : term.Substring(0, equals));
                var name = "Filter" + filters.Count.ToString(CultureInfo.InvariantCulture);
                extra.Add(new KeyValuePair<string, object>(name, equals < 0 ? "" : term.Substring(equals + 1)));
                filters.Add("instr(lower(CAST(" + SqlGenerator.Quote(column) + " AS TEXT)), lower(@" + name + ")) > 0");
            }

            var rows = "WITH grid(" + string.Join(", ", grid.Columns.Select(SqlGenerator.Quote)) + ") AS (" + grid.Rows(IsFrench(command)) + ") SELECT * FROM grid"
                + (filters.Count == 0 ? "" : " WHERE " + string.Join(" AND ", filters));
            using (var count = command.ToSqlite("SELECT COUNT(*) FROM (" + rows + ")", extra.ToArray()))
            {
                command.Parameters["TotalCount"].Value = Convert.ToInt32(count.ExecuteScalar(), CultureInfo.InvariantCulture);
            }
            var page = Value(command, "SelectAll") as bool? == true ? "" : " LIMIT @PageSize OFFSET (@PageNumber - 1) * @PageSize";
            return command.Read(rows + " ORDER BY " + string.Join(", ", order) + page, grid.Types, extra.ToArray());
        }

        private static bool IsFrench(StandInCommand command)
        {
            return string.Equals(Value(command, "LanguageID") as string, "FR", StringComparison.OrdinalIgnoreCase);
        }

        private static object Value(StandInCommand command, string name)
        {
            var value = command.Parameters[name].Value;
            return value == DBNull.Value ? null : value;
        }

        /// <summary>The first NumX terms of a separated parameter.</summary>
        private static IList<string> Terms(StandInCommand command, string countName, string textName, char separator)
        {
            var count = Value(command, countName) as int? ?? 0;
            var text = Value(command, textName) as string ?? "";
            return text.Split(separator).Where(t => t.Trim().Length > 0).Take(count).ToList();
        }

        private static string Column(Grid grid, string name)
        {
            var column = grid.Columns.FirstOrDefault(c => string.Equals(c, name.Trim(), StringComparison.OrdinalIgnoreCase));
            if (column == null)
            {
                throw new ArgumentException("The grid has no column '" + name.Trim() + "'.");
            }
            return column;
        }
    }
}

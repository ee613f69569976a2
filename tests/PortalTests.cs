/*
 * Checks the whole console path end to end. The test builds a February 2023 roster model with two
 * shift types, two reasons and two employees, and saves it as JSON in a temp file. It passes that
 * file and a second temp path to Program.Main, then reads the second file back as HTML. It checks
 * the shared header and legends, each employee row, and the blank cells for days 29 to 31, which
 * February 2023 lacks.
 */
using System.IO;
using System.Linq;
using System.Text.Json;
using Xunit;
using static time.track.Tests.ReportTests;
using static time.track.utils.ReportViewModel;

namespace time.track.Tests
{
    public class PortalTests
    {
        /// <summary>
        /// Builds 28 days, one for each day of February 2023. Each day's text is the value plus its
        /// day number, so "M" gives "M1" through "M28", and every day shares one background colour
        /// and white text.
        /// </summary>
        private static ScheduleByMonthReportEmployeeViewModel Employee(string number, string name, string value, string backgroundColor)
        {
            return new ScheduleByMonthReportEmployeeViewModel
            {
                EmployeeNumber = number,
                Name = name,
                Days = Enumerable.Range(1, 28).Select(d => new ScheduleByMonthReportDayViewModel { Value = value + d, BackgroundColor = backgroundColor, ForegroundColor = "#FFFFFF" }).ToList()
            };
        }

        [Fact]
        public void StartPrintsThePortalReport()
        {
            ScheduleByMonthReportViewModel model = new ScheduleByMonthReportViewModel
            {
                Year = 2023,
                Month = 2,
                Schedules =
                {
                    new ScheduleByMonthReportScheduleViewModel { Abbreviation = "M", Name = "Morning", BackgroundColor = "#0000FF", ForegroundColor = "#FFFFFF", EntryExitDescription = "08:00 - 16:00" },
                    new ScheduleByMonthReportScheduleViewModel { Abbreviation = "N", Name = "Night", BackgroundColor = "#800080", ForegroundColor = "#FFFF00", EntryExitDescription = "22:00 - 06:00" }
                },
                Reasons =
                {
                    new ScheduleByMonthReportReasonViewModel { Abbreviation = "DR", Name = "Doctor", BackgroundColor = "#FFA500", ForegroundColor = "#000000" },
                    new ScheduleByMonthReportReasonViewModel { Abbreviation = "TR", Name = "Training", BackgroundColor = "#00FFFF", ForegroundColor = "#000000" }
                },
                Employees = { Employee("7", "Ann", "M", "#0000FF"), Employee("9", "Bob", "N", "#800080") }
            };
            string report = Path.GetTempFileName();
            string output = Path.GetTempFileName();
            // Web defaults write camelCase property names, so the JSON file uses camelCase names,
            // not the names as declared.
            File.WriteAllText(report, JsonSerializer.Serialize(model, new JsonSerializerOptions(JsonSerializerDefaults.Web)));

            // The first argument is the JSON model path and the second is the path the HTML is
            // read from afterwards.
            Program.Main(new[] { report, output });

            // DefaultBlankColor keeps its default, White.
            string html = File.ReadAllText(output);
            AssertHeaderAndLegends(html, "2023");
            // Joining the cells with "\n" checks that number, name and day 1 appear side by side
            // in this order.
            Assert.Contains(Td("xrTableCell3", "", "", "7") + "\n" + Td("xrTableCell4", "", "", "Ann") + "\n" + Td("xrTableCellDayValue1", "#0000FF", "#FFFFFF", "M1"), html);
            Assert.Contains(Td("xrTableCell3", "", "", "9") + "\n" + Td("xrTableCell4", "", "", "Bob") + "\n" + Td("xrTableCellDayValue1", "#800080", "#FFFFFF", "N1"), html);
            Assert.Contains(Td("xrTableCellDayValue28", "#800080", "#FFFFFF", "N28"), html);
            foreach (int day in new[] { 29, 30, 31 })
            {
                Assert.Contains(Td($"xrTableCellDay{day}", "White", "", ""), html);
                // Splitting on the cell and subtracting one counts its occurrences. Exactly two
                // means one empty White cell per employee.
                Assert.Equal(2, html.Split(Td($"xrTableCellDayValue{day}", "White", "", "")).Length - 1);
            }
        }
    }
}

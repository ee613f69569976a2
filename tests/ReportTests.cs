/*
 * Holds the HTML helpers that PortalTests imports through using static, plus a direct test of the
 * report class. That test builds the report from a Logic given holiday and vacation colours and
 * the user "ana", exports it, and checks the fixed captions and the colours of the H, F and A
 * legend cells.
 */
using System;
using System.IO;
using time.track.logic;
using Xunit;

namespace time.track.Tests
{
    public class ReportTests
    {
        /// <summary>
        /// Writes the report as HTML to a new temp file and returns its text, so the asserts work
        /// on plain strings.
        /// </summary>
        internal static string Export(EmployeesMonthlySchedulesWithDayOffVacationsXtraReport report)
        {
            string path = Path.GetTempFileName();
            report.ExportToHtml(path);
            return File.ReadAllText(path);
        }

        /// <summary>
        /// Builds the exact cell markup the report writes. An empty colour still leaves its
        /// property in place: Td("x", "White", "", "") gives style="background-color:White;color:"
        /// with no text.
        /// </summary>
        internal static string Td(string id, string backColor, string foreColor, string text)
        {
            return $"<td id=\"{id}\" style=\"background-color:{backColor};color:{foreColor}\">{text}</td>";
        }

        /// <summary>
        /// The year, month, user, header text and legends that both starts print for the same
        /// two shift types and two reasons.
        /// </summary>
        internal static void AssertHeaderAndLegends(string html, string year)
        {
            Assert.Contains($">{year}<", html);
            // The month name comes from Utils.GetMonthText, so it is not hard-coded here.
            Assert.Contains($">{Utils.GetMonthText(2)}<", html);
            // Expects the user name of the process running the tests.
            Assert.Contains($">{Environment.UserName}<", html);
            Assert.Contains("<b>Operations</b><br>Monthly roster", html);
            // Legend entries 1 and 2 follow the order of the schedules in the model. Each entry's
            // colours and abbreviation come from its schedule.
            Assert.Contains(Td("xrTableCell9", "#0000FF", "#FFFFFF", "M") + "\n" + Td("xrTableCellLegendText1", "", "", "Morning"), html);
            Assert.Contains(Td("xrTableCellLegendHours1", "", "", "08:00 - 16:00"), html);
            Assert.Contains(Td("xrTableCell10", "#800080", "#FFFF00", "N") + "\n" + Td("xrTableCellLegendText2", "", "", "Night"), html);
            Assert.Contains(Td("xrTableCellLegendHours2", "", "", "22:00 - 06:00"), html);
            Assert.Contains(Td("xrTableCell24", "#FFA500", "#000000", "DR") + "\n" + Td("xrTableCell25", "", "", "Doctor"), html);
            Assert.Contains(Td("xrTableCell26", "#00FFFF", "#000000", "TR") + "\n" + Td("xrTableCell27", "", "", "Training"), html);
        }

        [Fact]
        public void SetUpPrintsLocalizedCaptionsAndLegendColours()
        {
            ParametersDto parametersDto = new ParametersDto { HolidaysBackColor = "#FF0000", HolidaysTextColor = "#FFFFFF", VacationsBackColor = "#008000", VacationsTextColor = "#FFFF00" };

            string html = Export(new EmployeesMonthlySchedulesWithDayOffVacationsXtraReport(new Logic(parametersDto, "ana")));

            foreach (string caption in new[] { ">Monthly Schedule<", ">Year:<", ">Month:<", ">Subtitle:<", ">Holiday<", ">On vacation<", ">In absence<", ">User:<", ">Page 1 of 1<" })
            {
                Assert.Contains(caption, html);
            }
            Assert.Contains("id=\"xrTableCell6\" style=\"background-color:#FF0000;color:#FFFFFF\">H<", html);
            Assert.Contains("id=\"xrTableCell7\" style=\"background-color:#008000;color:#FFFF00\">F<", html);
            Assert.Contains("id=\"xrTableCell8\" style=\"background-color:#008000;color:#FFFF00\">A<", html);
        }
    }
}

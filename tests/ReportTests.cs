using System.IO;
using time.track.logic;
using Xunit;

namespace time.track.Tests
{
    public class ReportTests
    {
        internal static string Export(EmployeesMonthlySchedulesWithDayOffVacationsXtraReport report)
        {
            string path = Path.GetTempFileName();
            report.ExportToHtml(path);
            return File.ReadAllText(path);
        }

        internal static string Td(string id, string backColor, string foreColor, string text)
        {
            return $"<td id=\"{id}\" style=\"background-color:{backColor};color:{foreColor}\">{text}</td>";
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

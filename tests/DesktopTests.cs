/*
 * Tests the desktop path of the monthly schedule report. Each test builds DataSet XML for the
 * schedules, reasons and result tables from string fragments, prints it for a month of 2024, and
 * asserts on cells of the exported HTML. The helpers Td, Export and AssertHeaderAndLegends come
 * from ReportTests through the static using. StartPrintsTheDesktopReport goes through Program.Main
 * with temp files and the shipped parameters.json, while the others call addData directly with a
 * ParametersDto of their own.
 */
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using time.track.logic;
using Xunit;
using static time.track.Tests.ReportTests;

namespace time.track.Tests
{
    public class DesktopTests
    {
        /// <summary>
        /// There are two absence reasons, and the DR row's colours are the ones the day value
        /// "!DR-2h" is expected to print with.
        /// </summary>
        private const string Reasons =
            "<reasons><abbreviation>DR</abbreviation><name>Doctor</name><color>#FFA500</color><textColor>#000000</textColor></reasons>" +
            "<reasons><abbreviation>TR</abbreviation><name>Training</name><color>#00FFFF</color><textColor>#000000</textColor></reasons>";

        private static string Schedule(string abbreviation, string name)
        {
            // Every schedule built here shares blue on white and 08:00 to 16:00, so a day cell in
            // #0000FF/#FFFFFF shows a match with one of these, such as M.
            return $"<schedules><abbreviation>{abbreviation}</abbreviation><name>{name}</name><color>#0000FF</color><textColor>#FFFFFF</textColor><entry>08:00</entry><exit>16:00</exit></schedules>";
        }

        /// <summary>
        /// Employees of February 2024, which starts on a Thursday and has 29 day columns.
        /// </summary>
        private static string Employee(string number, string name, Dictionary<int, string> days)
        {
            // Writes all 29 day columns; a day missing from the dictionary gives null from
            // GetValueOrDefault, which interpolation writes as an empty element.
            string columns = string.Concat(Enumerable.Range(1, 29).Select(d => $"<gridColumnEmployeeDay{d}>{days.GetValueOrDefault(d)}</gridColumnEmployeeDay{d}>"));
            // The RH number is the number prefixed with RH, so employee 7 has RH7, which
            // FirstColumnShowsRhNumberWhenAsked expects.
            return $"<result><employeeNumber>{number}</employeeNumber><rhEmployeeNumber>RH{number}</rhEmployeeNumber><name>{name}</name>{columns}</result>";
        }

        private static string Print(string tables, string month, ParametersDto parametersDto, bool acceptChanges = false)
        {
            DataSet dataSet = new DataSet();
            // The fragments are wrapped in one root element so that ReadXml infers a table for
            // each repeated element name.
            dataSet.ReadXml(new StringReader($"<tables>{tables}</tables>"));
            if (acceptChanges)
            {
                // AcceptChanges moves the inferred rows from Added to Unchanged, so the theory
                // runs the legend check in both row states.
                dataSet.AcceptChanges();
            }
            EmployeesMonthlySchedulesWithDayOffVacationsXtraReport report = new EmployeesMonthlySchedulesWithDayOffVacationsXtraReport(new Logic(parametersDto, "ana"));
            // When the fragments hold no rows of a table, Tables[name] is null and is passed to
            // addData as null, whereas Program gives an empty table in that case.
            report.addData(dataSet.Tables["schedules"], dataSet.Tables["result"], dataSet.Tables["reasons"], month, 2024, false);
            return Export(report);
        }

        [Fact]
        public void StartPrintsTheDesktopReport()
        {
            // Covers each marker kind: a schedule abbreviation, a reason prefixed with !, a
            // holiday, the three vacation prefixes and a second schedule, while days 3 and 4 stay
            // empty.
            Dictionary<int, string> days = new Dictionary<int, string> { [1] = "M", [2] = "!DR-2h", [5] = "H- Carnival", [6] = "F- Trip", [7] = "F1/2- Trip", [8] = "A- Sick", [12] = "N" };
            string tables = Path.GetTempFileName();
            string output = Path.GetTempFileName();
            File.WriteAllText(tables, "<tables>" + Schedule("M", "Morning") + Schedule("", "Loose") +
                "<schedules><abbreviation>N</abbreviation><name>Night</name><color>#800080</color><textColor>#FFFF00</textColor><entry>22:00</entry><exit>06:00</exit></schedules>" +
                Reasons + Employee("7", "Ann", days) + Employee("9", "Bob", days) + "</tables>");

            // Four arguments select the DataSet path, and the month name comes from the current
            // culture, so it matches the report's month list in any culture.
            Program.Main(new[] { tables, Utils.GetMonthText(2), "2024", output });

            // The header text and the day colours are the shipped parameters.json's.
            string html = File.ReadAllText(output);
            AssertHeaderAndLegends(html, "2024");
            Assert.Contains(Td("xrTableCell3", "", "", "7") + "\n" + Td("xrTableCell4", "", "", "Ann"), html);
            Assert.Contains(Td("xrTableCell3", "", "", "9") + "\n" + Td("xrTableCell4", "", "", "Bob"), html);
            Assert.Contains(Td("xrTableCellDayValue1", "#0000FF", "#FFFFFF", "M"), html);
            Assert.Contains(Td("xrTableCellDayValue12", "#800080", "#FFFF00", "N"), html);
            // The leading ! is dropped from the printed value, while the cell takes DR's colours.
            Assert.Contains(Td("xrTableCellDayValue2", "#FFA500", "#000000", "DR-2h"), html);
            Assert.Contains(Td("xrTableCellDayValue5", "#FF0000", "#FFFFFF", "H- Carnival"), html);
            Assert.Contains(Td("xrTableCellDayValue6", "#008000", "#FFFF00", "F- Trip"), html);
            Assert.Contains(Td("xrTableCellDayValue7", "#008000", "#FFFF00", "F1/2- Trip"), html);
            Assert.Contains(Td("xrTableCellDayValue8", "", "#FFFF00", "A- Sick"), html);
            // Saturday 3 and Sunday 4 of February 2024 are empty here and print grey on black.
            Assert.Contains(Td("xrTableCellDayValue3", "#D3D3D3", "#000000", ""), html);
            Assert.Contains(Td("xrTableCellDayValue4", "#D3D3D3", "#000000", ""), html);
            // February 2024 has 29 days, so columns 30 and 31 print blank on WhiteSmoke.
            Assert.Contains(Td("xrTableCellDayValue30", "WhiteSmoke", "", ""), html);
            Assert.Contains(Td("xrTableCellDayValue31", "WhiteSmoke", "", ""), html);
            // Header days 3 and 25 are a Saturday and a Sunday and get Gainsboro, while Monday 26
            // gets no colour.
            Assert.Contains(Td("xrTableCellDay3", "Gainsboro", "", "3"), html);
            Assert.Contains(Td("xrTableCellDay25", "Gainsboro", "", "25"), html);
            Assert.Contains(Td("xrTableCellDay26", "", "", "26"), html);
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void LegendLeavesOutAdjacentShiftTypesWithoutAbbreviation(bool acceptChanges)
        {
            // Loose and Spare have empty abbreviations and sit side by side between M and N; N is
            // still expected in legend cell 10, with cell 11 empty after it.
            string html = Print(Schedule("M", "Morning") + Schedule("", "Loose") + Schedule("", "Spare") + Schedule("N", "Night") + Reasons, Utils.GetMonthText(2), new ParametersDto(), acceptChanges);

            Assert.Contains(Td("xrTableCell10", "#0000FF", "#FFFFFF", "N"), html);
            Assert.Contains(Td("xrTableCell11", "", "", ""), html);
        }

        [Fact]
        public void UnknownMonthPrintsNoEmployeeRow()
        {
            // "Febuary" matches no month name, so no employee row prints.
            string html = Print(Schedule("M", "Morning") + Reasons + Employee("7", "Ann", new Dictionary<int, string>()), "Febuary", new ParametersDto());

            Assert.DoesNotContain("id=\"xrTableCell3\"", html);
        }

        [Fact]
        public void FirstColumnShowsRhNumberWhenAsked()
        {
            string html = Print(Schedule("M", "Morning") + Reasons + Employee("7", "Ann", new Dictionary<int, string>()), Utils.GetMonthText(2), new ParametersDto { ShowRhNumberInsteadNumberOnReports = true });

            Assert.Contains(Td("xrTableCell3", "", "", "RH7"), html);
        }

        [Fact]
        public void HeaderTextPlaceholdersAndLineBreaksBecomeTags()
        {
            // %b% and %b2% wrap A in bold, %br% and the newline both become <br>, and the %i% and
            // %u% pairs work the same way.
            string html = Print(Reasons, Utils.GetMonthText(2), new ParametersDto { CustomReportHeaderText = "%b%A%b2%%br%%i%B%i2%\n%u%C%u2%" });

            Assert.Contains("<b>A</b><br><i>B</i><br><u>C</u>", html);
        }
    }
}

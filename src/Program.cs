using System;
using System.Data;
using System.IO;
using System.Reflection;
using System.Text.Json;
using log4net;
using log4net.Config;

namespace time.track
{
    public static class Program
    {
        /// <summary>
        /// Desktop: TABLES.xml MONTHNAME YEAR OUT.html, where TABLES.xml is a DataSet XML with the
        /// tables schedules, reasons and result. Portal: REPORT.json OUT.html, where REPORT.json is
        /// a ScheduleByMonthReportViewModel. The settings come from parameters.json beside the
        /// program.
        /// </summary>
        public static void Main(string[] args)
        {
            BasicConfigurator.Configure(LogManager.GetRepository(Assembly.GetExecutingAssembly()));

            JsonSerializerOptions options = new JsonSerializerOptions(JsonSerializerDefaults.Web);
            logic.ParametersDto parametersDto = JsonSerializer.Deserialize<logic.ParametersDto>(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "parameters.json")), options);
            EmployeesMonthlySchedulesWithDayOffVacationsXtraReport report = new EmployeesMonthlySchedulesWithDayOffVacationsXtraReport(new logic.Logic(parametersDto, Environment.UserName));

            if (args.Length == 4)
            {
                DataSet tables = new DataSet();
                tables.ReadXml(args[0]);
                report.addData(Table(tables, "schedules"), Table(tables, "result"), Table(tables, "reasons"), args[1], int.Parse(args[2]), false);
            }
            else
            {
                report.AddData(JsonSerializer.Deserialize<utils.ReportViewModel.ScheduleByMonthReportViewModel>(File.ReadAllText(args[0]), options), false);
            }

            report.ExportToHtml(args[args.Length - 1]);
        }

        /// <summary>
        /// A table with no rows in the file is passed empty, with the columns the report looks up.
        /// </summary>
        private static DataTable Table(DataSet tables, string name)
        {
            return tables.Tables[name] ?? new DataTable(name) { Columns = { "abbreviation", "name", "color", "textColor" } };
        }
    }
}

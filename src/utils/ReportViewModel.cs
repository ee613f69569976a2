/*
 * Plain data classes that Program fills from the portal's REPORT.json using System.Text.Json with
 * its web defaults, so JSON keys are matched in camelCase without regard to case. A single
 * ScheduleByMonthReportViewModel is the root: it holds the year and month, the lists of schedules
 * and reasons, and the employees, and each employee carries its own list of day values with their
 * colours. Values pass through these classes unchanged, and colours stay as strings.
 */
using System.Collections.Generic;

namespace time.track.utils
{
    /// <summary>
    /// The portal's view models for the monthly schedule report. Colours are HTML colour strings.
    /// </summary>
    public class ReportViewModel
    {
        public class ScheduleByMonthReportViewModel
        {
            /// <summary>
            /// With the web defaults, a quoted number such as "2024" is also read into Year and
            /// Month.
            /// </summary>
            public int Year { get; set; }
            public int Month { get; set; }
            /// <summary>
            /// The list initialisers keep an empty list when the JSON leaves a key out, but an
            /// explicit null in the JSON replaces the list with null.
            /// </summary>
            public List<ScheduleByMonthReportScheduleViewModel> Schedules { get; set; } = new List<ScheduleByMonthReportScheduleViewModel>();
            public List<ScheduleByMonthReportReasonViewModel> Reasons { get; set; } = new List<ScheduleByMonthReportReasonViewModel>();
            public List<ScheduleByMonthReportEmployeeViewModel> Employees { get; set; } = new List<ScheduleByMonthReportEmployeeViewModel>();
        }

        public class ScheduleByMonthReportEmployeeViewModel
        {
            public string EmployeeNumber { get; set; }
            public string RhEmployeeNumber { get; set; }
            public string Name { get; set; }
            public List<ScheduleByMonthReportDayViewModel> Days { get; set; } = new List<ScheduleByMonthReportDayViewModel>();
        }

        public class ScheduleByMonthReportScheduleViewModel
        {
            public string Abbreviation { get; set; }
            public string Name { get; set; }
            public string BackgroundColor { get; set; }
            public string ForegroundColor { get; set; }
            public string EntryExitDescription { get; set; }
        }

        public class ScheduleByMonthReportReasonViewModel
        {
            public string Abbreviation { get; set; }
            public string Name { get; set; }
            public string BackgroundColor { get; set; }
            public string ForegroundColor { get; set; }
        }

        public class ScheduleByMonthReportDayViewModel
        {
            public string Value { get; set; }
            public string BackgroundColor { get; set; }
            public string ForegroundColor { get; set; }
        }
    }
}

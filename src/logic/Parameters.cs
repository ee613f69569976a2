using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace time.track.logic
{
    public class Parameters
    {
        public ParametersDto ParametersDto { get; set; }

        /// <summary>
        /// The current culture's twelve month names in calendar order, so index j is month j+1.
        /// </summary>
        public List<string> Months { get; } = Enumerable.Range(1, 12).Select(Utils.GetMonthText).ToList();
    }

    /// <summary>
    /// The report's settings. Colours are HTML colour strings, read by ColorTranslator.FromHtml.
    /// </summary>
    public class ParametersDto
    {
        public bool ShowRhNumberInsteadNumberOnReports { get; set; }
        public string HolidaysBackColor { get; set; }
        public string HolidaysTextColor { get; set; }
        public string VacationsBackColor { get; set; }
        public string VacationsTextColor { get; set; }
        public string WeekendsBackColor { get; set; }
        public string WeekendsTextColor { get; set; }
        public string CustomReportHeaderText { get; set; } = "";
        public Image CompanyLogoImage { get; set; }
        public Color DefaultBlankColor { get; set; } = Color.White;
    }
}

/*
 * Fills a DevExpress monthly schedule report for a group of employees. The header holds a logo,
 * custom rich text, the user, the year and the month. Below it come a legend of at most nine shift
 * types with their hours, at most eighteen absence reasons over two table rows, and a per-day grid
 * whose trailing day cells are blanked for short months. The constructor binds the shared logic
 * object and sets localized captions and the holiday and vacation colors. A caller then runs one
 * of two fill paths, addData for DataTable input or AddData for a portal view model; each ends by
 * setting DataSource. Errors inside either fill path are logged and swallowed, and that call then
 * assigns no DataSource.
 */
using System;
using System.Data;
using System.Drawing;
using log4net;

namespace time.track
{
    public partial class EmployeesMonthlySchedulesWithDayOffVacationsXtraReport : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Shared source of report parameters (colors, logo, header text, month names, blank color)
        /// and of the current user's name. The constructor reads its parameters at once, so a null
        /// logic throws during construction.
        /// </summary>
        private readonly time.track.logic.Logic _logic;

        /// <summary>
        /// Set only by addData. month is the 1-based index of the matched name in Parameters.Months
        /// and stays 0 until a match is found, which makes the DateTime built from it throw.
        /// </summary>
        private int year;
        private int month;

        /// <summary>
        /// Tables given to addData for the shift legend and the reason legend; only that path sets
        /// them.
        /// </summary>
        DataTable DtLegendReport;
        DataTable DtReasonsDetails;

        private string textCell;

        private bool isPortal;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle1;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_report;
        public DevExpress.XtraReports.UI.XRLabel xrLabelReportTitle;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;
        private DevExpress.XtraReports.UI.XRTable xrTable3;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        /// <summary>
        /// The 31 value cells and the 31 header day cells end in their day number. DisableDayCell
        /// finds them by these exact names, so renaming one stops that cell from being blanked.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDayValue1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDayValue2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDayValue3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDayValue4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDayValue5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDayValue6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDayValue7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDayValue8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDayValue9;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDayValue10;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDayValue11;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDayValue12;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDayValue13;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDayValue14;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDayValue15;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDayValue16;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDayValue17;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDayValue18;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDayValue19;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDayValue20;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDayValue21;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDayValue22;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDayValue23;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDayValue24;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDayValue25;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDayValue26;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDayValue27;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDayValue28;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDayValue29;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDayValue30;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDayValue31;
        private DevExpress.XtraReports.UI.XRLabel xrLabelYear;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabelMonth;
        private DevExpress.XtraReports.UI.XRTable xrTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDay1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDay2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDay3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDay4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDay5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDay6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDay7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDay8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDay9;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDay10;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDay11;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDay12;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDay13;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDay14;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDay15;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDay16;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDay17;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDay18;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDay19;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDay20;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDay21;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDay22;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDay23;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDay24;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDay25;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDay26;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDay27;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDay28;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDay29;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDay30;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDay31;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_DateHour;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.XRLine xrLine2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRLabel xrLabelUsername;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo;
        private DevExpress.XtraReports.UI.XRRichText xrRichTextCustomText;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell20;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell21;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell18;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell19;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell22;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell23;
        /// <summary>
        /// The legend row pairs its cells: an even index holds a shift abbreviation drawn in the
        /// shift's colors, and the next odd index holds its name. xrTableRowHoursLegend uses the
        /// odd index of the same pair for the hours text.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTableLegend;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRowLegend;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellLegendText1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellLegendText2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell11;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellLegendText3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell12;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellLegendText4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell13;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellLegendText5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell14;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellLegendText6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell15;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellLegendText7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell16;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellLegendText8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell17;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellLegendText9;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRowHoursLegend;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell48;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellLegendHours1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell50;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellLegendHours2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell52;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellLegendHours3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell54;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellLegendHours4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell56;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellLegendHours5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell58;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellLegendHours6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell60;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellLegendHours7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell62;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellLegendHours8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell64;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellLegendHours9;
        /// <summary>
        /// The reason legend spreads over two rows with the same abbreviation-then-name pairing.
        /// Both fill paths move to the second row at a fixed offset of 18 cells.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableRow xrTableRowReasons1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell24;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell25;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell26;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell27;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell28;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell29;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell30;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell31;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell32;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell33;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell34;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell35;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell36;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell37;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell38;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell39;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell40;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell41;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRowReasons2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell42;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell43;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell44;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell45;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell46;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell47;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell49;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell51;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell53;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell55;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell57;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell59;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell61;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell63;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell65;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell69;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell70;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell71;
        private DevExpress.XtraReports.UI.XRTable xrTableLegendFHA;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell66;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell67;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell68;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell72;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell73;

        public EmployeesMonthlySchedulesWithDayOffVacationsXtraReport(time.track.logic.Logic logic)
        {
            _logic = logic;

            // The controls must exist before any caption or color is assigned, so this call comes
            // first.
            InitializeComponent();
            InitializeLanguageResource();

            // When enabled, the key cell's text becomes a field expression, so each detail row
            // shows its rhEmployeeNumber value in place of the cell's previous text. The data
            // source later given to DataSource must then carry a field of that name.
            if (_logic.Parameters.ParametersDto.ShowRhNumberInsteadNumberOnReports)
            {
                xrTableCell3.Text = "[rhEmployeeNumber]";
            }
        }

        #region Language Descriptions

        /// <summary>
        /// Sets each fixed caption from the localized resources and colors the holiday, vacation
        /// and absence sample cells from parameter strings. ColorTranslator.FromHtml parses each
        /// string, so a color it cannot read throws here and, through the constructor, stops report
        /// creation.
        /// </summary>
        public void InitializeLanguageResource()
        {
            xrLabelReportTitle.Text = time.track.resources.Resources.Localization.Resx.MonthlyScale;

            xrLabel3.Text = $"{time.track.resources.Resources.Localization.Resx.Year}:";
            xrLabel6.Text = $"{time.track.resources.Resources.Localization.Resx.Month}:";

            xrTableCell5.Text = $"{time.track.resources.Resources.Localization.Resx.Subtitle}:";
            xrTableCell66.Text = time.track.resources.Resources.Localization.Resx.Holiday;
            xrTableCell67.Text = time.track.resources.Resources.Localization.Resx.OnVacation;
            xrTableCell73.Text = time.track.resources.Resources.Localization.Resx.InAbsence;

            xrLabel5.Text = $"{time.track.resources.Resources.Localization.Resx.User}:";
            xrLabel_report.Text = $"{time.track.resources.Resources.Localization.Resx.Report}";
            xrLabel_DateHour.Text = $"{time.track.resources.Resources.Localization.Resx.DateHour}:";
            xrTableCell2.Text = time.track.resources.Resources.Localization.Resx.Name;

            xrPageInfo.Format = time.track.resources.Resources.Localization.Resx.Page0Of1;

            xrTableCell6.BackColor = ColorTranslator.FromHtml(_logic.Parameters.ParametersDto.HolidaysBackColor);
            xrTableCell6.ForeColor = ColorTranslator.FromHtml(_logic.Parameters.ParametersDto.HolidaysTextColor);

            xrTableCell7.BackColor = ColorTranslator.FromHtml(_logic.Parameters.ParametersDto.VacationsBackColor);
            xrTableCell7.ForeColor = ColorTranslator.FromHtml(_logic.Parameters.ParametersDto.VacationsTextColor);

            // xrTableCell8, beside the absence caption, takes the vacation colors as well.
            xrTableCell8.BackColor = ColorTranslator.FromHtml(_logic.Parameters.ParametersDto.VacationsBackColor);
            xrTableCell8.ForeColor = ColorTranslator.FromHtml(_logic.Parameters.ParametersDto.VacationsTextColor);
        }

        #endregion

        #region addData

        /// <summary>
        /// DataTable fill path. schedulesDetails needs abbreviation, color, textColor, name, entry
        /// and exit columns, and dtReasonsDetails needs abbreviation, color, textColor and name.
        /// _month must equal one of the names in Parameters.Months, and result becomes the detail
        /// data source. The steps from the username on run inside a try, so a bad month name or
        /// color is logged and this call sets no data source.
        /// </summary>
        public void addData(DataTable schedulesDetails, DataTable result, DataTable dtReasonsDetails, string _month, int _year, bool brandConfig)
        {
            // With brandConfig set, the image is assigned even when no logo is configured, which
            // assigns null. With brandConfig false, a configured logo is still shown.
            if (brandConfig || _logic.Parameters.ParametersDto.CompanyLogoImage != null)
            {
                xrPictureBox1.Image = _logic.Parameters.ParametersDto.CompanyLogoImage;
            }

            // Turns the plain header text into HTML: newlines and %br% become line breaks, and the
            // %b%/%b2%, %i%/%i2% and %u%/%u2% pairs become opening and closing tags. These steps
            // run before the try, so an exception here, such as from unset header text, reaches
            // the caller.
            xrRichTextCustomText.Html = _logic.Parameters.ParametersDto.CustomReportHeaderText
                .Replace("\n", "<br>")
                .Replace("%br%", "<br>")
                .Replace("%b%", "<b>")
                .Replace("%b2%", "</b>")
                .Replace("%i%", "<i>")
                .Replace("%i2%", "</i>")
                .Replace("%u%", "<u>")
                .Replace("%u2%", "</u>");
			// Rebuilds the font at 10 points after the HTML is set, keeping the family and style.
			xrRichTextCustomText.Font = new DevExpress.Drawing.DXFont(xrRichTextCustomText.Font.Name, 10, xrRichTextCustomText.Font.Style);

            try
            {
                xrLabelUsername.Text = _logic.EmployeeDetails.User.Username;
                xrLabelYear.Text = _year.ToString();
                xrLabelMonth.Text = _month;
                year = _year;

                // DtLegendReport refers to the caller's DataTable, not a copy, so the pruning
                // below also removes those rows from the table the caller holds.
                DtLegendReport = schedulesDetails;
                DtReasonsDetails = dtReasonsDetails;

                // Linear search for the month name. The loop does not break, so if a name appears
                // twice the later index wins; with no match, month keeps its earlier value.
                // Example: Months[2] equal to _month gives month 3.
                for (int j = 0; j < _logic.Parameters.Months.Count; j++)
                {
                    if (_logic.Parameters.Months[j] == _month)
                    {
                        month = j + 1;
                    }
                }

                // Rows with an empty abbreviation are removed here, before the legend loop reads the
                // table, so that shift types without a code do not take a legend slot. The walk
                // runs from the last row back, so a removal never skips the next row.
                for (int r = DtLegendReport.Rows.Count - 1; r >= 0; r--)
                {
                    // The comparison is against the column's ToString, so a DBNull abbreviation
                    // also counts as empty and its row is removed.
                    if (DtLegendReport.Rows[r]["abbreviation"].ToString() == "")
                    {
                        DtLegendReport.Rows.RemoveAt(r);
                    }
                }

                // count is the cell index of the next free pair. Example: the third schedule (i =
                // 2) arrives with count 4 and writes abbreviation and colors to cell 4, its name
                // to cell 5 and "entry - exit" to hours cell 5; count then becomes 6. The i < 9
                // bound caps the legend at nine shift types, and the count check also stops
                // writing when the row runs out of cells.
                int count = 0;
                for (int i = 0; i < DtLegendReport.Rows.Count && i < 9; i++)
                {
                    if (count < xrTableRowLegend.Cells.Count)
                    {
                        xrTableRowLegend.Cells[count].Text = DtLegendReport.Rows[i]["abbreviation"].ToString();
                        // Colors come from HTML color strings in the color and textColor columns.
                        // A string FromHtml cannot parse throws and ends the fill through the
                        // catch.
                        xrTableRowLegend.Cells[count].BackColor = ColorTranslator.FromHtml(DtLegendReport.Rows[i]["color"].ToString());
                        xrTableRowLegend.Cells[count].ForeColor = ColorTranslator.FromHtml(DtLegendReport.Rows[i]["textColor"].ToString());

                        xrTableRowLegend.Cells[count + 1].Text = DtLegendReport.Rows[i]["name"].ToString();
                        // Only the odd, name-aligned cell of the hours row is written, so the
                        // hours sit under the shift name.
                        xrTableRowHoursLegend.Cells[count + 1].Text = DtLegendReport.Rows[i]["entry"].ToString() + " - " + DtLegendReport.Rows[i]["exit"].ToString();
                        count = count + 2;
                    }
                }

                // At most 18 reasons are placed. They go to the first row while count is inside
                // it; once count passes its cell count, each pair goes to the second row at count
                // - 18. With an 18-cell first row, the tenth reason (i = 9, count 18) lands in
                // cells 0 and 1 of the second row, and the eighteenth lands in cells 16 and 17.
                count = 0;
                for (int i = 0; i < DtReasonsDetails.Rows.Count && i < 18; i++)
                {
                    if (count < xrTableRowReasons1.Cells.Count)
                    {
                        xrTableRowReasons1.Cells[count].Text = DtReasonsDetails.Rows[i]["abbreviation"].ToString();
                        xrTableRowReasons1.Cells[count].BackColor = ColorTranslator.FromHtml(DtReasonsDetails.Rows[i]["color"].ToString());
                        xrTableRowReasons1.Cells[count].ForeColor = ColorTranslator.FromHtml(DtReasonsDetails.Rows[i]["textColor"].ToString());
                        
                        xrTableRowReasons1.Cells[count + 1].Text = DtReasonsDetails.Rows[i]["name"].ToString();
                        count = count + 2;
                    }
                    else if((count - 18) < xrTableRowReasons2.Cells.Count)
                    {
                        xrTableRowReasons2.Cells[count - 18].Text = DtReasonsDetails.Rows[i]["abbreviation"].ToString();
                        xrTableRowReasons2.Cells[count - 18].BackColor = ColorTranslator.FromHtml(DtReasonsDetails.Rows[i]["color"].ToString());
                        xrTableRowReasons2.Cells[count - 18].ForeColor = ColorTranslator.FromHtml(DtReasonsDetails.Rows[i]["textColor"].ToString());
                        
                        xrTableRowReasons2.Cells[count - 18 + 1].Text = DtReasonsDetails.Rows[i]["name"].ToString();
                        count = count + 2;
                    }
                }


                
                // Throws ArgumentOutOfRangeException when month is still 0, that is, when no month
                // name matched. The catch then logs the error and this call never sets DataSource.
                DateTime dtMonth = new DateTime(year, month, 1);
                
                // The code treats two cells of the row as non-day cells, so Count - 2 is the
                // number of day cells. The month's last day is found by moving to the next month's
                // first day and stepping back one day. Example: 33 cells in February 2023 give 31
                // day cells against 28 days, so dif = 3 and the last three cells turn WhiteSmoke.
                if (xrTableRow3.Cells.Count - 2 > (dtMonth.AddMonths(1).AddDays(-1).Day))
                {
                    int dif = xrTableRow3.Cells.Count - 2 - (dtMonth.AddMonths(1).AddDays(-1).Day);

                    for (int k = 1; k <= dif; k++)
                    {
                        // Only the value row is shaded here, counting back from its last cell. The
                        // header day cells and the cell text are left as they are, unlike in the
                        // portal path's DisableDayCell.
                        xrTableRow3.Cells[xrTableRow3.Cells.Count - k].BackColor = Color.WhiteSmoke;
                    }
                }
                // Set last, so the bands bind only after the legends and shading are in place;
                // each DataTable row becomes one detail row.
                DataSource = result;
            }
            catch (Exception ex)
            {
                // Logs with an empty message and swallows the exception, so the caller gets no
                // signal that the fill failed.
                utils.Shared.Log.Error("", ex);
            }
        }

        /// <summary>
        /// Portal fill path. It builds the same layout from a view model whose schedules and
        /// reasons already carry abbreviation, colors and text, and it binds the detail band to
        /// result.Employees. Unlike addData, it does not filter schedules by abbreviation, and it
        /// takes year and month straight from the model, leaving the year and month fields
        /// untouched.
        /// </summary>
        public void AddData(utils.ReportViewModel.ScheduleByMonthReportViewModel result, bool brandConfig)
        {
            isPortal = true;

            // Same logo rule as in addData.
            if (brandConfig || _logic.Parameters.ParametersDto.CompanyLogoImage != null)
            {
                xrPictureBox1.Image = _logic.Parameters.ParametersDto.CompanyLogoImage;
            }

            // Same placeholder conversion as in addData, also outside the try.
            xrRichTextCustomText.Html = _logic.Parameters.ParametersDto.CustomReportHeaderText
                .Replace("\n", "<br>")
                .Replace("%br%", "<br>")
                .Replace("%b%", "<b>")
                .Replace("%b2%", "</b>")
                .Replace("%i%", "<i>")
                .Replace("%i2%", "</i>")
                .Replace("%u%", "<u>")
                .Replace("%u2%", "</u>");
            xrRichTextCustomText.Font = new DevExpress.Drawing.DXFont(xrRichTextCustomText.Font.Name, 10, xrRichTextCustomText.Font.Style);

            try
            {
                xrLabelUsername.Text = _logic.EmployeeDetails.User.Username;
                xrLabelYear.Text = result.Year.ToString();
                xrLabelMonth.Text = logic.Utils.GetMonthText(result.Month);

                int count = 0;
                // Same pairing as in addData: schedule i writes cells 2i and 2i+1, and
                // EntryExitDescription arrives already formatted for the hours row.
                for (int i = 0; i < result.Schedules.Count && i < 9; i++)
                {
                    if (count < xrTableRowLegend.Cells.Count)
                    {
                        var schedule = result.Schedules[i];

                        xrTableRowLegend.Cells[count].Text = schedule.Abbreviation;
                        xrTableRowLegend.Cells[count].BackColor = ColorTranslator.FromHtml(schedule.BackgroundColor);
                        xrTableRowLegend.Cells[count].ForeColor = ColorTranslator.FromHtml(schedule.ForegroundColor);

                        xrTableRowLegend.Cells[count + 1].Text = schedule.Name;
                        xrTableRowHoursLegend.Cells[count + 1].Text = schedule.EntryExitDescription;
                        count = count + 2;
                    }
                }

                count = 0;
                // Reasons follow the same two-row split at offset 18 as in addData.
                for (int i = 0; i < result.Reasons.Count && i < 18; i++)
                {
                    var reason = result.Reasons[i];

                    if (count < xrTableRowReasons1.Cells.Count)
                    {
                        xrTableRowReasons1.Cells[count].Text = reason.Abbreviation;
                        xrTableRowReasons1.Cells[count].BackColor = ColorTranslator.FromHtml(reason.BackgroundColor);
                        xrTableRowReasons1.Cells[count].ForeColor = ColorTranslator.FromHtml(reason.ForegroundColor);

                        xrTableRowReasons1.Cells[count + 1].Text = reason.Name;
                        count = count + 2;
                    }
                    else if (count - 18 < xrTableRowReasons2.Cells.Count)
                    {
                        xrTableRowReasons2.Cells[count - 18].Text = reason.Abbreviation;
                        xrTableRowReasons2.Cells[count - 18].BackColor = ColorTranslator.FromHtml(reason.BackgroundColor);
                        xrTableRowReasons2.Cells[count - 18].ForeColor = ColorTranslator.FromHtml(reason.ForegroundColor);

                        xrTableRowReasons2.Cells[count - 18 + 1].Text = reason.Name;
                        count = count + 2;
                    }
                }

                //Clear Blank Cells
                for (var i = DateTime.DaysInMonth(result.Year, result.Month) + 1; i <= 31; i++)
                {
                    DisableDayCell(i);
                }

                // Each employee in the list becomes one detail row.
                DataSource = result.Employees;
            }
            catch (Exception ex)
            {
                utils.Shared.Log.Error("", ex);
            }
        }

        /// <summary>
        /// Looks up the header and value cells for one day by name, searching nested controls, and
        /// clears both to the configured blank color. A cell that is not found is skipped without
        /// error. Its only caller passes days 29 to 31, since each month has at least 28 days.
        /// </summary>
        private void DisableDayCell(int day)
        {
            var xrTableCellDay = (DevExpress.XtraReports.UI.XRTableCell)FindControl($"xrTableCellDay{day}", true);
            var xrTableCellDayValue = (DevExpress.XtraReports.UI.XRTableCell)FindControl($"xrTableCellDayValue{day}", true);

            if (xrTableCellDay != null)
            {
                xrTableCellDay.Text = string.Empty;
                // DefaultBlankColor is used as a Color directly, unlike the other parameter
                // colors, which are parsed from strings.
                xrTableCellDay.BackColor = _logic.Parameters.ParametersDto.DefaultBlankColor;
            }

            if (xrTableCellDayValue != null)
            {
                xrTableCellDayValue.Text = string.Empty;
                xrTableCellDayValue.BackColor = _logic.Parameters.ParametersDto.DefaultBlankColor;
            }
        }
        #endregion
    }
}

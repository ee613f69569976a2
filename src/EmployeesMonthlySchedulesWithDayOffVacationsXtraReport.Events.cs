/*
 * Colors the day cells of a monthly per-employee schedule report while it prints, in one of two
 * modes chosen by the shared isPortal flag. In portal mode, each data row change copies each day's
 * text and colors from a ScheduleByMonthReportEmployeeViewModel straight into the cells named
 * xrTableCellDayValue1 to xrTableCellDayValue31, and ProccessDay does nothing. Otherwise, the row
 * change handler only shades weekend columns in two header rows. Each day cell's PrintOnPage
 * handler then calls ProccessDay, which picks colors from the cell text using DtLegendReport,
 * DtReasonsDetails, text prefixes and the weekend parameters. Both paths rely on the shared year
 * and month fields naming the report month.
 */
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using time.track.utils;

namespace time.track
{
    public partial class EmployeesMonthlySchedulesWithDayOffVacationsXtraReport : XtraReport
    {
        /// <summary>
        /// Runs for each data source row. In portal mode it fills cells directly from the view
        /// model. Otherwise it finds the Saturdays and Sundays of the month and shades the matching
        /// columns Gainsboro in xrTableRow6 and xrTableRow3.
        /// </summary>
        private void EmployeesMonthlySchedulesWithDayOffVacationsXtraReport_DataSourceRowChanged(object sender, DataSourceRowEventArgs e)
        {

            if (isPortal)
            {
                var currentRow = GetCurrentRow() as ReportViewModel.ScheduleByMonthReportEmployeeViewModel;
                // A current row that is not the expected view model type leaves all cells
                // untouched.
                if (currentRow is null)
                {
                    return;
                }

                // Days is zero-based and cell names are one-based, so Days[0] goes to
                // xrTableCellDayValue1 and Days[30] goes to xrTableCellDayValue31.
                for (int day = 0; day < currentRow.Days.Count; day++)
                {
                    if (day >= 31)
                    {
                        // Returning here stops all further filling, so list entries beyond the
                        // 31st are ignored.
                        return;     // 31 days > 31 columns
                    }

                    var daySchedule = currentRow.Days[day];
                    // A day whose cell cannot be found is skipped without error.
                    var cell = FindControl(string.Format("xrTableCellDayValue{0}", day + 1), true) as XRTableCell;
                    if (cell != null)
                    {
                        cell.Text = daySchedule.Value;
                        cell.BackColor = ColorTranslator.FromHtml(daySchedule.BackgroundColor);
                        cell.ForeColor = ColorTranslator.FromHtml(daySchedule.ForegroundColor);
                    }
                }
            }
            else
            {

                // Any exception in this block is swallowed, including a failed cast when the
                // current row is not a DataRowView, and the rest of the shading is silently
                // abandoned.
                try
                {
                    DataRowView currentRow = (DataRowView)GetCurrentRow();

                    // This is the first day of the report month. Day offsets below are added to
                    // it.
                    DateTime newDate = new DateTime(year, month, 1);

                    List<int> weekend = new List<int>();
                    // The upper bound is the last day of the month: one month ahead, minus one
                    // day. For a 30-day month, i runs from 0 to 29 and covers days 1 to 30.
                    for (int i = 0; i < newDate.AddMonths(1).AddDays(-1).Day; i++)
                    {
                        // Only Saturday and Sunday add their day-of-month number. The weekday
                        // cases fall through to an empty break.
                        switch (newDate.AddDays(i).DayOfWeek)
                        {
                            case DayOfWeek.Saturday:
                                weekend.Add(newDate.AddDays(i).Day);
                                break;
                            case DayOfWeek.Sunday:
                                weekend.Add(newDate.AddDays(i).Day);
                                break;
                            case DayOfWeek.Monday:
                            case DayOfWeek.Tuesday:
                            case DayOfWeek.Wednesday:
                            case DayOfWeek.Thursday:
                            case DayOfWeek.Friday:
                                break;
                        }
                    }

                    // Columns are matched by text, not by position. A header cell whose text is
                    // "6", when the 6th is a Saturday, gets shaded. Empty cells are skipped.
                    for (int i = 0; i < xrTableRow6.Cells.Count; i++)
                    {
                        if (xrTableRow6.Cells[i].Text != "")
                        {

                            for (int j = 0; j < weekend.Count; j++)
                            {
                                if (xrTableRow6.Cells[i].Text == weekend[j].ToString())
                                {
                                    xrTableRow6.Cells[i].BackColor = Color.Gainsboro;
                                    // The same index is used in xrTableRow3. If that row has fewer
                                    // cells, an exception is thrown and caught, and shading stops.
                                    xrTableRow3.Cells[i].BackColor = Color.Gainsboro;
                                }


                            }
                        }
                    }
                }
                catch { }
            }
        }

        #region Private Methods

        /// <summary>
        /// Sets one day cell's colors from its printed text, checked in this order: the placeholder
        /// text is cleared; a legend abbreviation match; a "!" reason detail; "H- " holidays; "F- "
        /// or "F1/2- " vacations; "A- " text color; and finally weekend colors. An empty cell only
        /// gets weekend colors. In portal mode it returns at once, because the row change handler
        /// has already colored the cells.
        /// </summary>
        private void ProccessDay(XRTableCell tableCell, int day)
        {
            if (isPortal == true)
            {
                return;
            }

            // textCell is a shared field holding the text as read. The checks below test this
            // snapshot even after tableCell.Text is changed at the "!" branch.
            textCell = tableCell.Text;

            if (textCell.Contains("gridColumnEmployeeDay") == true)
            {
                tableCell.Text = "";
            }
            else if (textCell != "")
            {
                // Single quotes are doubled so the text stays one literal in the DataTable.Select
                // filter. For example, O'X becomes 'O''X'.
                DataRow[] r = DtLegendReport.Select("abbreviation = '" + textCell.Replace("'", "''") + "'");
                if (r.Length > 0)
                {
                    // When several legend rows match, each one overwrites the colors, so the last
                    // match wins.
                    for (int z = 0; z < r.Length; z++)
                    {
                        tableCell.BackColor = ColorTranslator.FromHtml(r[z]["color"].ToString());
                        tableCell.ForeColor = ColorTranslator.FromHtml(r[z]["textColor"].ToString());
                    }
                }
                else
                {
                    if (textCell.StartsWith("!") == true)
                    {
                        // The leading "!" is removed from the displayed text whether or not a
                        // reason detail is found.
                        tableCell.Text = tableCell.Text.Substring(1);

                        try
                        {
                            // The part before the first dash is the reason abbreviation. For
                            // example, "!AB-3" becomes "AB-3", which splits to "AB". A failed
                            // lookup or color parse leaves the previous colors.
                            string reasonDetailDescription = textCell.Substring(1).Split('-')[0];
                            DataRow[] detail = DtReasonsDetails.Select("abbreviation = '" + reasonDetailDescription.Replace("'", "''") + "'");

                            if (detail.Length > 0)
                            {
                                for (int y = 0; y < detail.Length; y++)
                                {
                                    tableCell.BackColor = ColorTranslator.FromHtml(detail[y]["color"].ToString());
                                    tableCell.ForeColor = ColorTranslator.FromHtml(detail[y]["textColor"].ToString());
                                }
                            }
                        }
                        catch { }
                    }
                    else if (textCell.StartsWith("H- ") == true)
                    {
                        // Holiday colors come from the configured parameters rather than from the
                        // legend table.
                        tableCell.BackColor = ColorTranslator.FromHtml(_logic.Parameters.ParametersDto.HolidaysBackColor);
                        tableCell.ForeColor = ColorTranslator.FromHtml(_logic.Parameters.ParametersDto.HolidaysTextColor);
                    }
                    else if (textCell.StartsWith("F- ") == true || textCell.StartsWith("F1/2- ") == true)
                    {
                        // Full-day and half-day vacation prefixes share the same vacation colors.
                        tableCell.BackColor = ColorTranslator.FromHtml(_logic.Parameters.ParametersDto.VacationsBackColor);
                        tableCell.ForeColor = ColorTranslator.FromHtml(_logic.Parameters.ParametersDto.VacationsTextColor);
                    }
                    else if (textCell.StartsWith("A- ") == true)
                    {
                        // Only the text color is set here. The background keeps whatever it had
                        // before.
                        tableCell.ForeColor = _logic.Core.GetColorForCell(textCell, false);
                    }
                    else
                    {
                        // The day must exist in the report month, or the DateTime constructor
                        // throws. Text that matched no rule still gets weekend colors on Saturdays
                        // and Sundays.
                        DateTime date = new DateTime(year, month, day);

                        if (date.DayOfWeek == DayOfWeek.Saturday || date.DayOfWeek == DayOfWeek.Sunday)
                        {
                            tableCell.BackColor = ColorTranslator.FromHtml(_logic.Parameters.ParametersDto.WeekendsBackColor);
                            tableCell.ForeColor = ColorTranslator.FromHtml(_logic.Parameters.ParametersDto.WeekendsTextColor);
                        }
                    }
                }
            }
            else
            {
                // Empty cells reach this branch, so blank weekend days are still colored as
                // weekends. The same valid-day requirement applies.
                DateTime date = new DateTime(year, month, day);

                if (date.DayOfWeek == DayOfWeek.Saturday || date.DayOfWeek == DayOfWeek.Sunday)
                {
                    tableCell.BackColor = ColorTranslator.FromHtml(_logic.Parameters.ParametersDto.WeekendsBackColor);
                    tableCell.ForeColor = ColorTranslator.FromHtml(_logic.Parameters.ParametersDto.WeekendsTextColor);
                }
            }
        }

        #endregion

        #region Cells Events

        /// <summary>
        /// Each of the 31 handlers passes its own cell and its one-based day number to ProccessDay,
        /// so cell N is always checked against day N of the month.
        /// </summary>
        private void xrTableCellDayValue1_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            ProccessDay(xrTableCellDayValue1, 1);
        }

        private void xrTableCellDayValue2_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            ProccessDay(xrTableCellDayValue2, 2);
        }

        private void xrTableCellDayValue3_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            ProccessDay(xrTableCellDayValue3, 3);
        }

        private void xrTableCellDayValue4_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            ProccessDay(xrTableCellDayValue4, 4);
        }

        private void xrTableCellDayValue5_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            ProccessDay(xrTableCellDayValue5, 5);
        }

        private void xrTableCellDayValue6_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            ProccessDay(xrTableCellDayValue6, 6);
        }

        private void xrTableCellDayValue7_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            ProccessDay(xrTableCellDayValue7, 7);
        }

        private void xrTableCellDayValue8_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            ProccessDay(xrTableCellDayValue8, 8);
        }

        private void xrTableCellDayValue9_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            ProccessDay(xrTableCellDayValue9, 9);
        }

        private void xrTableCellDayValue10_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            ProccessDay(xrTableCellDayValue10, 10);
        }

        private void xrTableCellDayValue11_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            ProccessDay(xrTableCellDayValue11, 11);
        }

        private void xrTableCellDayValue12_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            ProccessDay(xrTableCellDayValue12, 12);
        }

        private void xrTableCellDayValue13_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            ProccessDay(xrTableCellDayValue13, 13);
        }

        private void xrTableCellDayValue14_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            ProccessDay(xrTableCellDayValue14, 14);
        }

        private void xrTableCellDayValue15_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            ProccessDay(xrTableCellDayValue15, 15);
        }

        private void xrTableCellDayValue16_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            ProccessDay(xrTableCellDayValue16, 16);
        }

        private void xrTableCellDayValue17_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            ProccessDay(xrTableCellDayValue17, 17);
        }

        private void xrTableCellDayValue18_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            ProccessDay(xrTableCellDayValue18, 18);
        }

        private void xrTableCellDayValue19_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            ProccessDay(xrTableCellDayValue19, 19);
        }

        private void xrTableCellDayValue20_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            ProccessDay(xrTableCellDayValue20, 20);
        }

        private void xrTableCellDayValue21_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            ProccessDay(xrTableCellDayValue21, 21);
        }

        private void xrTableCellDayValue22_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            ProccessDay(xrTableCellDayValue22, 22);
        }

        private void xrTableCellDayValue23_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            ProccessDay(xrTableCellDayValue23, 23);
        }

        private void xrTableCellDayValue24_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            ProccessDay(xrTableCellDayValue24, 24);
        }

        private void xrTableCellDayValue25_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            ProccessDay(xrTableCellDayValue25, 25);
        }

        private void xrTableCellDayValue26_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            ProccessDay(xrTableCellDayValue26, 26);
        }

        private void xrTableCellDayValue27_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            ProccessDay(xrTableCellDayValue27, 27);
        }

        private void xrTableCellDayValue28_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            ProccessDay(xrTableCellDayValue28, 28);
        }

        private void xrTableCellDayValue29_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            ProccessDay(xrTableCellDayValue29, 29);
        }

        private void xrTableCellDayValue30_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            ProccessDay(xrTableCellDayValue30, 30);
        }

        private void xrTableCellDayValue31_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            ProccessDay(xrTableCellDayValue31, 31);
        }
        #endregion

        /// <summary>
        /// Resets this cell to a white background and black text each time it prints.
        /// </summary>
        private void xrTableCell20_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            xrTableCell20.BackColor = Color.White;
            xrTableCell20.ForeColor = Color.Black;
        }

        /// <summary>
        /// Same reset as xrTableCell20, applied to xrTableCell21 on each print.
        /// </summary>
        private void xrTableCell21_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            xrTableCell21.BackColor = Color.White;
            xrTableCell21.ForeColor = Color.Black;
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is released only on explicit disposal. The base class
            // disposal runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

namespace time.track
{
    partial class EmployeesMonthlySchedulesWithDayOffVacationsXtraReport
    {
        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.xrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrPictureBox3 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel_report = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelReportTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrTable3 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellDayValue1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellDayValue2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellDayValue3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellDayValue4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellDayValue5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellDayValue6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellDayValue7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellDayValue8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellDayValue9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellDayValue10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellDayValue11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellDayValue12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellDayValue13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellDayValue14 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellDayValue15 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellDayValue16 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellDayValue17 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellDayValue18 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellDayValue19 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellDayValue20 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellDayValue21 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellDayValue22 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellDayValue23 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellDayValue24 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellDayValue25 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellDayValue26 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellDayValue27 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellDayValue28 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellDayValue29 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellDayValue30 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellDayValue31 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLabelYear = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelMonth = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellDay1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellDay2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellDay3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellDay4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellDay5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellDay6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellDay7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellDay8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellDay9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellDay10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellDay11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellDay12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellDay13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellDay14 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellDay15 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellDay16 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellDay17 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellDay18 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellDay19 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellDay20 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellDay21 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellDay22 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellDay23 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellDay24 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellDay25 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellDay26 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellDay27 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellDay28 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellDay29 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellDay30 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellDay31 = new DevExpress.XtraReports.UI.XRTableCell();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel_DateHour = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabelUsername = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPageInfo = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrRichTextCustomText = new DevExpress.XtraReports.UI.XRRichText();
            this.xrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell21 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableLegend = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRowLegend = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellLegendText1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellLegendText2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellLegendText3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellLegendText4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellLegendText5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellLegendText6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellLegendText7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellLegendText8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellLegendText9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRowHoursLegend = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell48 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellLegendHours1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell50 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellLegendHours2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell52 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellLegendHours3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell54 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellLegendHours4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell56 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellLegendHours5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell58 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellLegendHours6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell60 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellLegendHours7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell62 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellLegendHours8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell64 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellLegendHours9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRowReasons1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell24 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell25 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell26 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell27 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell28 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell29 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell30 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell31 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell32 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell33 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell34 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell35 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell36 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell37 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell38 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell39 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell40 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell41 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRowReasons2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell42 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell43 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell44 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell45 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell46 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell47 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell49 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell51 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell53 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell55 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell57 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell59 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell61 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell63 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell65 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell69 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell70 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell71 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableLegendFHA = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell66 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell67 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell68 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell72 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell73 = new DevExpress.XtraReports.UI.XRTableCell();
            // 
            // TopMargin
            // 
            this.TopMargin.Name = "TopMargin";
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPictureBox1,
            this.xrPictureBox3,
            this.xrLabelReportTitle,
            this.xrRichTextCustomText,
            this.xrLabel3,
            this.xrLabelYear,
            this.xrLabel6,
            this.xrLabelMonth});
            this.PageHeader.Name = "PageHeader";
            this.xrPictureBox1.Name = "xrPictureBox1";
            this.xrPictureBox3.Name = "xrPictureBox3";
            this.xrLabelReportTitle.Name = "xrLabelReportTitle";
            this.xrRichTextCustomText.Name = "xrRichTextCustomText";
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabelYear.Name = "xrLabelYear";
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabelMonth.Name = "xrLabelMonth";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable2});
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // xrTable2
            // 
            this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow6});
            this.xrTable2.Name = "xrTable2";
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1,
            this.xrTableCell2,
            this.xrTableCellDay1,
            this.xrTableCellDay2,
            this.xrTableCellDay3,
            this.xrTableCellDay4,
            this.xrTableCellDay5,
            this.xrTableCellDay6,
            this.xrTableCellDay7,
            this.xrTableCellDay8,
            this.xrTableCellDay9,
            this.xrTableCellDay10,
            this.xrTableCellDay11,
            this.xrTableCellDay12,
            this.xrTableCellDay13,
            this.xrTableCellDay14,
            this.xrTableCellDay15,
            this.xrTableCellDay16,
            this.xrTableCellDay17,
            this.xrTableCellDay18,
            this.xrTableCellDay19,
            this.xrTableCellDay20,
            this.xrTableCellDay21,
            this.xrTableCellDay22,
            this.xrTableCellDay23,
            this.xrTableCellDay24,
            this.xrTableCellDay25,
            this.xrTableCellDay26,
            this.xrTableCellDay27,
            this.xrTableCellDay28,
            this.xrTableCellDay29,
            this.xrTableCellDay30,
            this.xrTableCellDay31});
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Text = "Nº";
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCellDay1.Name = "xrTableCellDay1";
            this.xrTableCellDay1.Text = "1";
            this.xrTableCellDay2.Name = "xrTableCellDay2";
            this.xrTableCellDay2.Text = "2";
            this.xrTableCellDay3.Name = "xrTableCellDay3";
            this.xrTableCellDay3.Text = "3";
            this.xrTableCellDay4.Name = "xrTableCellDay4";
            this.xrTableCellDay4.Text = "4";
            this.xrTableCellDay5.Name = "xrTableCellDay5";
            this.xrTableCellDay5.Text = "5";
            this.xrTableCellDay6.Name = "xrTableCellDay6";
            this.xrTableCellDay6.Text = "6";
            this.xrTableCellDay7.Name = "xrTableCellDay7";
            this.xrTableCellDay7.Text = "7";
            this.xrTableCellDay8.Name = "xrTableCellDay8";
            this.xrTableCellDay8.Text = "8";
            this.xrTableCellDay9.Name = "xrTableCellDay9";
            this.xrTableCellDay9.Text = "9";
            this.xrTableCellDay10.Name = "xrTableCellDay10";
            this.xrTableCellDay10.Text = "10";
            this.xrTableCellDay11.Name = "xrTableCellDay11";
            this.xrTableCellDay11.Text = "11";
            this.xrTableCellDay12.Name = "xrTableCellDay12";
            this.xrTableCellDay12.Text = "12";
            this.xrTableCellDay13.Name = "xrTableCellDay13";
            this.xrTableCellDay13.Text = "13";
            this.xrTableCellDay14.Name = "xrTableCellDay14";
            this.xrTableCellDay14.Text = "14";
            this.xrTableCellDay15.Name = "xrTableCellDay15";
            this.xrTableCellDay15.Text = "15";
            this.xrTableCellDay16.Name = "xrTableCellDay16";
            this.xrTableCellDay16.Text = "16";
            this.xrTableCellDay17.Name = "xrTableCellDay17";
            this.xrTableCellDay17.Text = "17";
            this.xrTableCellDay18.Name = "xrTableCellDay18";
            this.xrTableCellDay18.Text = "18";
            this.xrTableCellDay19.Name = "xrTableCellDay19";
            this.xrTableCellDay19.Text = "19";
            this.xrTableCellDay20.Name = "xrTableCellDay20";
            this.xrTableCellDay20.Text = "20";
            this.xrTableCellDay21.Name = "xrTableCellDay21";
            this.xrTableCellDay21.Text = "21";
            this.xrTableCellDay22.Name = "xrTableCellDay22";
            this.xrTableCellDay22.Text = "22";
            this.xrTableCellDay23.Name = "xrTableCellDay23";
            this.xrTableCellDay23.Text = "23";
            this.xrTableCellDay24.Name = "xrTableCellDay24";
            this.xrTableCellDay24.Text = "24";
            this.xrTableCellDay25.Name = "xrTableCellDay25";
            this.xrTableCellDay25.Text = "25";
            this.xrTableCellDay26.Name = "xrTableCellDay26";
            this.xrTableCellDay26.Text = "26";
            this.xrTableCellDay27.Name = "xrTableCellDay27";
            this.xrTableCellDay27.Text = "27";
            this.xrTableCellDay28.Name = "xrTableCellDay28";
            this.xrTableCellDay28.Text = "28";
            this.xrTableCellDay29.Name = "xrTableCellDay29";
            this.xrTableCellDay29.Text = "29";
            this.xrTableCellDay30.Name = "xrTableCellDay30";
            this.xrTableCellDay30.Text = "30";
            this.xrTableCellDay31.Name = "xrTableCellDay31";
            this.xrTableCellDay31.Text = "31";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable3});
            this.Detail.Name = "Detail";
            // 
            // xrTable3
            // 
            this.xrTable3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow3});
            this.xrTable3.Name = "xrTable3";
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3,
            this.xrTableCell4,
            this.xrTableCellDayValue1,
            this.xrTableCellDayValue2,
            this.xrTableCellDayValue3,
            this.xrTableCellDayValue4,
            this.xrTableCellDayValue5,
            this.xrTableCellDayValue6,
            this.xrTableCellDayValue7,
            this.xrTableCellDayValue8,
            this.xrTableCellDayValue9,
            this.xrTableCellDayValue10,
            this.xrTableCellDayValue11,
            this.xrTableCellDayValue12,
            this.xrTableCellDayValue13,
            this.xrTableCellDayValue14,
            this.xrTableCellDayValue15,
            this.xrTableCellDayValue16,
            this.xrTableCellDayValue17,
            this.xrTableCellDayValue18,
            this.xrTableCellDayValue19,
            this.xrTableCellDayValue20,
            this.xrTableCellDayValue21,
            this.xrTableCellDayValue22,
            this.xrTableCellDayValue23,
            this.xrTableCellDayValue24,
            this.xrTableCellDayValue25,
            this.xrTableCellDayValue26,
            this.xrTableCellDayValue27,
            this.xrTableCellDayValue28,
            this.xrTableCellDayValue29,
            this.xrTableCellDayValue30,
            this.xrTableCellDayValue31});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Text = "[employeeNumber]";
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Text = "[name]";
            this.xrTableCellDayValue1.Name = "xrTableCellDayValue1";
            this.xrTableCellDayValue1.Text = "[gridColumnEmployeeDay1]";
            this.xrTableCellDayValue1.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(this.xrTableCellDayValue1_PrintOnPage);
            this.xrTableCellDayValue2.Name = "xrTableCellDayValue2";
            this.xrTableCellDayValue2.Text = "[gridColumnEmployeeDay2]";
            this.xrTableCellDayValue2.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(this.xrTableCellDayValue2_PrintOnPage);
            this.xrTableCellDayValue3.Name = "xrTableCellDayValue3";
            this.xrTableCellDayValue3.Text = "[gridColumnEmployeeDay3]";
            this.xrTableCellDayValue3.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(this.xrTableCellDayValue3_PrintOnPage);
            this.xrTableCellDayValue4.Name = "xrTableCellDayValue4";
            this.xrTableCellDayValue4.Text = "[gridColumnEmployeeDay4]";
            this.xrTableCellDayValue4.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(this.xrTableCellDayValue4_PrintOnPage);
            this.xrTableCellDayValue5.Name = "xrTableCellDayValue5";
            this.xrTableCellDayValue5.Text = "[gridColumnEmployeeDay5]";
            this.xrTableCellDayValue5.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(this.xrTableCellDayValue5_PrintOnPage);
            this.xrTableCellDayValue6.Name = "xrTableCellDayValue6";
            this.xrTableCellDayValue6.Text = "[gridColumnEmployeeDay6]";
            this.xrTableCellDayValue6.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(this.xrTableCellDayValue6_PrintOnPage);
            this.xrTableCellDayValue7.Name = "xrTableCellDayValue7";
            this.xrTableCellDayValue7.Text = "[gridColumnEmployeeDay7]";
            this.xrTableCellDayValue7.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(this.xrTableCellDayValue7_PrintOnPage);
            this.xrTableCellDayValue8.Name = "xrTableCellDayValue8";
            this.xrTableCellDayValue8.Text = "[gridColumnEmployeeDay8]";
            this.xrTableCellDayValue8.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(this.xrTableCellDayValue8_PrintOnPage);
            this.xrTableCellDayValue9.Name = "xrTableCellDayValue9";
            this.xrTableCellDayValue9.Text = "[gridColumnEmployeeDay9]";
            this.xrTableCellDayValue9.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(this.xrTableCellDayValue9_PrintOnPage);
            this.xrTableCellDayValue10.Name = "xrTableCellDayValue10";
            this.xrTableCellDayValue10.Text = "[gridColumnEmployeeDay10]";
            this.xrTableCellDayValue10.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(this.xrTableCellDayValue10_PrintOnPage);
            this.xrTableCellDayValue11.Name = "xrTableCellDayValue11";
            this.xrTableCellDayValue11.Text = "[gridColumnEmployeeDay11]";
            this.xrTableCellDayValue11.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(this.xrTableCellDayValue11_PrintOnPage);
            this.xrTableCellDayValue12.Name = "xrTableCellDayValue12";
            this.xrTableCellDayValue12.Text = "[gridColumnEmployeeDay12]";
            this.xrTableCellDayValue12.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(this.xrTableCellDayValue12_PrintOnPage);
            this.xrTableCellDayValue13.Name = "xrTableCellDayValue13";
            this.xrTableCellDayValue13.Text = "[gridColumnEmployeeDay13]";
            this.xrTableCellDayValue13.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(this.xrTableCellDayValue13_PrintOnPage);
            this.xrTableCellDayValue14.Name = "xrTableCellDayValue14";
            this.xrTableCellDayValue14.Text = "[gridColumnEmployeeDay14]";
            this.xrTableCellDayValue14.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(this.xrTableCellDayValue14_PrintOnPage);
            this.xrTableCellDayValue15.Name = "xrTableCellDayValue15";
            this.xrTableCellDayValue15.Text = "[gridColumnEmployeeDay15]";
            this.xrTableCellDayValue15.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(this.xrTableCellDayValue15_PrintOnPage);
            this.xrTableCellDayValue16.Name = "xrTableCellDayValue16";
            this.xrTableCellDayValue16.Text = "[gridColumnEmployeeDay16]";
            this.xrTableCellDayValue16.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(this.xrTableCellDayValue16_PrintOnPage);
            this.xrTableCellDayValue17.Name = "xrTableCellDayValue17";
            this.xrTableCellDayValue17.Text = "[gridColumnEmployeeDay17]";
            this.xrTableCellDayValue17.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(this.xrTableCellDayValue17_PrintOnPage);
            this.xrTableCellDayValue18.Name = "xrTableCellDayValue18";
            this.xrTableCellDayValue18.Text = "[gridColumnEmployeeDay18]";
            this.xrTableCellDayValue18.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(this.xrTableCellDayValue18_PrintOnPage);
            this.xrTableCellDayValue19.Name = "xrTableCellDayValue19";
            this.xrTableCellDayValue19.Text = "[gridColumnEmployeeDay19]";
            this.xrTableCellDayValue19.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(this.xrTableCellDayValue19_PrintOnPage);
            this.xrTableCellDayValue20.Name = "xrTableCellDayValue20";
            this.xrTableCellDayValue20.Text = "[gridColumnEmployeeDay20]";
            this.xrTableCellDayValue20.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(this.xrTableCellDayValue20_PrintOnPage);
            this.xrTableCellDayValue21.Name = "xrTableCellDayValue21";
            this.xrTableCellDayValue21.Text = "[gridColumnEmployeeDay21]";
            this.xrTableCellDayValue21.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(this.xrTableCellDayValue21_PrintOnPage);
            this.xrTableCellDayValue22.Name = "xrTableCellDayValue22";
            this.xrTableCellDayValue22.Text = "[gridColumnEmployeeDay22]";
            this.xrTableCellDayValue22.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(this.xrTableCellDayValue22_PrintOnPage);
            this.xrTableCellDayValue23.Name = "xrTableCellDayValue23";
            this.xrTableCellDayValue23.Text = "[gridColumnEmployeeDay23]";
            this.xrTableCellDayValue23.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(this.xrTableCellDayValue23_PrintOnPage);
            this.xrTableCellDayValue24.Name = "xrTableCellDayValue24";
            this.xrTableCellDayValue24.Text = "[gridColumnEmployeeDay24]";
            this.xrTableCellDayValue24.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(this.xrTableCellDayValue24_PrintOnPage);
            this.xrTableCellDayValue25.Name = "xrTableCellDayValue25";
            this.xrTableCellDayValue25.Text = "[gridColumnEmployeeDay25]";
            this.xrTableCellDayValue25.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(this.xrTableCellDayValue25_PrintOnPage);
            this.xrTableCellDayValue26.Name = "xrTableCellDayValue26";
            this.xrTableCellDayValue26.Text = "[gridColumnEmployeeDay26]";
            this.xrTableCellDayValue26.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(this.xrTableCellDayValue26_PrintOnPage);
            this.xrTableCellDayValue27.Name = "xrTableCellDayValue27";
            this.xrTableCellDayValue27.Text = "[gridColumnEmployeeDay27]";
            this.xrTableCellDayValue27.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(this.xrTableCellDayValue27_PrintOnPage);
            this.xrTableCellDayValue28.Name = "xrTableCellDayValue28";
            this.xrTableCellDayValue28.Text = "[gridColumnEmployeeDay28]";
            this.xrTableCellDayValue28.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(this.xrTableCellDayValue28_PrintOnPage);
            this.xrTableCellDayValue29.Name = "xrTableCellDayValue29";
            this.xrTableCellDayValue29.Text = "[gridColumnEmployeeDay29]";
            this.xrTableCellDayValue29.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(this.xrTableCellDayValue29_PrintOnPage);
            this.xrTableCellDayValue30.Name = "xrTableCellDayValue30";
            this.xrTableCellDayValue30.Text = "[gridColumnEmployeeDay30]";
            this.xrTableCellDayValue30.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(this.xrTableCellDayValue30_PrintOnPage);
            this.xrTableCellDayValue31.Name = "xrTableCellDayValue31";
            this.xrTableCellDayValue31.Text = "[gridColumnEmployeeDay31]";
            this.xrTableCellDayValue31.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(this.xrTableCellDayValue31_PrintOnPage);
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTableLegend,
            this.xrTableLegendFHA});
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // xrTableLegend
            // 
            this.xrTableLegend.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRowLegend,
            this.xrTableRowHoursLegend,
            this.xrTableRowReasons1,
            this.xrTableRowReasons2});
            this.xrTableLegend.Name = "xrTableLegend";
            this.xrTableRowLegend.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell9,
            this.xrTableCellLegendText1,
            this.xrTableCell10,
            this.xrTableCellLegendText2,
            this.xrTableCell11,
            this.xrTableCellLegendText3,
            this.xrTableCell12,
            this.xrTableCellLegendText4,
            this.xrTableCell13,
            this.xrTableCellLegendText5,
            this.xrTableCell14,
            this.xrTableCellLegendText6,
            this.xrTableCell15,
            this.xrTableCellLegendText7,
            this.xrTableCell16,
            this.xrTableCellLegendText8,
            this.xrTableCell17,
            this.xrTableCellLegendText9});
            this.xrTableRowLegend.Name = "xrTableRowLegend";
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCellLegendText1.Name = "xrTableCellLegendText1";
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCellLegendText2.Name = "xrTableCellLegendText2";
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCellLegendText3.Name = "xrTableCellLegendText3";
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCellLegendText4.Name = "xrTableCellLegendText4";
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCellLegendText5.Name = "xrTableCellLegendText5";
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCellLegendText6.Name = "xrTableCellLegendText6";
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCellLegendText7.Name = "xrTableCellLegendText7";
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCellLegendText8.Name = "xrTableCellLegendText8";
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCellLegendText9.Name = "xrTableCellLegendText9";
            this.xrTableRowHoursLegend.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell48,
            this.xrTableCellLegendHours1,
            this.xrTableCell50,
            this.xrTableCellLegendHours2,
            this.xrTableCell52,
            this.xrTableCellLegendHours3,
            this.xrTableCell54,
            this.xrTableCellLegendHours4,
            this.xrTableCell56,
            this.xrTableCellLegendHours5,
            this.xrTableCell58,
            this.xrTableCellLegendHours6,
            this.xrTableCell60,
            this.xrTableCellLegendHours7,
            this.xrTableCell62,
            this.xrTableCellLegendHours8,
            this.xrTableCell64,
            this.xrTableCellLegendHours9});
            this.xrTableRowHoursLegend.Name = "xrTableRowHoursLegend";
            this.xrTableCell48.Name = "xrTableCell48";
            this.xrTableCellLegendHours1.Name = "xrTableCellLegendHours1";
            this.xrTableCell50.Name = "xrTableCell50";
            this.xrTableCellLegendHours2.Name = "xrTableCellLegendHours2";
            this.xrTableCell52.Name = "xrTableCell52";
            this.xrTableCellLegendHours3.Name = "xrTableCellLegendHours3";
            this.xrTableCell54.Name = "xrTableCell54";
            this.xrTableCellLegendHours4.Name = "xrTableCellLegendHours4";
            this.xrTableCell56.Name = "xrTableCell56";
            this.xrTableCellLegendHours5.Name = "xrTableCellLegendHours5";
            this.xrTableCell58.Name = "xrTableCell58";
            this.xrTableCellLegendHours6.Name = "xrTableCellLegendHours6";
            this.xrTableCell60.Name = "xrTableCell60";
            this.xrTableCellLegendHours7.Name = "xrTableCellLegendHours7";
            this.xrTableCell62.Name = "xrTableCell62";
            this.xrTableCellLegendHours8.Name = "xrTableCellLegendHours8";
            this.xrTableCell64.Name = "xrTableCell64";
            this.xrTableCellLegendHours9.Name = "xrTableCellLegendHours9";
            this.xrTableRowReasons1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell24,
            this.xrTableCell25,
            this.xrTableCell26,
            this.xrTableCell27,
            this.xrTableCell28,
            this.xrTableCell29,
            this.xrTableCell30,
            this.xrTableCell31,
            this.xrTableCell32,
            this.xrTableCell33,
            this.xrTableCell34,
            this.xrTableCell35,
            this.xrTableCell36,
            this.xrTableCell37,
            this.xrTableCell38,
            this.xrTableCell39,
            this.xrTableCell40,
            this.xrTableCell41});
            this.xrTableRowReasons1.Name = "xrTableRowReasons1";
            this.xrTableCell24.Name = "xrTableCell24";
            this.xrTableCell25.Name = "xrTableCell25";
            this.xrTableCell26.Name = "xrTableCell26";
            this.xrTableCell27.Name = "xrTableCell27";
            this.xrTableCell28.Name = "xrTableCell28";
            this.xrTableCell29.Name = "xrTableCell29";
            this.xrTableCell30.Name = "xrTableCell30";
            this.xrTableCell31.Name = "xrTableCell31";
            this.xrTableCell32.Name = "xrTableCell32";
            this.xrTableCell33.Name = "xrTableCell33";
            this.xrTableCell34.Name = "xrTableCell34";
            this.xrTableCell35.Name = "xrTableCell35";
            this.xrTableCell36.Name = "xrTableCell36";
            this.xrTableCell37.Name = "xrTableCell37";
            this.xrTableCell38.Name = "xrTableCell38";
            this.xrTableCell39.Name = "xrTableCell39";
            this.xrTableCell40.Name = "xrTableCell40";
            this.xrTableCell41.Name = "xrTableCell41";
            this.xrTableRowReasons2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell42,
            this.xrTableCell43,
            this.xrTableCell44,
            this.xrTableCell45,
            this.xrTableCell46,
            this.xrTableCell47,
            this.xrTableCell49,
            this.xrTableCell51,
            this.xrTableCell53,
            this.xrTableCell55,
            this.xrTableCell57,
            this.xrTableCell59,
            this.xrTableCell61,
            this.xrTableCell63,
            this.xrTableCell65,
            this.xrTableCell69,
            this.xrTableCell70,
            this.xrTableCell71});
            this.xrTableRowReasons2.Name = "xrTableRowReasons2";
            this.xrTableCell42.Name = "xrTableCell42";
            this.xrTableCell43.Name = "xrTableCell43";
            this.xrTableCell44.Name = "xrTableCell44";
            this.xrTableCell45.Name = "xrTableCell45";
            this.xrTableCell46.Name = "xrTableCell46";
            this.xrTableCell47.Name = "xrTableCell47";
            this.xrTableCell49.Name = "xrTableCell49";
            this.xrTableCell51.Name = "xrTableCell51";
            this.xrTableCell53.Name = "xrTableCell53";
            this.xrTableCell55.Name = "xrTableCell55";
            this.xrTableCell57.Name = "xrTableCell57";
            this.xrTableCell59.Name = "xrTableCell59";
            this.xrTableCell61.Name = "xrTableCell61";
            this.xrTableCell63.Name = "xrTableCell63";
            this.xrTableCell65.Name = "xrTableCell65";
            this.xrTableCell69.Name = "xrTableCell69";
            this.xrTableCell70.Name = "xrTableCell70";
            this.xrTableCell71.Name = "xrTableCell71";
            // 
            // xrTableLegendFHA
            // 
            this.xrTableLegendFHA.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1});
            this.xrTableLegendFHA.Name = "xrTableLegendFHA";
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell5,
            this.xrTableCell6,
            this.xrTableCell66,
            this.xrTableCell7,
            this.xrTableCell67,
            this.xrTableCell8,
            this.xrTableCell68,
            this.xrTableCell72,
            this.xrTableCell73,
            this.xrTableCell18,
            this.xrTableCell19,
            this.xrTableCell20,
            this.xrTableCell21,
            this.xrTableCell22,
            this.xrTableCell23});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Text = "H";
            this.xrTableCell66.Name = "xrTableCell66";
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Text = "F";
            this.xrTableCell67.Name = "xrTableCell67";
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.Text = "A";
            this.xrTableCell68.Name = "xrTableCell68";
            this.xrTableCell72.Name = "xrTableCell72";
            this.xrTableCell73.Name = "xrTableCell73";
            this.xrTableCell18.Name = "xrTableCell18";
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell20.Name = "xrTableCell20";
            this.xrTableCell20.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(this.xrTableCell20_PrintOnPage);
            this.xrTableCell21.Name = "xrTableCell21";
            this.xrTableCell21.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(this.xrTableCell21_PrintOnPage);
            this.xrTableCell22.Name = "xrTableCell22";
            this.xrTableCell23.Name = "xrTableCell23";
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine2,
            this.xrLine3,
            this.xrLabel5,
            this.xrLabelUsername,
            this.xrLabel_DateHour,
            this.xrPageInfo1,
            this.xrPageInfo,
            this.xrLabel_report});
            this.PageFooter.Name = "PageFooter";
            this.xrLine2.Name = "xrLine2";
            this.xrLine3.Name = "xrLine3";
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabelUsername.Name = "xrLabelUsername";
            this.xrLabel_DateHour.Name = "xrLabel_DateHour";
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo.Name = "xrPageInfo";
            this.xrLabel_report.Name = "xrLabel_report";
            // 
            // BottomMargin
            // 
            this.BottomMargin.Name = "BottomMargin";
            // 
            // xrControlStyle1
            // 
            this.xrControlStyle1.Name = "xrControlStyle1";
            // 
            // EmployeesMonthlySchedulesWithDayOffVacationsXtraReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.PageHeader,
            this.GroupHeader1,
            this.Detail,
            this.GroupFooter1,
            this.PageFooter,
            this.BottomMargin});
            this.DataSourceRowChanged += new DevExpress.XtraReports.UI.DataSourceRowEventHandler(this.EmployeesMonthlySchedulesWithDayOffVacationsXtraReport_DataSourceRowChanged);
        }

        #endregion
    }
}

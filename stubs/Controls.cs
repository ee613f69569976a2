// Stand-in for the DevExpress XtraReports controls and bands: only the members time.track calls.
// A control prints itself as HTML; see XtraReport.CreateDocument for the print pass.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using DevExpress.Drawing;

namespace DevExpress.XtraReports.UI
{
    public delegate void PrintOnPageEventHandler(object sender, PrintOnPageEventArgs e);

    public class PrintOnPageEventArgs : EventArgs
    {
    }

    public class XRControl
    {
        public string Name { get; set; }
        public string Text { get; set; } = "";
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public DXFont Font { get; set; } = new DXFont("Arial", 9, DXFontStyle.Regular);
        public List<XRControl> Controls { get; } = new List<XRControl>();

        public event PrintOnPageEventHandler PrintOnPage;

        /// <summary>
        /// Binds the text to the report's current row, raises PrintOnPage, writes the control,
        /// then puts back the text and colours that it had before.
        /// </summary>
        internal void Print(XtraReport report, StringBuilder html)
        {
            string text = Text;
            Color backColor = BackColor;
            Color foreColor = ForeColor;

            Text = report.Bind(text);
            PrintOnPage?.Invoke(this, new PrintOnPageEventArgs());
            Write(report, html);

            Text = text;
            BackColor = backColor;
            ForeColor = foreColor;
        }

        internal virtual void Write(XtraReport report, StringBuilder html)
        {
            foreach (XRControl control in Controls)
            {
                control.Print(report, html);
            }
        }

        internal string Element(string tag)
        {
            // The stub writes each control's Name as the element id, which the tests match on, and
            // writes the colours inline; the DevExpress HTML export does not write control names
            // this way.
            return $"<{tag} id=\"{Name}\" style=\"background-color:{ColorTranslator.ToHtml(BackColor)};color:{ColorTranslator.ToHtml(ForeColor)}\">{Text}</{tag}>\n";
        }
    }

    public class XRLabel : XRControl
    {
        internal override void Write(XtraReport report, StringBuilder html)
        {
            html.Append(Element("div"));
        }
    }

    public class XRPageInfo : XRLabel
    {
        public string Format { get; set; }
        public DevExpress.XtraPrinting.PageInfo PageInfo { get; set; }

        internal override void Write(XtraReport report, StringBuilder html)
        {
            // The whole report prints on one page.
            Text = string.Format(Format ?? "{0}", PageInfo == DevExpress.XtraPrinting.PageInfo.DateTime ? DateTime.Now : 1, 1);
            base.Write(report, html);
        }
    }

    public class XRTableCell : XRControl
    {
        internal override void Write(XtraReport report, StringBuilder html)
        {
            html.Append(Element("td"));
        }
    }

    public class XRTableRow : XRControl
    {
        public List<XRControl> Cells => Controls;

        internal override void Write(XtraReport report, StringBuilder html)
        {
            html.Append("<tr>");
            base.Write(report, html);
            html.Append("</tr>\n");
        }
    }

    public class XRTable : XRControl
    {
        public List<XRControl> Rows => Controls;

        internal override void Write(XtraReport report, StringBuilder html)
        {
            html.Append("<table>\n");
            base.Write(report, html);
            html.Append("</table>\n");
        }
    }

    public class XRRichText : XRControl
    {
        public string Html { get; set; }

        internal override void Write(XtraReport report, StringBuilder html)
        {
            html.Append(Html);
        }
    }

    public class XRLine : XRControl
    {
        internal override void Write(XtraReport report, StringBuilder html)
        {
            html.Append("<hr>\n");
        }
    }

    public class XRPictureBox : XRControl
    {
        public Image Image { get; set; }

        internal override void Write(XtraReport report, StringBuilder html)
        {
            if (Image != null)
            {
                // The stub writes an img element with no source, so the picture never reaches the
                // HTML, unlike the DevExpress export, which outputs the image.
                html.Append($"<img alt=\"{Name}\">\n");
            }
        }
    }

    public class XRControlStyle
    {
        public string Name { get; set; }
    }

    public class Band : XRControl
    {
    }

    public class TopMarginBand : Band
    {
    }

    public class PageHeaderBand : Band
    {
    }

    public class GroupHeaderBand : Band
    {
    }

    public class DetailBand : Band
    {
    }

    public class GroupFooterBand : Band
    {
    }

    public class PageFooterBand : Band
    {
    }

    public class BottomMarginBand : Band
    {
    }
}

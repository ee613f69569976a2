// Stand-in for the DevExpress XtraReports report: only the members time.track calls. It prints the
// bands once, the detail band once for each row of the data source, and exports the result as HTML.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace DevExpress.XtraReports.UI
{
    public delegate void DataSourceRowEventHandler(object sender, DataSourceRowEventArgs e);

    public class DataSourceRowEventArgs : EventArgs
    {
    }

    public class XtraReport : Component
    {
        private static readonly Type[] BandOrder =
        {
            typeof(TopMarginBand), typeof(PageHeaderBand), typeof(GroupHeaderBand), typeof(DetailBand),
            typeof(GroupFooterBand), typeof(PageFooterBand), typeof(BottomMarginBand)
        };

        private object currentRow;
        private string document = "";

        public List<Band> Bands { get; } = new List<Band>();
        public object DataSource { get; set; }

        public event DataSourceRowEventHandler DataSourceRowChanged;

        public object GetCurrentRow()
        {
            return currentRow;
        }

        public XRControl FindControl(string name, bool recursive)
        {
            return Find(Bands, name, recursive);
        }

        private static XRControl Find(IEnumerable<XRControl> controls, string name, bool recursive)
        {
            foreach (XRControl control in controls)
            {
                XRControl found = control.Name == name ? control : recursive ? Find(control.Controls, name, true) : null;
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }

        /// <summary>
        /// Runs the print pass. The first row is current before the header bands print.
        /// </summary>
        public void CreateDocument()
        {
            IEnumerable source = DataSource is DataTable table ? table.DefaultView : DataSource as IEnumerable;
            List<object> rows = source?.Cast<object>().ToList() ?? new List<object>();
            StringBuilder html = new StringBuilder();

            if (rows.Count > 0)
            {
                MoveTo(rows[0]);
            }
            foreach (Band band in Bands.OrderBy(b => Array.IndexOf(BandOrder, b.GetType())))
            {
                if (!(band is DetailBand))
                {
                    band.Print(this, html);
                    continue;
                }
                for (int i = 0; i < rows.Count; i++)
                {
                    if (i > 0)
                    {
                        MoveTo(rows[i]);
                    }
                    band.Print(this, html);
                }
            }
            document = html.ToString();
        }

        public void ExportToHtml(string path)
        {
            CreateDocument();
            File.WriteAllText(path, $"<!DOCTYPE html>\n<html><body>\n{document}</body></html>\n");
        }

        private void MoveTo(object row)
        {
            currentRow = row;
            DataSourceRowChanged?.Invoke(this, new DataSourceRowEventArgs());
        }

        /// <summary>
        /// Replaces each [field] with the current row's column or property of that name, ignoring
        /// case. A name the row lacks stays as written.
        /// </summary>
        internal string Bind(string text)
        {
            return Regex.Replace(text ?? "", @"\[(\w+)\]", match =>
            {
                PropertyDescriptor field = currentRow == null ? null : TypeDescriptor.GetProperties(currentRow).Find(match.Groups[1].Value, true);
                return field == null ? match.Value : Convert.ToString(field.GetValue(currentRow));
            });
        }
    }
}

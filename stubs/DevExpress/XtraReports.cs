// Stand-in for XtraReports (a report renderer): a report of bands and labels, bound to a data
// source, exported as plain text.
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Text;

namespace DevExpress.XtraReports.UI
{
    public class XRBinding
    {
        public XRBinding(string propertyName, object dataSource, string dataMember)
        {
            // The dataSource argument is dropped, unlike XtraReports' XRBinding, which keeps it; a
            // label here always reads from the row that its band is given.
            PropertyName = propertyName;
            DataMember = dataMember;
        }
        public string PropertyName { get; }
        public string DataMember { get; }
    }

    public class XRLabel : Component
    {
        public string Text { get; set; }
        public List<XRBinding> DataBindings { get; } = new List<XRBinding>();

        internal string TextFor(object row)
        {
            var binding = DataBindings.FirstOrDefault(b => b.PropertyName == "Text");
            if (binding == null || row == null) return Text;
            return System.Convert.ToString(TypeDescriptor.GetProperties(row)[binding.DataMember].GetValue(row));
        }
    }

    public abstract class Band : Component
    {
        public List<XRLabel> Controls { get; } = new List<XRLabel>();
        internal string Line(object row) { return string.Join("\t", Controls.Select(c => c.TextFor(row))); }
    }

    public class ReportHeaderBand : Band { }
    public class DetailBand : Band { }

    public class XtraReport : Component
    {
        public List<Band> Bands { get; } = new List<Band>();
        public object DataSource { get; set; }

        /// <summary>Each band as a line; the detail band once for each row of the data source.</summary>
        public void ExportToText(Stream stream)
        {
            // Writes every band as one line of label texts joined by tabs, whereas XtraReports'
            // text export renders the laid-out report document.
            var writer = new StreamWriter(stream, new UTF8Encoding(false));
            foreach (var band in Bands)
            {
                if (band is DetailBand)
                    foreach (var row in (IEnumerable)DataSource ?? new object[0]) writer.WriteLine(band.Line(row));
                else
                    writer.WriteLine(band.Line(null));
            }
            writer.Flush();
        }
    }
}

// A stand-in for Microsoft's report viewer (Microsoft.Reporting.WinForms), of which no package is
// served here. It reads the report definition out of the assembly that names it and shows, as
// plain text, the report's name, page size, parameters and the rows of its data set. It draws no
// layout and prints nothing.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;

namespace Microsoft.Reporting.WinForms
{
    public class ReportViewer : UserControl
    {
        private readonly TextBox m_text = new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, Dock = DockStyle.Fill };

        public ReportViewer()
        {
            LocalReport = new LocalReport();
            Controls.Add(m_text);
        }

        public LocalReport LocalReport { get; private set; }
        /// <summary>
        /// Neither flag shows or hides anything in this stub, unlike the real viewer, which uses
        /// them to show or hide its toolbar's print and export buttons.
        /// </summary>
        public bool ShowPrintButton { get; set; }
        public bool ShowExportButton { get; set; }

        public void RefreshReport()
        {
            m_text.Text = LocalReport.Render();
            m_text.Select(0, 0);
        }
    }

    public class LocalReport
    {
        private string m_resource;
        private Assembly m_assembly;
        private readonly Dictionary<string, string> m_parameters = new Dictionary<string, string>();

        public Collection<ReportDataSource> DataSources { get; } = new Collection<ReportDataSource>();

        public string ReportEmbeddedResource
        {
            get { return m_resource; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                m_resource = value;
                m_assembly = Assembly.GetCallingAssembly();
            }
        }

        public void SetParameters(IEnumerable<ReportParameter> parameters)
        {
            XElement report = LoadDefinition();
            XNamespace rdl = report.Name.Namespace;
            foreach (ReportParameter parameter in parameters)
            {
                if (!report.Descendants(rdl + "ReportParameter").Any(p => (string)p.Attribute("Name") == parameter.Name))
                {
                    throw new ArgumentException("The report " + m_resource + " declares no parameter " + parameter.Name + ".");
                }
                m_parameters[parameter.Name] = parameter.Value;
            }
        }

        internal string Render()
        {
            XElement report = LoadDefinition();
            XNamespace rdl = report.Name.Namespace;
            StringBuilder text = new StringBuilder();
            text.AppendLine(m_resource);
            text.AppendLine(report.Element(rdl + "PageWidth").Value + " x " + report.Element(rdl + "PageHeight").Value);
            foreach (KeyValuePair<string, string> parameter in m_parameters)
            {
                text.AppendLine(parameter.Key + ": " + parameter.Value);
            }

            // Only the first data set of the definition is read in this stub, whereas a real
            // report can draw on each data set it declares.
            XElement dataSet = report.Descendants(rdl + "DataSet").First();
            string dataSetName = (string)dataSet.Attribute("Name");
            ReportDataSource source = DataSources.FirstOrDefault(s => s.Name == dataSetName);
            if (source == null)
            {
                return text + "Error: no data source is named " + dataSetName + ".";
            }
            StringBuilder rows = new StringBuilder();
            foreach (object item in (IEnumerable)source.Value)
            {
                List<string> values = new List<string>();
                foreach (XElement field in dataSet.Descendants(rdl + "Field"))
                {
                    string dataField = field.Element(rdl + "DataField").Value;
                    PropertyDescriptor property = TypeDescriptor.GetProperties(item)[dataField];
                    if (property == null)
                    {
                        return text + "Error: the data field " + dataField + " names no property of " + item.GetType().Name + ".";
                    }
                    values.Add(Convert.ToString(property.GetValue(item)));
                }
                rows.AppendLine(string.Join(" | ", values));
            }
            return text.Append(rows).ToString();
        }

        private XElement LoadDefinition()
        {
            Stream stream = m_assembly == null ? null : m_assembly.GetManifestResourceStream(m_resource);
            if (stream == null)
            {
                throw new InvalidOperationException("The report definition " + m_resource + " is not an embedded resource.");
            }
            using (stream)
            {
                return XElement.Load(stream);
            }
        }
    }

    public class ReportDataSource
    {
        public string Name { get; set; }
        public object Value { get; set; }
    }

    public class ReportParameter
    {
        public ReportParameter(string name, string value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; private set; }
        public string Value { get; private set; }
    }
}

// Stand-in for Crystal Reports' ReportDocument and ReportClass (CrystalDecisions.CrystalReports.Engine).
// The .rpt layouts are absent, so a report shows, prints and exports what it holds: the header
// texts and formulas the code wrote, then every table of its data source, then its subreports.
// Load and SaveAs read and write the layout (sections and objects) as the stand-in's own XML; a
// layout file that is not there leaves the report's layout as it is. A form's report (one given a
// layout file: FileName or Load) that holds no field when it gets its data lays out one field per
// column (each table in a section of its own, drawn once per row) and, when its layout file is not
// there yet, writes that layout to it: the layout the form's editor then moves.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Xml.Linq;
using CrystalDecisions.Shared;

namespace CrystalDecisions.CrystalReports.Engine
{
    public class ReportDocument : Component
    {
        private readonly ReportDefinition reportDefinition;
        private readonly DataDefinition dataDefinition = new DataDefinition();
        private readonly Subreports subreports;
        private readonly PrintOptions printOptions = new PrintOptions();
        private string fileName;

        public ReportDocument()
        {
            reportDefinition = new ReportDefinition(this);
            subreports = new Subreports(this);
        }

        /// <summary>Raised when the data, the layout or Refresh asks a viewer to draw the report anew.</summary>
        internal event EventHandler Changed;

        /// <summary>The subreport's name; null for a main report.</summary>
        internal string SubreportName { get; set; }

        /// <summary>The tables the report shows: those of the last data source set.</summary>
        internal List<DataTable> Tables { get; private set; } = new List<DataTable>();

        public ReportDefinition ReportDefinition
        {
            get { return reportDefinition; }
        }

        public DataDefinition DataDefinition
        {
            get { return dataDefinition; }
        }

        public Subreports Subreports
        {
            get { return subreports; }
        }

        public PrintOptions PrintOptions
        {
            get { return printOptions; }
        }

        /// <summary>Setting it loads the layout of that file (see Load).</summary>
        public string FileName
        {
            get { return fileName; }
            set { Load(value); }
        }

        public void SetDataSource(DataSet dataSet)
        {
            Tables = new List<DataTable>();
            foreach (DataTable table in dataSet.Tables)
            {
                Tables.Add(table);
            }
            LayOutFields();
            OnChanged();
        }

        public void SetDataSource(DataTable dataTable)
        {
            Tables = new List<DataTable> { dataTable };
            LayOutFields();
            OnChanged();
        }

        // the field grid, in twips: four fields to a line across the printable width of A4
        private const int FieldsPerLine = 4;
        private const int FieldWidth = 2600;
        private const int FieldHeight = 240;
        private const int FieldPitchX = 2616;
        private const int FieldPitchY = 280;

        /// <summary>
        /// For a form's report holding no field (see the top of this file): a field per column of each
        /// table, named as the column (as "Table.Column" when another table's column has the name).
        /// </summary>
        private void LayOutFields()
        {
            if (fileName == null)
            {
                return;
            }
            var names = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (Section section in reportDefinition.Sections.Items)
            {
                foreach (ReportObject obj in section.Items)
                {
                    if (ReportContent.IsBound(obj))
                    {
                        return;
                    }
                    names.Add(obj.Name);
                }
            }
            for (int t = 0; t < Tables.Count; t++)
            {
                Section section = reportDefinition.Sections[t];
                DataColumnCollection columns = Tables[t].Columns;
                for (int c = 0; c < columns.Count; c++)
                {
                    string column = Tables[t].TableName + "." + columns[c].ColumnName;
                    var field = new FieldObject(section, names.Add(columns[c].ColumnName) ? columns[c].ColumnName : column)
                    {
                        Column = column,
                        Left = c % FieldsPerLine * FieldPitchX,
                        Top = c / FieldsPerLine * FieldPitchY,
                        Width = FieldWidth,
                        Height = FieldHeight,
                    };
                    names.Add(field.Name);
                    section.Items.Add(field);
                }
                section.Height = Math.Max(section.Height, (columns.Count + FieldsPerLine - 1) / FieldsPerLine * FieldPitchY + FieldPitchY - FieldHeight);
            }
            if (!File.Exists(fileName))
            {
                SaveAs(fileName);
            }
        }

        /// <summary>The data is the code's own data source, so a refresh only draws the report again.</summary>
        public void Refresh()
        {
            OnChanged();
        }

        /// <summary>
        /// Reads the layout that SaveAs wrote. A file that is not there (the .rpt layouts are absent)
        /// leaves the layout as it is; a file that is no layout of the stand-in's throws.
        /// </summary>
        public void Load(string filename)
        {
            fileName = filename;
            if (!File.Exists(filename))
            {
                return;
            }
            XElement root;
            try
            {
                root = XDocument.Load(filename).Root;
            }
            catch (Exception ex)
            {
                throw new InternalException("Load report failed: " + filename + ". " + ex.Message);
            }
            if (root == null || root.Name != "report")
            {
                throw new InternalException("Load report failed: " + filename + " holds no report layout.");
            }
            reportDefinition.Sections.Items.Clear();
            foreach (XElement s in root.Elements("section"))
            {
                Section section = reportDefinition.Sections.Add((string)s.Attribute("name"));
                section.Height = (int)s.Attribute("height");
                foreach (XElement o in s.Elements("object"))
                {
                    string kind = (string)o.Attribute("kind");
                    string name = (string)o.Attribute("name");
                    ReportObject obj = kind == "line" ? new LineObject(section, name)
                        : kind == "box" ? (ReportObject)new BoxObject(section, name)
                        : kind == "field" ? new FieldObject(section, name) { Column = (string)o.Attribute("column") }
                        : new SubreportObject(section, name);
                    obj.Left = (int)o.Attribute("left");
                    obj.Top = (int)o.Attribute("top");
                    obj.Width = (int)o.Attribute("width");
                    obj.Height = (int)o.Attribute("height");
                    obj.ObjectFormat.EnableSuppress = (bool)o.Attribute("suppress");
                    var field = obj as FieldObject;
                    if (field != null)
                    {
                        field.ApplyFont(new Font((string)o.Attribute("font"), (float)o.Attribute("size"),
                            (FontStyle)Enum.Parse(typeof(FontStyle), (string)o.Attribute("style"))));
                    }
                    var text = obj as TextObject;
                    if (text != null)
                    {
                        text.Text = (string)o.Attribute("text");
                    }
                    section.Items.Add(obj);
                }
            }
            OnChanged();
        }

        /// <summary>Writes the layout: each section's height and each object's geometry, suppression, font, text and column.</summary>
        public void SaveAs(string filename)
        {
            var root = new XElement("report", new XAttribute("name", ReportTitle));
            foreach (Section section in reportDefinition.Sections.Items)
            {
                var s = new XElement("section", new XAttribute("name", section.Name), new XAttribute("height", section.Height));
                foreach (ReportObject obj in section.Items)
                {
                    var o = new XElement("object",
                        new XAttribute("kind", obj is LineObject ? "line" : obj is BoxObject ? "box" : obj is TextObject ? "text" : "field"),
                        new XAttribute("name", obj.Name),
                        new XAttribute("left", obj.Left), new XAttribute("top", obj.Top),
                        new XAttribute("width", obj.Width), new XAttribute("height", obj.Height),
                        new XAttribute("suppress", obj.ObjectFormat.EnableSuppress));
                    var field = obj as FieldObject;
                    if (field != null)
                    {
                        o.Add(new XAttribute("font", field.Font.FontFamily.Name), new XAttribute("size", field.Font.Size),
                            new XAttribute("style", field.Font.Style.ToString()));
                    }
                    if (obj is TextObject)
                    {
                        o.Add(new XAttribute("text", ((TextObject)obj).Text ?? string.Empty));
                    }
                    else if (field != null)
                    {
                        o.Add(new XAttribute("column", field.Column));
                    }
                    s.Add(o);
                }
                root.Add(s);
            }
            string folder = Path.GetDirectoryName(Path.GetFullPath(filename));
            Directory.CreateDirectory(folder);
            new XDocument(root).Save(filename);
            fileName = filename;
        }

        /// <summary>
        /// Prints the report on the default printer. startPage and endPage 0 print every page;
        /// otherwise only the pages from startPage to endPage.
        /// </summary>
        public void PrintToPrinter(int nCopies, bool collated, int startPage, int endPage)
        {
            using (var document = new ReportPrintDocument(ReportContent.Of(this)))
            {
                document.PrinterSettings.Copies = (short)nCopies;
                document.PrinterSettings.Collate = collated;
                if (startPage > 0 || endPage > 0)
                {
                    document.PrinterSettings.PrintRange = PrintRange.SomePages;
                    document.PrinterSettings.FromPage = Math.Max(1, startPage);
                    document.PrinterSettings.ToPage = endPage > 0 ? endPage : int.MaxValue;
                }
                document.Print();
            }
        }

        /// <summary>Writes the report to fileName as a PDF.</summary>
        public void ExportToDisk(ExportFormatType formatType, string fileName)
        {
            PdfExporter.Export(ReportContent.Of(this), fileName);
        }

        /// <summary>The title the report is shown under: its subreport name, .rpt resource or file name, else its class name.</summary>
        internal virtual string ReportTitle
        {
            get
            {
                if (!string.IsNullOrEmpty(SubreportName))
                {
                    return SubreportName;
                }
                if (!string.IsNullOrEmpty(fileName))
                {
                    return Path.GetFileNameWithoutExtension(fileName);
                }
                return GetType().Name;
            }
        }

        internal void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                Tables = new List<DataTable>();
            }
            base.Dispose(disposing);
        }
    }

    /// <summary>The base of the generated wrappers of .rpt resources.</summary>
    public class ReportClass : ReportDocument
    {
        public ReportClass()
        {
        }

        public virtual string ResourceName { get; set; }

        internal override string ReportTitle
        {
            get
            {
                return string.IsNullOrEmpty(ResourceName) ? base.ReportTitle : Path.GetFileNameWithoutExtension(ResourceName);
            }
        }
    }

    public class Subreports
    {
        private readonly ReportDocument owner;
        internal readonly List<ReportDocument> Items = new List<ReportDocument>();

        internal Subreports(ReportDocument owner)
        {
            this.owner = owner;
        }

        /// <summary>The subreport of that name, made if absent.</summary>
        public ReportDocument this[string name]
        {
            get
            {
                ReportDocument found = Items.Find(r => string.Equals(r.SubreportName, name, StringComparison.OrdinalIgnoreCase));
                if (found == null)
                {
                    found = new ReportDocument { SubreportName = name };
                    found.Changed += (s, e) => owner.OnChanged();
                    Items.Add(found);
                }
                return found;
            }
        }

        /// <summary>The subreport at index; subreports up to it are made (Subreport1, ...) if absent.</summary>
        public ReportDocument this[int index]
        {
            get
            {
                if (index < 0)
                {
                    throw new ArgumentOutOfRangeException("index");
                }
                while (Items.Count <= index)
                {
                    ReportDocument unused = this["Subreport" + (Items.Count + 1)];
                }
                return Items[index];
            }
        }
    }

    public class PrintOptions
    {
        /// <summary>The printable height of the stand-in's page (A4 less its margins), in twips.</summary>
        public int PageContentHeight
        {
            get { return (int)((ReportContent.PageHeight - 2 * ReportContent.Margin) * 14.4f); }
        }
    }

    /// <summary>Crystal's engine error; the stand-in throws it for a layout file it cannot read.</summary>
    public class InternalException : Exception
    {
        public InternalException(string message) : base(message) { }
    }
}

// Stand-in for Crystal Reports' CrystalDecisions.CrystalReports.Engine layout classes
// (ReportDefinition, Sections, Section, ReportObjects and the report objects).
// The .rpt layouts are absent, so a report has no sections or objects of its own: a section or an
// object is made when the code first names it (or read back from a layout file that SaveAs wrote).
// As the code may then use a named object as a text, a field or a subreport object, the one class
// such an object is made of, SubreportObject, derives from TextObject, which derives from
// FieldObject. A form's report gets a field object per column of its data (see
// ReportDocument.SetDataSource), bound to that column.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;

namespace CrystalDecisions.CrystalReports.Engine
{
    /// <summary>The layout of a report: its sections, in order, and the objects they hold.</summary>
    public class ReportDefinition
    {
        private readonly Sections sections;
        private readonly ReportObjects reportObjects;

        internal ReportDefinition(ReportDocument document)
        {
            Document = document;
            sections = new Sections(this);
            reportObjects = new ReportObjects(this, null);
        }

        internal ReportDocument Document { get; private set; }

        public Sections Sections
        {
            get { return sections; }
        }

        /// <summary>The objects of every section; a new name is made in the first section.</summary>
        public ReportObjects ReportObjects
        {
            get { return reportObjects; }
        }
    }

    public class Sections : IEnumerable
    {
        private readonly ReportDefinition owner;
        internal readonly List<Section> Items = new List<Section>();

        internal Sections(ReportDefinition owner)
        {
            this.owner = owner;
        }

        public int Count
        {
            get { return Items.Count; }
        }

        /// <summary>The section at index; sections up to it are made (Section1, Section2, ...) if absent.</summary>
        public Section this[int index]
        {
            get
            {
                if (index < 0)
                {
                    throw new ArgumentOutOfRangeException("index");
                }
                while (Items.Count <= index)
                {
                    Add("Section" + (Items.Count + 1));
                }
                return Items[index];
            }
        }

        /// <summary>The section of that name, made at the end if absent.</summary>
        public Section this[string name]
        {
            get { return Find(name) ?? Add(name); }
        }

        internal Section Find(string name)
        {
            return Items.Find(s => string.Equals(s.Name, name, StringComparison.OrdinalIgnoreCase));
        }

        internal Section Add(string name)
        {
            var section = new Section(owner, name);
            Items.Add(section);
            return section;
        }

        public IEnumerator GetEnumerator()
        {
            return Items.ToArray().GetEnumerator();
        }
    }

    public class Section
    {
        private readonly ReportObjects reportObjects;

        internal Section(ReportDefinition owner, string name)
        {
            Owner = owner;
            Name = name;
            reportObjects = new ReportObjects(owner, this);
        }

        internal ReportDefinition Owner { get; private set; }

        internal readonly List<ReportObject> Items = new List<ReportObject>();

        public string Name { get; private set; }

        /// <summary>Height in twips (1/1440 inch).</summary>
        public int Height { get; set; }

        public ReportObjects ReportObjects
        {
            get { return reportObjects; }
        }
    }

    /// <summary>The objects of one section, or of the whole report when made by ReportDefinition.</summary>
    public class ReportObjects : IEnumerable
    {
        private readonly ReportDefinition owner;
        private readonly Section section;

        internal ReportObjects(ReportDefinition owner, Section section)
        {
            this.owner = owner;
            this.section = section;
        }

        private IEnumerable<ReportObject> All()
        {
            if (section != null)
            {
                return section.Items;
            }
            var all = new List<ReportObject>();
            foreach (Section s in owner.Sections.Items)
            {
                all.AddRange(s.Items);
            }
            return all;
        }

        public int Count
        {
            get { return new List<ReportObject>(All()).Count; }
        }

        /// <summary>The object of that name, made if absent (see the top of this file).</summary>
        public ReportObject this[string name]
        {
            get
            {
                foreach (ReportObject o in All())
                {
                    if (string.Equals(o.Name, name, StringComparison.OrdinalIgnoreCase))
                    {
                        return o;
                    }
                }
                Section target = section ?? owner.Sections[0];
                var made = new SubreportObject(target, name);
                target.Items.Add(made);
                return made;
            }
        }

        public IEnumerator GetEnumerator()
        {
            return new List<ReportObject>(All()).ToArray().GetEnumerator();
        }
    }

    public class ObjectFormat
    {
        public bool EnableSuppress { get; set; }
    }

    public abstract class ReportObject
    {
        private readonly ObjectFormat objectFormat = new ObjectFormat();

        internal ReportObject(Section section, string name)
        {
            Section = section;
            Name = name;
        }

        internal Section Section { get; private set; }

        public string Name { get; private set; }

        // geometry in twips (1/1440 inch)
        public int Left { get; set; }
        public int Top { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }

        public ObjectFormat ObjectFormat
        {
            get { return objectFormat; }
        }
    }

    public class LineObject : ReportObject
    {
        internal LineObject(Section section, string name) : base(section, name) { }
    }

    public class BoxObject : ReportObject
    {
        internal BoxObject(Section section, string name) : base(section, name) { }
    }

    public class FieldObject : ReportObject
    {
        private Font font = new Font(FontFamily.GenericSansSerif, 8F);

        internal FieldObject(Section section, string name) : base(section, name) { }

        public Font Font
        {
            get { return font; }
        }

        public void ApplyFont(Font font)
        {
            this.font = font;
        }

        /// <summary>The data column the field shows ("Table.Column"); null for an object the code named.</summary>
        internal string Column { get; set; }
    }

    public class TextObject : FieldObject
    {
        internal TextObject(Section section, string name) : base(section, name) { }

        /// <summary>The text shown, printed and exported in the report's header lines.</summary>
        public string Text { get; set; }
    }

    public class SubreportObject : TextObject
    {
        internal SubreportObject(Section section, string name) : base(section, name) { }

        /// <summary>With no layout, the subreport an object holds is named as the object.</summary>
        public string SubreportName
        {
            get { return Name; }
        }

        /// <summary>The report's subreport of that name (made if absent).</summary>
        public ReportDocument OpenSubreport(string subreportName)
        {
            return Section.Owner.Document.Subreports[subreportName];
        }
    }
}

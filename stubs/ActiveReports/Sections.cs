// Plain stand-in for the ActiveReports 3 engine: report sections. Each section holds its controls,
// binds their DataField to the current field values, raises Format/AfterPrint and draws itself on a page.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DataDynamics.ActiveReports.Data;

namespace DataDynamics.ActiveReports
{
    public abstract class Section : ISupportInitialize
    {
        public string Name { get; set; }
        public float Height { get; set; }
        public bool Visible { get; set; } = true;
        public bool CanGrow { get; set; } = true;
        public Color BackColor { get; set; } = Color.Empty;
        public ControlCollection Controls { get; } = new ControlCollection();
        internal ActiveReport3 Report { get; set; }

        public event EventHandler Format;
        public event EventHandler AfterPrint;

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>Adds a bookmark to the running report's document, pointing at the current page.</summary>
        public void AddBookmark(string label)
        {
            var document = Report.Document;
            document.Bookmarks.Add(new Toc.Bookmark(label, Math.Max(1, document.Pages.Count)));
        }

        internal void OnFormat() => Format?.Invoke(this, EventArgs.Empty);
        internal void OnAfterPrint() => AfterPrint?.Invoke(this, EventArgs.Empty);

        internal void Bind(FieldCollection fields)
        {
            foreach (ARControl c in Controls)
            {
                Field f = string.IsNullOrEmpty(c.DataField) ? null : fields[c.DataField];
                if (f != null) c.Bind(f.Value);
            }
        }

        internal void Render(Document.Page page, float left, float top)
        {
            if (!BackColor.IsEmpty && BackColor.A > 0)
                page.Items.Add(new Document.BoxItem(new RectangleF(left, top, Report.PrintWidth, Height), BackColor, Color.Empty, false));
            foreach (ARControl c in Controls)
                if (c.Visible) c.Render(page, left, top);
        }
    }

    public class ReportHeader : Section { }
    public class ReportFooter : Section { }
    public class PageHeader : Section { }
    public class PageFooter : Section { }

    public class Detail : Section
    {
        public float ColumnSpacing { get; set; }
    }

    public class GroupHeader : Section
    {
        /// <summary>The field whose change of value starts a new group.</summary>
        public string DataField { get; set; }
        public GroupKeepTogether GroupKeepTogether { get; set; }
        public bool KeepTogether { get; set; }
    }

    public class GroupFooter : Section
    {
        public bool KeepTogether { get; set; }
        public NewPage NewPage { get; set; }
    }

    public class SectionCollection : IEnumerable
    {
        private readonly List<Section> sections = new List<Section>();
        private readonly ActiveReport3 report;

        internal SectionCollection(ActiveReport3 report) { this.report = report; }

        public void Add(Section section)
        {
            section.Report = report;
            sections.Add(section);
        }

        public IEnumerator GetEnumerator() => sections.GetEnumerator();
    }

    public enum GroupKeepTogether { None, FirstDetail, All }

    public enum NewPage { None, After }
}

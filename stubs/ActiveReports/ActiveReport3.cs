// Plain stand-in for the ActiveReports 3 engine: the report base class. Run() raises the report's
// events, fetches the unbound rows, breaks groups and lays the sections out into Document.Pages.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DataDynamics.ActiveReports.Data;
using DDCssLib;
using PageOrientation = DataDynamics.ActiveReports.Document.PageOrientation;

namespace DataDynamics.ActiveReports
{
    public class ActiveReport3 : Component, ISupportInitialize
    {
        public class FetchEventArgs : EventArgs
        {
            /// <summary>Unbound reports set it to false for each row they supply; it starts true.</summary>
            public bool EOF { get; set; } = true;
        }

        public delegate void FetchEventHandler(object sender, FetchEventArgs eArgs);

        public event EventHandler ReportStart;
        public event EventHandler DataInitialize;
        public event FetchEventHandler FetchData;

        public FieldCollection Fields { get; } = new FieldCollection();
        public SectionCollection Sections { get; }
        public PageSettings PageSettings { get; } = new PageSettings();
        public StyleSheet StyleSheet { get; } = new StyleSheet();
        public float PrintWidth { get; set; } = 6.5F;
        public Document.Document Document { get; private set; } = new Document.Document();

        public ActiveReport3() { Sections = new SectionCollection(this); }

        public static float CmToInch(float cm) => cm / 2.54F;

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>Runs the report: a fresh Document holds the pages when it returns.</summary>
        public void Run()
        {
            Document = new Document.Document();
            Fields.Clear();
            ReportStart?.Invoke(this, EventArgs.Empty);
            DataInitialize?.Invoke(this, EventArgs.Empty);
            // This stub raises no NoData, PageStart, PageEnd or ReportEnd event, unlike
            // ActiveReports, which raises these as it lays out and finishes the report.
            new ReportLayout(this).Run();
        }

        /// <summary>
        /// Rows come only from FetchData in this stub. ActiveReports can also read rows from a
        /// bound DataSource, which this stub does not have.
        /// </summary>
        internal bool Fetch()
        {
            var e = new FetchEventArgs();
            FetchData?.Invoke(this, e);
            return !e.EOF;
        }

        /// <summary>Lays the sections of one run out into pages.</summary>
        private sealed class ReportLayout
        {
            private readonly ActiveReport3 report;
            private readonly List<GroupHeader> headers = new List<GroupHeader>();
            private readonly List<GroupFooter> footers = new List<GroupFooter>();
            private Section reportHeader, reportFooter, pageHeader, pageFooter, detail;
            private Document.Page page;
            private float pageWidth, pageHeight, y, bodyTop;
            private bool breakPending;

            public ReportLayout(ActiveReport3 report)
            {
                this.report = report;
                var groupFooters = new List<GroupFooter>();
                foreach (Section s in report.Sections)
                    switch (s)
                    {
                        case ReportHeader _: reportHeader = s; break;
                        case ReportFooter _: reportFooter = s; break;
                        case PageHeader _: pageHeader = s; break;
                        case PageFooter _: pageFooter = s; break;
                        case Detail _: detail = s; break;
                        case GroupHeader g: headers.Add(g); break;
                        case GroupFooter g: groupFooters.Add(g); break;
                    }
                // Footers come after the detail in reverse order of their headers.
                for (int i = 0; i < headers.Count; i++)
                {
                    int f = groupFooters.Count - 1 - i;
                    footers.Add(f >= 0 ? groupFooters[f] : null);
                }
                PageSettings ps = report.PageSettings;
                pageWidth = ps.PaperWidth;
                pageHeight = ps.PaperHeight;
                if (ps.Orientation != PageOrientation.Default
                    && (ps.Orientation == PageOrientation.Landscape) == (pageWidth < pageHeight))
                {
                    pageWidth = ps.PaperHeight;
                    pageHeight = ps.PaperWidth;
                }
            }

            public void Run()
            {
                Dictionary<string, object[]> last = null;
                object[] lastKeys = null;
                // The first row is fetched before the first page, so its headers see that row.
                bool more = report.Fetch();
                NewPage();
                Print(reportHeader);
                for (; more; more = report.Fetch())
                {
                    object[] keys = headers.ConvertAll(GroupKey).ToArray();
                    int level = 0;
                    if (lastKeys != null)
                    {
                        while (level < keys.Length && Equals(keys[level], lastKeys[level])) level++;
                        if (level < keys.Length)
                        {
                            var current = report.Fields.Save();
                            report.Fields.Restore(last);
                            CloseGroups(level);
                            report.Fields.Restore(current);
                        }
                    }
                    for (int i = level; i < headers.Count; i++) Print(headers[i]);
                    Print(detail);
                    last = report.Fields.Save();
                    lastKeys = keys;
                }
                if (last != null)
                {
                    report.Fields.Restore(last);
                    CloseGroups(0);
                }
                breakPending = false;
                Print(reportFooter);
                FinishPage();
            }

            private object GroupKey(GroupHeader g) =>
                string.IsNullOrEmpty(g.DataField) ? null : report.Fields[g.DataField]?.Value?.ToString();

            private void CloseGroups(int level)
            {
                for (int i = headers.Count - 1; i >= level; i--)
                    if (footers[i] != null)
                    {
                        Print(footers[i]);
                        if (footers[i].NewPage == ActiveReports.NewPage.After) breakPending = true;
                    }
            }

            private float Left => report.PageSettings.Margins.Left;

            private float Bottom => pageHeight - report.PageSettings.Margins.Bottom
                                    - (pageFooter != null && pageFooter.Visible ? pageFooter.Height : 0);

            /// <summary>Prints a body section below the last one, starting a new page when it does not fit.</summary>
            private void Print(Section s)
            {
                if (s == null) return;
                s.Bind(report.Fields);
                s.OnFormat();
                if (s.Visible)
                {
                    if (breakPending || (y + s.Height > Bottom && y > bodyTop))
                    {
                        breakPending = false;
                        FinishPage();
                        NewPage();
                    }
                    s.Render(page, Left, y);
                    y += s.Height;
                }
                s.OnAfterPrint();
            }

            /// <summary>Prints a page header or footer at a fixed place; returns the height used.</summary>
            private float PrintAt(Section s, float top)
            {
                if (s == null) return 0;
                s.Bind(report.Fields);
                s.OnFormat();
                if (s.Visible) s.Render(page, Left, top);
                s.OnAfterPrint();
                return s.Visible ? s.Height : 0;
            }

            private void NewPage()
            {
                page = new Document.Page(pageWidth, pageHeight);
                report.Document.Pages.Add(page);
                y = report.PageSettings.Margins.Top;
                y += PrintAt(pageHeader, y);
                bodyTop = y;
            }

            private void FinishPage()
            {
                if (pageFooter != null)
                    PrintAt(pageFooter, pageHeight - report.PageSettings.Margins.Bottom - pageFooter.Height);
            }
        }
    }
}

// Plain stand-in for the ActiveReports 3 engine: the viewer's tool bar: print, save as, zoom and the page count.
using System.Windows.Forms;
using DataDynamics.ActiveReports.ExportFormats;

namespace DataDynamics.ActiveReports.ToolBar
{
    public class ViewerToolBar : ToolStrip
    {
        private readonly Viewer.Viewer viewer;
        private readonly ToolStripLabel pages = new ToolStripLabel();

        public ViewerToolBar(Viewer.Viewer viewer)
        {
            this.viewer = viewer;
            Dock = DockStyle.Top;
            Items.Add("Print", null, (s, e) => viewer.Print());
            Items.Add("Save as...", null, (s, e) => SaveAs());
            Items.Add(new ToolStripSeparator());
            Items.Add("Zoom -", null, (s, e) => viewer.Zoom /= 1.25F);
            Items.Add("Zoom +", null, (s, e) => viewer.Zoom *= 1.25F);
            Items.Add(new ToolStripSeparator());
            Items.Add(pages);
        }

        internal void ShowPageCount() => pages.Text = (viewer.Document?.Pages.Count ?? 0) + " pages";

        private void SaveAs()
        {
            if (viewer.Document == null) return;
            using (var dialog = new SaveFileDialog { Filter = DocumentExports.Filter })
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    DocumentExports.ForFile(dialog.FileName).Export(viewer.Document, dialog.FileName);
        }
    }
}

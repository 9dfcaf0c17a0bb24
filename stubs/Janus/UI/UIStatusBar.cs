// Stand-in for the Janus UIStatusBar and its panels, built on the Windows Forms StatusStrip.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Janus.Windows.EditControls;

namespace Janus.Windows.UI.StatusBar
{
    public class UIStatusBar : StatusStrip, ISupportInitialize
    {
        public UIStatusBar()
        {
            Panels = new UIStatusBarPanelCollection(this);
        }

        public UIStatusBarPanelCollection Panels { get; }
        public UIFormatStyle PanelsFormatStyle { get; } = new UIFormatStyle();
        public Color PanelsBorderColor { get; set; }
        public bool UseThemes { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class UIStatusBarPanelCollection
    {
        private readonly UIStatusBar owner;
        internal UIStatusBarPanelCollection(UIStatusBar owner) => this.owner = owner;

        public UIStatusBarPanel this[int index] => (UIStatusBarPanel)owner.Items[index];

        public void AddRange(UIStatusBarPanel[] panels) => owner.Items.AddRange(panels);
    }

    public class UIStatusBarPanel : ToolStripStatusLabel
    {
        public UIStatusBarPanel()
        {
            BorderSides = ToolStripStatusLabelBorderSides.All;
        }

        public string Key { get => Name; set => Name = value; }
        public Color BorderColor { get; set; }
        public int ProgressBarValue { get; set; }
        public UIFormatStyle FormatStyle { get; } = new UIFormatStyle();
    }
}

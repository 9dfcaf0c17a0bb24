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
            base.AutoSize = false;
            Width = 100;
        }

        public string Key { get => Name; set => Name = value; }

        public new HorizontalAlignment Alignment
        {
            get => TextAlign == ContentAlignment.MiddleCenter ? HorizontalAlignment.Center : TextAlign == ContentAlignment.MiddleRight ? HorizontalAlignment.Right : HorizontalAlignment.Left;
            set => TextAlign = value == HorizontalAlignment.Center ? ContentAlignment.MiddleCenter : value == HorizontalAlignment.Right ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft;
        }

        // Spring panels take the room the others leave; Contents panels fit their text; None keeps Width.
        public new StatusBarPanelAutoSize AutoSize
        {
            get => Spring ? StatusBarPanelAutoSize.Spring : base.AutoSize ? StatusBarPanelAutoSize.Contents : StatusBarPanelAutoSize.None;
            set
            {
                Spring = value == StatusBarPanelAutoSize.Spring;
                base.AutoSize = value == StatusBarPanelAutoSize.Contents;
            }
        }
        public Color BorderColor { get; set; }
        /// <summary>
        /// The value is only stored, and no progress bar is drawn; Janus can show it in a
        /// progress-bar panel.
        /// </summary>
        public int ProgressBarValue { get; set; }
        public UIFormatStyle FormatStyle { get; } = new UIFormatStyle();
    }
}

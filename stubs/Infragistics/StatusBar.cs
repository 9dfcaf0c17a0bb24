// Stand-in for the Infragistics library: UltraStatusBar on a StatusStrip, its panels on
// ToolStripStatusLabels.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinStatusBar
{
    public enum PanelSizingMode { Spring }
    public enum PanelStyle { ControlContainer, DateTime }
    public enum ResizeStyle { Default, ResizePanel }
    public enum ViewStyle { Office2007 }
    public enum KeyStateDisplayStyle { ToggleState }
    public enum KeyState { KeyStateCapsLock }

    public class ProgressBarInfo
    {
        public int Minimum { get; set; }
        public int Maximum { get; set; } = 100;
        public int Value { get; set; }
    }

    public class KeyStateInfo
    {
        public KeyStateDisplayStyle DisplayStyle { get; set; }
        public KeyState Key { get; set; }
    }

    public class UltraStatusPanel : ToolStripStatusLabel
    {
        PanelSizingMode sizingMode;
        PanelStyle style;

        public UltraStatusPanel()
        {
            AutoSize = false;
            Width = 100;
        }

        public string Key { get => Name; set => Name = value; }
        public int MinWidth { get; set; }
        public Appearance Appearance { get; set; }
        public new Size Padding { get; set; }
        public ProgressBarInfo ProgressBarInfo { get; } = new ProgressBarInfo();
        public KeyStateInfo KeyStateInfo { get; } = new KeyStateInfo();

        public PanelSizingMode SizingMode
        {
            get => sizingMode;
            set { sizingMode = value; Spring = value == PanelSizingMode.Spring; }
        }

        /// <summary>A DateTime panel shows today's date.</summary>
        public PanelStyle Style
        {
            get => style;
            // Writes the short date once, when the style is set, and never refreshes it. The
            // library's DateTime panel keeps showing the current date and time as it passes.
            // KeyStateInfo and ProgressBarInfo are stored here but nothing is ever drawn from
            // them.
            set { style = value; if (value == PanelStyle.DateTime) Text = DateTime.Now.ToShortDateString(); }
        }
    }

    public class UltraStatusPanelsCollection
    {
        readonly UltraStatusBar bar;

        internal UltraStatusPanelsCollection(UltraStatusBar bar) { this.bar = bar; }

        public int Count => bar.Items.Count;
        public UltraStatusPanel this[int index] => (UltraStatusPanel)bar.Items[index];
        public UltraStatusPanel this[string key] => (UltraStatusPanel)bar.Items[key];

        public void AddRange(UltraStatusPanel[] panels) => bar.Items.AddRange(panels);
    }

    public class UltraStatusBar : StatusStrip
    {
        public UltraStatusBar() { Panels = new UltraStatusPanelsCollection(this); }

        public UltraStatusPanelsCollection Panels { get; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public UIElementBorderStyle BorderStylePanel { get; set; }
        public Appearance PanelAppearance { get; set; }
        public ResizeStyle ResizeStyle { get; set; }
        public DefaultableBoolean SizeGripVisible { get => SizingGrip ? DefaultableBoolean.True : DefaultableBoolean.False; set => SizingGrip = value != DefaultableBoolean.False; }
        public ViewStyle ViewStyle { get; set; }
        public bool SupportThemes { get; set; }
    }
}

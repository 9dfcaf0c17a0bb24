// Stand-in for the Janus edit controls UICheckBox, UIRadioButton, UIButton, UIGroupBox and UIProgressBar,
// built on their Windows Forms twins; the Janus-only members are appearance and keep their values.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Janus.Windows.UI;

namespace Janus.Windows.EditControls
{
    public class UICheckBox : CheckBox, ISupportInitialize
    {
        public VisualStyle VisualStyle { get; set; }
        public bool ShowFocusRectangle { get; set; }
        public TextAlignment TextVerticalAlignment { get; set; }
        public TextAlignment TextAlignment { get; set; }
        public bool UseThemes { get; set; }
        /// <summary>
        /// In this stub ToolTipText on these controls is only kept and is never shown, whereas the
        /// Janus controls show it as a tooltip when the pointer rests on them.
        /// </summary>
        public string ToolTipText { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class UIRadioButton : RadioButton, ISupportInitialize
    {
        public VisualStyle VisualStyle { get; set; }
        public bool ShowFocusRectangle { get; set; }
        public string ToolTipText { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class UIButton : Button, ISupportInitialize
    {
        public VisualStyle VisualStyle { get; set; }
        public bool ShowFocusRectangle { get; set; }
        public ButtonStyle ButtonStyle { get; set; }
        public UIStateStyles StateStyles { get; } = new UIStateStyles();
        public bool UseThemes { get; set; }
        public string ToolTipText { get; set; }
        public ImageHorizontalAlignment ImageHorizontalAlignment { get; set; }
        public TextAlignment TextHorizontalAlignment { get; set; }
        public Janus.Windows.UI.Appearance Appearance { get; set; }
        public Color FlatBorderColor { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class UIGroupBox : GroupBox, ISupportInitialize
    {
        public int ImageIndex { get; set; }
        public TextAlignment TextAlignment { get; set; }
        public Janus.Windows.UI.Dock.PanelVisualStyle VisualStyle { get; set; }
        public Color BorderColor { get; set; }
        public bool UseThemes { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class UIProgressBar : ProgressBar, ISupportInitialize
    {
        public Color FlatBorderColor { get; set; }
        public UIFormatStyle ProgressFormatStyle { get; } = new UIFormatStyle();
        public bool UseThemes { get; set; }
        public VisualStyle VisualStyle { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class UIFormatStyle
    {
        public int Alpha { get; set; }
        public Color BackColor { get; set; }
        public Color BackColorGradient { get; set; }
        public Color ForeColor { get; set; }
        public Font Font { get; set; }
        public AlphaMode BackColorAlphaMode { get; set; }
        public BackgroundGradientMode BackgroundGradientMode { get; set; }
    }

    public class UIStateStyles
    {
        public UIFormatStyle FormatStyle { get; } = new UIFormatStyle();
        public UIFormatStyle SelectedFormatStyle { get; } = new UIFormatStyle();
        public UIFormatStyle PressedFormatStyle { get; } = new UIFormatStyle();
        public UIFormatStyle DisabledFormatStyle { get; } = new UIFormatStyle();
    }

    public enum TextAlignment { Near, Center, Far }
    public enum ComboStyle { DropDownList }
    public enum ButtonStyle { Button, Borderless, Button3D, Ellipsis }
    public enum ImageHorizontalAlignment { Right, Far }
}

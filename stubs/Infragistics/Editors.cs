// Stand-in for the Infragistics library: UltraTextEditor on a TextBox, and UltraButton and
// UltraLabel on a Button and a Label.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    public class UltraTextEditor : TextBox, ISupportInitialize
    {
        public ScrollBars Scrollbars { get => ScrollBars; set => ScrollBars = value; }
        public Appearance Appearance { get; set; }
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }

        public event EventHandler ValueChanged;

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            ValueChanged?.Invoke(this, e);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace Infragistics.Win.Misc
{
    public class UltraButton : Button
    {
        public Appearance Appearance { get; set; } = new Appearance();
        public bool AcceptsFocus { get; set; }
        public bool HotTracking { get; set; }
        public bool SupportThemes { get; set; }
        public bool FlatMode { get; set; }
    }

    public class UltraLabel : Label
    {
        public Appearance Appearance { get; set; } = new Appearance();
        /// <summary>
        /// Only stored here: the library's UltraLabel keeps this much space around its text, but
        /// this stub never applies it, and it hides the inherited Label.Padding.
        /// </summary>
        public new Size Padding { get; set; }
        public UIElementBorderStyle BorderStyleInner { get; set; }
        public UIElementBorderStyle BorderStyleOuter { get; set; }
        public bool SupportThemes { get; set; }
        public bool WrapText { get; set; }
    }
}

/*
 * Provides a Spread text cell type that paints a vertical gradient background behind string
 * values, plus event handlers for the traffic tab. Each of the three month note text boxes enables
 * the toolbar's Save tool when its text changes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using FarPoint.Win.Spread;
using Infragistics.Win.UltraWinToolbars;

namespace SyreRel
{
    public partial class ControlTraffic : System.Windows.Forms.UserControl
    {
        #region Schedule Cell Types

        /// <summary>
        /// Changes only how the cell is painted, so editing and other behaviour come from the base
        /// text cell type.
        /// </summary>
        public class GradientCellType : FarPoint.Win.Spread.CellType.TextCellType
        {
            /// <summary>
            /// These defaults stay in place when the parameterless constructor is used.
            /// </summary>
            private Color topColor = Color.White;
            private Color bottomColor = Color.LightSteelBlue;
            public GradientCellType()
                : base()
            {
            }

            public GradientCellType(Color GettopColor, Color GetbottomColor)
            {
                topColor = GettopColor;
                bottomColor = GetbottomColor;
            }
            public System.Drawing.Color TopColor
            {
                get
                {
                    return topColor;
                }
                set
                {
                    topColor = value;
                }
            }

            public System.Drawing.Color BottomColor
            {
                get
                {
                    return bottomColor;
                }
                set
                {
                    bottomColor = value;
                }
            }
            /// <summary>
            /// Fills the whole cell rectangle with a gradient that runs from topColor at the top
            /// edge to bottomColor at the bottom. The text is then drawn over it in the
            /// appearance's font and fore colour. Both brushes are created on every paint and
            /// disposed at the end.
            /// </summary>
            public override void PaintCell(System.Drawing.Graphics g, System.Drawing.Rectangle r, FarPoint.Win.Spread.Appearance appearance, object value, bool isSelected, bool isLocked, float zoomFactor)
            {
                Brush backgroundBrush = new System.Drawing.Drawing2D.LinearGradientBrush(r, topColor, bottomColor, System.Drawing.Drawing2D.LinearGradientMode.Vertical);
                Brush foreground = new System.Drawing.SolidBrush(appearance.ForeColor);
                g.FillRectangle(backgroundBrush, r);

                // Only string values get text. A null or a boxed number such as 5 leaves the cell
                // showing just the gradient.
                if (value is string)
                    g.DrawString((string)value, appearance.Font, foreground, new System.Drawing.RectangleF(r.X, r.Y, r.Width, r.Height));
                backgroundBrush.Dispose();
                foreground.Dispose();
            }
        }
        #endregion

        #region Traffic Tab

        private void PanelTraffic_Paint(object sender, PaintEventArgs e)
        {

        }

        private void SprTraff_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void Txt_Emp_Note_Treff_Month_1_TextChanged(object sender, EventArgs e)
        {
            // Any edit enables Save. None of these handlers disables it again.
            ToolbarTraffic.Tools["Save"].SharedProps.Enabled = true;
        }

        private void Txt_Emp_Note_Treff_Month_2_TextChanged(object sender, EventArgs e)
        {
            ToolbarTraffic.Tools["Save"].SharedProps.Enabled = true;
        }

        private void Txt_Emp_Note_Treff_Month_3_TextChanged(object sender, EventArgs e)
        {
            ToolbarTraffic.Tools["Save"].SharedProps.Enabled = true;
        }

        private void Btn_Add_Traffic_Click(object sender, EventArgs e)
        {
        }
        #endregion
    }
}

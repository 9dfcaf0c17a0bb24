/*
 * Event handlers for a salary-format form that show, hide or enable option panels and fields from
 * combo box choices. Each handler reads only its own combo box. The indexes it handles leave at
 * most one panel of each pair visible.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using Janus.Windows.GridEX;
using System.Resources;

namespace Salary
{
    public partial class FrmSalaryFormat : System.Windows.Forms.Form
    {
        /// <summary>
        /// Index 0 hides both negative-value panels, 1 shows only Pan_Negativ, and 2 shows only
        /// Pan_Negativ_Other. Any other index leaves visibility as it was.
        /// </summary>
        private void Cbo_Components_Negativ_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (Cbo_Components_Negativ.SelectedIndex == 0)
            {
                Pan_Negativ.Visible = false;
                Pan_Negativ_Other.Visible = false;
            }
            else if (Cbo_Components_Negativ.SelectedIndex == 1)
            {
                Pan_Negativ.Visible = true;
                Pan_Negativ_Other.Visible = false;
            }
            else if (Cbo_Components_Negativ.SelectedIndex == 2)
            {
                Pan_Negativ.Visible = false;
                Pan_Negativ_Other.Visible = true;
            }
        }
        private void editBox3_Click(object sender, System.EventArgs e)
        {
        }
        private void editBox5_Click(object sender, System.EventArgs e)
        {
        }
        private void editBox9_Click(object sender, System.EventArgs e)
        {
        }
        private void Txt_Time_Saparate_Click(object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// Index 0 hides both panels, 1 shows only the decimal panel, and 2 shows only the
        /// time-format panel. Any other index matches no case and changes nothing.
        /// </summary>
        private void Cbo_Format_Time_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            switch (Cbo_Format_Time.SelectedIndex)
            {
                case 0:
                    {
                        Pnl_Time_Format.Visible = false;
                        Pnl_Decimal.Visible = false;
                        break;
                    }
                case 1:
                    {
                        Pnl_Time_Format.Visible = false;
                        Pnl_Decimal.Visible = true;
                        break;
                    }
                case 2:
                    {
                        Pnl_Time_Format.Visible = true;
                        Pnl_Decimal.Visible = false;
                        break;
                    }
            }
        }
        private void Cbo_Align_Pos_Neg_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // This reads SelectedValue, not SelectedIndex, so the result depends on the bound
            // values. A value of 0 disables the negative length field. Convert.ToInt32 turns a
            // null value into 0, so having no selection also disables it.
            if (System.Convert.ToInt32(Cbo_Align_Pos_Neg.SelectedValue) == 0)
                Txt_Neg_Length_Fields.Enabled = false;
            else
                Txt_Neg_Length_Fields.Enabled = true;
        }
    }
}

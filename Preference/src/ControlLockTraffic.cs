/*
 * Lets a user view and change, for each year, which of the twelve months are locked. The data
 * lives in the MonthLock table, with one row per ActiveYear and the flags Month_1 to Month_12.
 * Choosing a year runs Read_Month, which first resets every button to open and then copies the
 * stored flags into the MonthLock bool array and into each button's image and color. Month buttons
 * only flip entries in that array; the save button writes the array back with an UPDATE and falls
 * back to an INSERT when the year has no row. The month buttons and the reset button stay disabled
 * until the system password is accepted, and the reset rebuilds the table with one unlocked row
 * for each year from 2000 to 2020.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using Janus.Windows.GridEX;

namespace Preference
{
	/// <summary>
	/// Summary description for ControlLockTraffic.
	/// </summary>
	public class ControlLockTraffic : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Exit button, given DialogResult.Cancel in the designer.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton CmdExit;
		/// <summary>
		/// Save button that runs CmdSaveLockMonth_Click, writing the MonthLock array for the year
		/// shown in Cbo_UpDownYear.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton CmdSaveLockMonth;
		/// <summary>
		/// A three-pixel-high panel that draws a horizontal divider above the bottom row of
		/// buttons.
		/// </summary>
		private System.Windows.Forms.Panel panel1;
		/// <summary>
		/// Caption label placed beside the password box.
		/// </summary>
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		/// <summary>
		/// Password box whose input is masked with '*' and limited to 25 characters. Its KeyPress
		/// handler sends Enter to the same check as Cmd_Access_LockMonth.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraTextEditor Txt_System_Serial;
		/// <summary>
		/// Confirms the typed password; a match enables the month and reset buttons.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton Cmd_Access_LockMonth;
		/// <summary>
		/// Runs once when the control loads and picks the current calendar year, which starts the
		/// first read.
		/// </summary>
		private void ControlLockTraffic_Load(object sender, System.EventArgs e)
		{
			// Formatting with "0000" and converting back yields the same integer year, for example
			// 2015 becomes "2015" and then 2015 again. Assigning Value raises ValueChanged, which
			// loads that year's locks.
			Cbo_UpDownYear.Value = Convert.ToInt32(DateTime.Now.Year.ToString("0000"));
		}
        /// <summary>
        /// Reads the MonthLock row for the year shown in the picker and mirrors each Month_n column
        /// into MonthLock and into the matching button. If several rows share that year, the loop
        /// runs once per row and the last row read decides every month. A DBNull in any Month_n
        /// column makes Convert.ToBoolean throw and ends the read.
        /// </summary>
        private void Read_Month()
        {
            // The SQL text is built by concatenation, and the year is its only variable part.
            string _SqlStr;
            _SqlStr = "";
            _SqlStr = _SqlStr + "    SELECT    * ";
            _SqlStr = _SqlStr + "    FROM      MonthLock  ";
            // ActiveYear is concatenated as an integer, so the filter matches exactly one year
            // value. When no row exists for that year, the loop body never runs and every month
            // is shown as open.
            _SqlStr = _SqlStr + "    WHERE     ActiveYear = " + Convert.ToInt32(Cbo_UpDownYear.Value);
            // Built from the same SQL text and the same GetConn.connPref connection as the reader
            // below.
            Month_Adapter = new SqlDataAdapter(_SqlStr, GetConn.connPref);
            // The reader and the adapter both take their connection from GetConn. The reader must
            // be closed at the end before another command can use a reader on the same connection.
            IDataReader _DrPreference = GetConn.GetReaderSqlServer(_SqlStr);
            // Clearing before reading stops flags from the previously shown year from carrying
            // over. For example, switching from a year with March locked to a year that has no row
            // leaves March open.
            Clear_Month();
            while (_DrPreference.Read() == true)
            {
                // Each month follows the same rule: true means locked, shown with image 0 in red,
                // and false means open, shown with image 1 in green. The click handlers and the
                // designer defaults rely on this same pairing. MonthLock[n] holds month n+1.
                if (Convert.ToBoolean(_DrPreference["Month_1"]) == true)
                {
                    this.MonthLock[0] = true;
                    this.Btn_Month_1.Appearance.Image = this.Img_Lst_Acs.Images[0];
                    this.Btn_Month_1.Appearance.ForeColor = System.Drawing.Color.Red;
                    // Refresh repaints the button right away instead of waiting for the next paint
                    // message.
                    this.Btn_Month_1.Refresh();
                }
                else
                {
                    this.MonthLock[0] = false;
                    this.Btn_Month_1.Appearance.Image = this.Img_Lst_Acs.Images[1];
                    this.Btn_Month_1.Appearance.ForeColor = System.Drawing.Color.Green;
                    this.Btn_Month_1.Refresh();
                }

                // Month_2 through Month_12 repeat the Month_1 block exactly, changing only the
                // column name, the array index and the button.
                if (Convert.ToBoolean(_DrPreference["Month_2"]) == true)
                {
                    this.MonthLock[1] = true;
                    this.Btn_Month_2.Appearance.Image = this.Img_Lst_Acs.Images[0];
                    this.Btn_Month_2.Appearance.ForeColor = System.Drawing.Color.Red;
                    this.Btn_Month_2.Refresh();
                }
                else
                {
                    this.MonthLock[1] = false;
                    this.Btn_Month_2.Appearance.Image = this.Img_Lst_Acs.Images[1];
                    this.Btn_Month_2.Appearance.ForeColor = System.Drawing.Color.Green;
                    this.Btn_Month_2.Refresh();
                }

                if (Convert.ToBoolean(_DrPreference["Month_3"]) == true)
                {
                    this.MonthLock[2] = true;
                    this.Btn_Month_3.Appearance.Image = this.Img_Lst_Acs.Images[0];
                    this.Btn_Month_3.Appearance.ForeColor = System.Drawing.Color.Red;
                    this.Btn_Month_3.Refresh();
                }
                else
                {
                    this.MonthLock[2] = false;
                    this.Btn_Month_3.Appearance.Image = this.Img_Lst_Acs.Images[1];
                    this.Btn_Month_3.Appearance.ForeColor = System.Drawing.Color.Green;
                    this.Btn_Month_3.Refresh();
                }

                if (Convert.ToBoolean(_DrPreference["Month_4"]) == true)
                {
                    this.MonthLock[3] = true;
                    this.Btn_Month_4.Appearance.Image = this.Img_Lst_Acs.Images[0];
                    this.Btn_Month_4.Appearance.ForeColor = System.Drawing.Color.Red;
                    this.Btn_Month_4.Refresh();
                }
                else
                {
                    this.MonthLock[3] = false;
                    this.Btn_Month_4.Appearance.Image = this.Img_Lst_Acs.Images[1];
                    this.Btn_Month_4.Appearance.ForeColor = System.Drawing.Color.Green;
                    this.Btn_Month_4.Refresh();
                }

                if (Convert.ToBoolean(_DrPreference["Month_5"]) == true)
                {
                    this.MonthLock[4] = true;
                    this.Btn_Month_5.Appearance.Image = this.Img_Lst_Acs.Images[0];
                    this.Btn_Month_5.Appearance.ForeColor = System.Drawing.Color.Red;
                    this.Btn_Month_5.Refresh();
                }
                else
                {
                    this.MonthLock[4] = false;
                    this.Btn_Month_5.Appearance.Image = this.Img_Lst_Acs.Images[1];
                    this.Btn_Month_5.Appearance.ForeColor = System.Drawing.Color.Green;
                    this.Btn_Month_5.Refresh();
                }

                if (Convert.ToBoolean(_DrPreference["Month_6"]) == true)
                {
                    this.MonthLock[5] = true;
                    this.Btn_Month_6.Appearance.Image = this.Img_Lst_Acs.Images[0];
                    this.Btn_Month_6.Appearance.ForeColor = System.Drawing.Color.Red;
                    this.Btn_Month_6.Refresh();
                }
                else
                {
                    this.MonthLock[5] = false;
                    this.Btn_Month_6.Appearance.Image = this.Img_Lst_Acs.Images[1];
                    this.Btn_Month_6.Appearance.ForeColor = System.Drawing.Color.Green;
                    this.Btn_Month_6.Refresh();
                }

                if (Convert.ToBoolean(_DrPreference["Month_7"]) == true)
                {
                    this.MonthLock[6] = true;
                    this.Btn_Month_7.Appearance.Image = this.Img_Lst_Acs.Images[0];
                    this.Btn_Month_7.Appearance.ForeColor = System.Drawing.Color.Red;
                    this.Btn_Month_7.Refresh();
                }
                else
                {
                    this.MonthLock[6] = false;
                    this.Btn_Month_7.Appearance.Image = this.Img_Lst_Acs.Images[1];
                    this.Btn_Month_7.Appearance.ForeColor = System.Drawing.Color.Green;
                    this.Btn_Month_7.Refresh();
                }

                if (Convert.ToBoolean(_DrPreference["Month_8"]) == true)
                {
                    this.MonthLock[7] = true;
                    this.Btn_Month_8.Appearance.Image = this.Img_Lst_Acs.Images[0];
                    this.Btn_Month_8.Appearance.ForeColor = System.Drawing.Color.Red;
                    this.Btn_Month_8.Refresh();
                }
                else
                {
                    this.MonthLock[7] = false;
                    this.Btn_Month_8.Appearance.Image = this.Img_Lst_Acs.Images[1];
                    this.Btn_Month_8.Appearance.ForeColor = System.Drawing.Color.Green;
                    this.Btn_Month_8.Refresh();
                }

                if (Convert.ToBoolean(_DrPreference["Month_9"]) == true)
                {
                    this.MonthLock[8] = true;
                    this.Btn_Month_9.Appearance.Image = this.Img_Lst_Acs.Images[0];
                    this.Btn_Month_9.Appearance.ForeColor = System.Drawing.Color.Red;
                    this.Btn_Month_9.Refresh();
                }
                else
                {
                    this.MonthLock[8] = false;
                    this.Btn_Month_9.Appearance.Image = this.Img_Lst_Acs.Images[1];
                    this.Btn_Month_9.Appearance.ForeColor = System.Drawing.Color.Green;
                    this.Btn_Month_9.Refresh();
                }

                if (Convert.ToBoolean(_DrPreference["Month_10"]) == true)
                {
                    this.MonthLock[9] = true;
                    this.Btn_Month_10.Appearance.Image = this.Img_Lst_Acs.Images[0];
                    this.Btn_Month_10.Appearance.ForeColor = System.Drawing.Color.Red;
                    this.Btn_Month_10.Refresh();
                }
                else
                {
                    this.MonthLock[9] = false;
                    this.Btn_Month_10.Appearance.Image = this.Img_Lst_Acs.Images[1];
                    this.Btn_Month_10.Appearance.ForeColor = System.Drawing.Color.Green;
                    this.Btn_Month_10.Refresh();
                }

                if (Convert.ToBoolean(_DrPreference["Month_11"]) == true)
                {
                    this.MonthLock[10] = true;
                    this.Btn_Month_11.Appearance.Image = this.Img_Lst_Acs.Images[0];
                    this.Btn_Month_11.Appearance.ForeColor = System.Drawing.Color.Red;
                    this.Btn_Month_11.Refresh();
                }
                else
                {
                    this.MonthLock[10] = false;
                    this.Btn_Month_11.Appearance.Image = this.Img_Lst_Acs.Images[1];
                    this.Btn_Month_11.Appearance.ForeColor = System.Drawing.Color.Green;
                    this.Btn_Month_11.Refresh();
                }

                // Month_12 maps to MonthLock[11], the last slot of the twelve-entry array.
                if (Convert.ToBoolean(_DrPreference["Month_12"]) == true)
                {
                    this.MonthLock[11] = true;
                    this.Btn_Month_12.Appearance.Image = this.Img_Lst_Acs.Images[0];
                    this.Btn_Month_12.Appearance.ForeColor = System.Drawing.Color.Red;
                    this.Btn_Month_12.Refresh();
                }
                else
                {
                    this.MonthLock[11] = false;
                    this.Btn_Month_12.Appearance.Image = this.Img_Lst_Acs.Images[1];
                    this.Btn_Month_12.Appearance.ForeColor = System.Drawing.Color.Green;
                    this.Btn_Month_12.Refresh();
                }
            }
            // The reader is closed only on the normal path, so an exception while reading leaves
            // it open.
            _DrPreference.Close();
        }
        /// <summary>
        /// Puts all twelve months into the open state: MonthLock false, image 1 and green text.
        /// This matches what Read_Month sets for an unlocked column. Read_Month calls it before
        /// reading, so any month not set by a row defaults to open.
        /// </summary>
        private void Clear_Month()
        {
            // The buttons are listed in month order, so index i pairs Btn_Month_(i+1) with
            // MonthLock[i]. Reordering this array would mismatch buttons and flags.
            Infragistics.Win.Misc.UltraButton[] _Buttons = { Btn_Month_1, Btn_Month_2, Btn_Month_3, Btn_Month_4, Btn_Month_5, Btn_Month_6, Btn_Month_7, Btn_Month_8, Btn_Month_9, Btn_Month_10, Btn_Month_11, Btn_Month_12 };
            // The bound of 12 matches both the button array and MonthLock.
            for (int i = 0; i < 12; i++)
            {
                this.MonthLock[i] = false;
                _Buttons[i].Appearance.Image = this.Img_Lst_Acs.Images[1];
                _Buttons[i].Appearance.ForeColor = System.Drawing.Color.Green;
                _Buttons[i].Refresh();
            }
        }
        /// <summary>
        /// The click handlers only flip the in-memory flag and repaint the button. Nothing reaches
        /// the database until CmdSaveLockMonth is clicked. Two clicks return the month to its
        /// previous state.
        /// </summary>
        private void Btn_Month_7_Click(object sender, System.EventArgs e)
        {
            // Negation flips the flag: a locked month (true) becomes open (false), and an open
            // month becomes locked.
            MonthLock[6] = !MonthLock[6];
            if (MonthLock[6] == true)
            {
                this.Btn_Month_7.Appearance.Image = this.Img_Lst_Acs.Images[0];
                this.Btn_Month_7.Appearance.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.Btn_Month_7.Appearance.Image = this.Img_Lst_Acs.Images[1];
                this.Btn_Month_7.Appearance.ForeColor = System.Drawing.Color.Green;
            }
        }
        /// <summary>
        /// Same toggle as the month 7 handler, here for January and MonthLock[0]. No Refresh call
        /// follows the appearance change, unlike in Read_Month.
        /// </summary>
        private void Btn_Month_1_Click(object sender, System.EventArgs e)
        {
            MonthLock[0] = !MonthLock[0];
            if (MonthLock[0] == true)
            {
                this.Btn_Month_1.Appearance.Image = this.Img_Lst_Acs.Images[0];
                this.Btn_Month_1.Appearance.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.Btn_Month_1.Appearance.Image = this.Img_Lst_Acs.Images[1];
                this.Btn_Month_1.Appearance.ForeColor = System.Drawing.Color.Green;
            }
        }
        /// <summary>
        /// Toggles February through MonthLock[1], using the same image and color pairing.
        /// </summary>
        private void Btn_Month_2_Click(object sender, System.EventArgs e)
        {
            MonthLock[1] = !MonthLock[1];
            if (MonthLock[1] == true)
            {
                this.Btn_Month_2.Appearance.Image = this.Img_Lst_Acs.Images[0];
                this.Btn_Month_2.Appearance.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.Btn_Month_2.Appearance.Image = this.Img_Lst_Acs.Images[1];
                this.Btn_Month_2.Appearance.ForeColor = System.Drawing.Color.Green;
            }
        }

        /// <summary>
        /// Toggles March through MonthLock[2].
        /// </summary>
        private void Btn_Month_3_Click(object sender, System.EventArgs e)
        {
            MonthLock[2] = !MonthLock[2];
            if (MonthLock[2] == true)
            {
                this.Btn_Month_3.Appearance.Image = this.Img_Lst_Acs.Images[0];
                this.Btn_Month_3.Appearance.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.Btn_Month_3.Appearance.Image = this.Img_Lst_Acs.Images[1];
                this.Btn_Month_3.Appearance.ForeColor = System.Drawing.Color.Green;
            }
        }

        /// <summary>
        /// Toggles April through MonthLock[3].
        /// </summary>
        private void Btn_Month_4_Click(object sender, System.EventArgs e)
        {
            MonthLock[3] = !MonthLock[3];
            if (MonthLock[3] == true)
            {
                this.Btn_Month_4.Appearance.Image = this.Img_Lst_Acs.Images[0];
                this.Btn_Month_4.Appearance.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.Btn_Month_4.Appearance.Image = this.Img_Lst_Acs.Images[1];
                this.Btn_Month_4.Appearance.ForeColor = System.Drawing.Color.Green;
            }
        }

        /// <summary>
        /// Toggles May through MonthLock[4].
        /// </summary>
        private void Btn_Month_5_Click(object sender, System.EventArgs e)
        {
            MonthLock[4] = !MonthLock[4];
            if (MonthLock[4] == true)
            {
                this.Btn_Month_5.Appearance.Image = this.Img_Lst_Acs.Images[0];
                this.Btn_Month_5.Appearance.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.Btn_Month_5.Appearance.Image = this.Img_Lst_Acs.Images[1];
                this.Btn_Month_5.Appearance.ForeColor = System.Drawing.Color.Green;
            }        
        }

        /// <summary>
        /// Toggles June through MonthLock[5].
        /// </summary>
        private void Btn_Month_6_Click(object sender, System.EventArgs e)
        {
            MonthLock[5] = !MonthLock[5];
            if (MonthLock[5] == true)
            {
                this.Btn_Month_6.Appearance.Image = this.Img_Lst_Acs.Images[0];
                this.Btn_Month_6.Appearance.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.Btn_Month_6.Appearance.Image = this.Img_Lst_Acs.Images[1];
                this.Btn_Month_6.Appearance.ForeColor = System.Drawing.Color.Green;
            }
        }

        /// <summary>
        /// Toggles August through MonthLock[7].
        /// </summary>
        private void Btn_Month_8_Click(object sender, System.EventArgs e)
        {
            MonthLock[7] = !MonthLock[7];
            if (MonthLock[7] == true)
            {
                this.Btn_Month_8.Appearance.Image = this.Img_Lst_Acs.Images[0];
                this.Btn_Month_8.Appearance.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.Btn_Month_8.Appearance.Image = this.Img_Lst_Acs.Images[1];
                this.Btn_Month_8.Appearance.ForeColor = System.Drawing.Color.Green;
            }
        }

        /// <summary>
        /// Toggles September through MonthLock[8].
        /// </summary>
        private void Btn_Month_9_Click(object sender, System.EventArgs e)
        {
            MonthLock[8] = !MonthLock[8];
            if (MonthLock[8] == true)
            {
                this.Btn_Month_9.Appearance.Image = this.Img_Lst_Acs.Images[0];
                this.Btn_Month_9.Appearance.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.Btn_Month_9.Appearance.Image = this.Img_Lst_Acs.Images[1];
                this.Btn_Month_9.Appearance.ForeColor = System.Drawing.Color.Green;
            }
        }

        /// <summary>
        /// Toggles October through MonthLock[9].
        /// </summary>
        private void Btn_Month_10_Click(object sender, System.EventArgs e)
        {
            MonthLock[9] = !MonthLock[9];
            if (MonthLock[9] == true)
            {
                this.Btn_Month_10.Appearance.Image = this.Img_Lst_Acs.Images[0];
                this.Btn_Month_10.Appearance.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.Btn_Month_10.Appearance.Image = this.Img_Lst_Acs.Images[1];
                this.Btn_Month_10.Appearance.ForeColor = System.Drawing.Color.Green;
            }
        }

        /// <summary>
        /// Toggles November through MonthLock[10].
        /// </summary>
        private void Btn_Month_11_Click(object sender, System.EventArgs e)
        {
            MonthLock[10] = !MonthLock[10];
            if (MonthLock[10] == true)
            {
                this.Btn_Month_11.Appearance.Image = this.Img_Lst_Acs.Images[0];
                this.Btn_Month_11.Appearance.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.Btn_Month_11.Appearance.Image = this.Img_Lst_Acs.Images[1];
                this.Btn_Month_11.Appearance.ForeColor = System.Drawing.Color.Green;
            }
        }

        /// <summary>
        /// Toggles December through MonthLock[11].
        /// </summary>
        private void Btn_Month_12_Click(object sender, System.EventArgs e)
        {
            MonthLock[11] = !MonthLock[11];
            if (MonthLock[11] == true)
            {
                this.Btn_Month_12.Appearance.Image = this.Img_Lst_Acs.Images[0];
                this.Btn_Month_12.Appearance.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.Btn_Month_12.Appearance.Image = this.Img_Lst_Acs.Images[1];
                this.Btn_Month_12.Appearance.ForeColor = System.Drawing.Color.Green;
            }
        }
        /// <summary>
        /// This writes all twelve flags for the selected year in one statement. Convert.ToByte
        /// turns true into 1 and false into 0, which gives values such as "Month_1 = 1". StartDay
        /// is always written as 0.
        /// </summary>
        private void CmdSaveLockMonth_Click(object sender, System.EventArgs e)
        {
            String _SqlStr;
            _SqlStr = "";
            // The UPDATE sets ActiveYear to the same value its WHERE clause matches, so a row
            // keeps its year. For 2015 with only March locked, the statement reads ActiveYear =
            // 2015, StartDay = 0, Month_1 = 0, Month_2 = 0, Month_3 = 1, and so on up to Month_12
            // = 0, then WHERE ActiveYear = 2015.
            _SqlStr = "  UPDATE MonthLock SET ActiveYear = " + Convert.ToInt32(Cbo_UpDownYear.Value) + ",";
            _SqlStr = _SqlStr + " StartDay = " + 0 + ",";
            _SqlStr = _SqlStr + " Month_1 = " + Convert.ToByte(MonthLock[0]) + ",";
            _SqlStr = _SqlStr + " Month_2 = " + Convert.ToByte(MonthLock[1]) + ",";
            _SqlStr = _SqlStr + " Month_3 = " + Convert.ToByte(MonthLock[2]) + ",";
            _SqlStr = _SqlStr + " Month_4 = " + Convert.ToByte(MonthLock[3]) + ",";
            _SqlStr = _SqlStr + " Month_5 = " + Convert.ToByte(MonthLock[4]) + ",";
            _SqlStr = _SqlStr + " Month_6 = " + Convert.ToByte(MonthLock[5]) + ",";
            _SqlStr = _SqlStr + " Month_7 = " + Convert.ToByte(MonthLock[6]) + ",";
            _SqlStr = _SqlStr + " Month_8 = " + Convert.ToByte(MonthLock[7]) + ",";
            _SqlStr = _SqlStr + " Month_9 = " + Convert.ToByte(MonthLock[8]) + ",";
            _SqlStr = _SqlStr + " Month_10 = " + Convert.ToByte(MonthLock[9]) + ",";
            _SqlStr = _SqlStr + " Month_11 = " + Convert.ToByte(MonthLock[10]) + ",";
            // The last assignment has no trailing comma because the WHERE clause comes next.
            _SqlStr = _SqlStr + " Month_12 = " + Convert.ToByte(MonthLock[11]);
            // When the UPDATE changes nothing because the year has no row, a row is inserted
            // below.
            _SqlStr = _SqlStr + " WHERE  ActiveYear = " + Convert.ToInt32(Cbo_UpDownYear.Value);

            // The command uses GetConn.connPref as it is. ExecuteNonQuery needs that connection to
            // be open already, and nothing here opens it.
            SqlCommand cmd = new SqlCommand();
            cmd.Connection = GetConn.connPref;
            cmd.CommandText = _SqlStr;
            // No try/catch surrounds this call, so a database error propagates out of the click
            // handler.
            if (cmd.ExecuteNonQuery() == 0)
            {
                // The column order here must match the VALUES list built below: the year, the
                // literal 0 for StartDay, then Month_1 to Month_12.
                _SqlStr = "  INSERT INTO MonthLock (ActiveYear, StartDay, Month_1, Month_2, Month_3, Month_4, Month_5, Month_6, Month_7, Month_8, Month_9, Month_10, Month_11, Month_12)";
                _SqlStr = _SqlStr + " VALUES (" + Convert.ToInt32(Cbo_UpDownYear.Value) + ", 0";
                // Appends the twelve flags in month order. For example, ", 0, 0, 1, 0, ..."
                // results when only March is locked; the closing parenthesis is added afterwards.
                for (int i = 0; i < 12; i++)
                    _SqlStr = _SqlStr + ", " + Convert.ToByte(MonthLock[i]);
                _SqlStr = _SqlStr + ")";
                cmd.CommandText = _SqlStr;
                // The same command object runs a second time with the INSERT text on the same
                // connection.
                cmd.ExecuteNonQuery();
            }
        }
        /// <summary>
        /// This also runs when the Load handler sets the initial year, which is how the first
        /// year's locks get shown.
        /// </summary>
        private void Cbo_UpDownYear_ValueChanged(object sender, System.EventArgs e)
        {
            // Any toggles not yet saved for the previous year are lost here, because Read_Month
            // overwrites MonthLock from the database.
            Read_Month();
        }

        private void Cbo_UpDownYear_Click(object sender, System.EventArgs e)
        {            
        }
        /// <summary>
        /// This runs only after the user answers Yes. It removes every MonthLock row for every year
        /// and then recreates one fully unlocked row per year.
        /// </summary>
        private void Btn_Init_LockMonth_Click(object sender, System.EventArgs e)
        {
            // The message and caption are fixed strings. Any answer other than Yes leaves the
            // table untouched.
            if (MessageBox.Show("   פעולה זאת תאפס את כל נעילת תנועות המוגדרות   \n\n ? האם לאפס נעילה" ,"איפוס נעילת תנועות", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                String _SqlStr;
                _SqlStr = "";
                _SqlStr = _SqlStr + "  DELETE      ";
                _SqlStr = _SqlStr + "  FROM        MonthLock  ";
                // If the DELETE fails, the message is shown and execution continues, so the
                // inserts below still run against whatever rows remain.
                try
                {
                    // Uses the same GetConn.connPref connection as the adapter created further
                    // down.
                    SqlCommand cmd = new SqlCommand();
                    cmd.Connection = GetConn.connPref;
                    cmd.CommandText = _SqlStr;
                    cmd.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message.ToString());
                }

                // After a successful DELETE this SELECT returns no rows. It is still needed so the
                // adapter learns the table's columns and the command builder has a query to derive
                // its INSERT from.
                _SqlStr = "";
                _SqlStr = _SqlStr + "  SELECT    * ";
                _SqlStr = _SqlStr + "  FROM      MonthLock  ";


                DataSet ds = new DataSet();
                SqlDataAdapter sda = new SqlDataAdapter(_SqlStr, GetConn.connPref);
                SqlCommandBuilder cmBuild;

                DataRow dRow;
                // Creating the builder attaches it to sda, so sda.Update can use generated
                // commands for rows added in memory.
                cmBuild = new SqlCommandBuilder(sda);
                // AddWithKey loads the key and column schema even though the table is now empty.
                // NewRow needs that schema so the ActiveYear and Month_n columns exist.
                sda.MissingSchemaAction = MissingSchemaAction.AddWithKey;
                // Fill creates the DataTable under the name MonthLock, which the loop below looks
                // up.
                sda.Fill(ds, "MonthLock");
                // i runs from 0 to 20, giving 21 rows for ActiveYear 2000 through 2020 (for
                // example i = 20 gives 2020). Years outside that range that the year picker offers
                // get no row.
                for (byte i = 0; i < 21; i++)
                {
                    // NewRow creates a detached row that has the table's columns. The row joins
                    // the table only at Rows.Add.
                    dRow = ds.Tables["MonthLock"].NewRow();
                    // 2000 + i is an int, so the byte counter causes no overflow here.
                    dRow["ActiveYear"] = 2000 + i;
                    // StartDay and every Month_n column are set to 0, so each year starts fully
                    // open.
                    dRow["StartDay"] = 0;
                    dRow["Month_1"] = 0;
                    dRow["Month_2"] = 0;
                    dRow["Month_3"] = 0;
                    dRow["Month_4"] = 0;
                    dRow["Month_5"] = 0;
                    dRow["Month_6"] = 0;
                    dRow["Month_7"] = 0;
                    dRow["Month_8"] = 0;
                    dRow["Month_9"] = 0;
                    dRow["Month_10"] = 0;
                    dRow["Month_11"] = 0;
                    dRow["Month_12"] = 0;
                    // Added rows are marked with the Added state, and that state is what makes
                    // Update send them as inserts.
                    ds.Tables["MonthLock"].Rows.Add(dRow);
                }
                // SqlCommandBuilder produces the INSERT for the added rows. Every row is added in
                // this single Update call.
                sda.Update(ds, "MonthLock");
            }        
        }
        /// <summary>
        /// Pressing Enter (char 13) in the password box runs the same check as the confirm button.
        /// Setting Handled keeps the Enter key from being processed further by the text box.
        /// </summary>
        private void Txt_System_Serial_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                // The sender and args are passed as null. Cmd_Access_LockMonth_Click never reads
                // them, so this call is valid as long as that stays true.
                Cmd_Access_LockMonth_Click(null, null);
                e.Handled = true;
            }        
        }

        private void Txt_System_Serial_ValueChanged(object sender, System.EventArgs e)
        {        
        }

        /// <summary>
        /// Compares the typed text against a fixed string. A match enables editing; any other text
        /// shows an error and leaves the buttons as they are.
        /// </summary>
        private void Cmd_Access_LockMonth_Click(object sender, System.EventArgs e)
        {
            // The entered text is trimmed and lower-cased before comparing, so surrounding spaces
            // and letter case do not matter.
            if (Txt_System_Serial.Text.Trim().ToLower() == "system_password_placeholder")
            {
                // The month buttons and the reset button start disabled in the designer, and this
                // is the only place they are enabled. Once enabled they stay enabled for the
                // lifetime of the control. The save button is not part of this gate.
                Btn_Month_1.Enabled = true;
                Btn_Month_2.Enabled= true;
                Btn_Month_3.Enabled= true;
                Btn_Month_4.Enabled= true;
                Btn_Month_5.Enabled= true;
                Btn_Month_6.Enabled= true;
                Btn_Month_7.Enabled= true;
                Btn_Month_8.Enabled= true;
                Btn_Month_9.Enabled= true;
                Btn_Month_10.Enabled= true;
                Btn_Month_11.Enabled= true;
                Btn_Month_12.Enabled= true;
                // The reset button is enabled together with the month buttons, so the same
                // password controls both.
                Btn_Init_LockMonth.Enabled = true;
            }
            else
            {
                // Shows a fixed error message and caption with a Stop icon. Nothing is enabled on
                // this path.
                MessageBox.Show("סיסמת מערכת שגוייה","סיסמת מערכת" , MessageBoxButtons.OK, MessageBoxIcon.Stop);
                // Focus returns to the password box after a failed attempt so the user can retype
                // at once.
                Txt_System_Serial.Focus();
            }        
        }
        #region Autogenerated Code     
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// InitializeComponent creates every control and wires every event handler. No data is read
		/// until Load sets the year.
		/// </summary>
		public ControlLockTraffic()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}
		/// <summary>
		/// This array has one entry per month, where index 0 is January. It is the single source
		/// for what CmdSaveLockMonth writes, and it is filled by Read_Month and changed by the
		/// month buttons.
		/// </summary>
		private bool[] MonthLock = new bool[12];
		/// <summary>
		/// Holds the adapter that Read_Month last created. It starts as null and is replaced each
		/// time the year changes.
		/// </summary>
		private SqlDataAdapter Month_Adapter = null;

		private void CmdExit_Click(object sender, System.EventArgs e)
		{
		}
        /// <summary>
        /// Index 0 marks a locked month and index 1 an open one in the code above. The designer
        /// defaults choose index 1 by its key name.
        /// </summary>
        private System.Windows.Forms.ImageList Img_Lst_Acs;
        /// <summary>
        /// Btn_Month_1 through Btn_Month_12 correspond to MonthLock[0] through MonthLock[11].
        /// </summary>
        private Infragistics.Win.Misc.UltraButton Btn_Month_1;
        private Infragistics.Win.Misc.UltraButton Btn_Month_2;
        private Infragistics.Win.Misc.UltraButton Btn_Month_3;
        private Infragistics.Win.Misc.UltraButton Btn_Month_4;
        private Infragistics.Win.Misc.UltraButton Btn_Month_5;
        private Infragistics.Win.Misc.UltraButton Btn_Month_6;
        private Infragistics.Win.Misc.UltraButton Btn_Month_7;
        private Infragistics.Win.Misc.UltraButton Btn_Month_8;
        private Infragistics.Win.Misc.UltraButton Btn_Month_9;
        private Infragistics.Win.Misc.UltraButton Btn_Month_10;
        private Infragistics.Win.Misc.UltraButton Btn_Month_11;
        private Infragistics.Win.Misc.UltraButton Btn_Month_12;
        /// <summary>
        /// Year picker whose list holds 2007 to 2035. Read_Month and the save handler both read its
        /// Value as an integer.
        /// </summary>
        private Janus.Windows.GridEX.EditControls.ValueListUpDown Cbo_UpDownYear;
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// Reset button that rebuilds every year's row; it starts disabled and only the password
        /// check enables it.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton Btn_Init_LockMonth;
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only the designer container is disposed here. Any connections used by this control
			// come from GetConn and are not released by this method.
			if( disposing )
			{
				// The container owns Img_Lst_Acs, which was created with it in
				// InitializeComponent.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// base.Dispose also disposes the child controls added to Controls.
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlLockTraffic));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            this.Img_Lst_Acs = new System.Windows.Forms.ImageList(this.components);
            this.CmdExit = new Infragistics.Win.Misc.UltraButton();
            this.CmdSaveLockMonth = new Infragistics.Win.Misc.UltraButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.Txt_System_Serial = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.Cmd_Access_LockMonth = new Infragistics.Win.Misc.UltraButton();
            this.Btn_Month_1 = new Infragistics.Win.Misc.UltraButton();
            this.Btn_Month_2 = new Infragistics.Win.Misc.UltraButton();
            this.Btn_Month_3 = new Infragistics.Win.Misc.UltraButton();
            this.Btn_Month_4 = new Infragistics.Win.Misc.UltraButton();
            this.Btn_Month_5 = new Infragistics.Win.Misc.UltraButton();
            this.Btn_Month_6 = new Infragistics.Win.Misc.UltraButton();
            this.Btn_Month_7 = new Infragistics.Win.Misc.UltraButton();
            this.Btn_Month_8 = new Infragistics.Win.Misc.UltraButton();
            this.Btn_Month_9 = new Infragistics.Win.Misc.UltraButton();
            this.Btn_Month_10 = new Infragistics.Win.Misc.UltraButton();
            this.Btn_Month_11 = new Infragistics.Win.Misc.UltraButton();
            this.Btn_Month_12 = new Infragistics.Win.Misc.UltraButton();
            this.Cbo_UpDownYear = new Janus.Windows.GridEX.EditControls.ValueListUpDown();
            this.panel2 = new System.Windows.Forms.Panel();
            this.Btn_Init_LockMonth = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_System_Serial)).BeginInit();
            this.SuspendLayout();
            // 
            // Img_Lst_Acs
            // 
            this.Img_Lst_Acs.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Img_Lst_Acs.ImageStream")));
            this.Img_Lst_Acs.TransparentColor = System.Drawing.Color.Transparent;
            this.Img_Lst_Acs.Images.SetKeyName(0, "lockok_16.gif");
            this.Img_Lst_Acs.Images.SetKeyName(1, "lockclose_16.gif");
            this.Img_Lst_Acs.Images.SetKeyName(2, "Calendar.ico");
            // 
            // CmdExit
            // 
            this.CmdExit.AcceptsFocus = false;
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.CmdExit.Appearance = appearance1;
            this.CmdExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CmdExit.FlatMode = true;
            this.CmdExit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CmdExit.HotTracking = true;
            this.CmdExit.Location = new System.Drawing.Point(161, 406);
            this.CmdExit.Name = "CmdExit";
            this.CmdExit.Size = new System.Drawing.Size(98, 27);
            this.CmdExit.TabIndex = 215;
            this.CmdExit.Text = "&יציאה";
            this.CmdExit.Click += new System.EventHandler(this.CmdExit_Click);
            // 
            // CmdSaveLockMonth
            // 
            this.CmdSaveLockMonth.AcceptsFocus = false;
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.CmdSaveLockMonth.Appearance = appearance2;
            this.CmdSaveLockMonth.FlatMode = true;
            this.CmdSaveLockMonth.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CmdSaveLockMonth.HotTracking = true;
            this.CmdSaveLockMonth.Location = new System.Drawing.Point(50, 406);
            this.CmdSaveLockMonth.Name = "CmdSaveLockMonth";
            this.CmdSaveLockMonth.Size = new System.Drawing.Size(98, 27);
            this.CmdSaveLockMonth.TabIndex = 214;
            this.CmdSaveLockMonth.Text = "שמור";
            this.CmdSaveLockMonth.Click += new System.EventHandler(this.CmdSaveLockMonth_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.panel1.ForeColor = System.Drawing.Color.White;
            this.panel1.Location = new System.Drawing.Point(51, 390);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(400, 3);
            this.panel1.TabIndex = 269;
            // 
            // ultraLabel1
            // 
            appearance3.BackColor = System.Drawing.Color.Red;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraLabel1.Appearance = appearance3;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ultraLabel1.Location = new System.Drawing.Point(292, 356);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(92, 23);
            this.ultraLabel1.TabIndex = 271;
            this.ultraLabel1.Text = "סיסמת מערכת";
            // 
            // Txt_System_Serial
            // 
            appearance4.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance4.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.Txt_System_Serial.Appearance = appearance4;
            this.Txt_System_Serial.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_System_Serial.Location = new System.Drawing.Point(49, 356);
            this.Txt_System_Serial.MaxLength = 25;
            this.Txt_System_Serial.Name = "Txt_System_Serial";
            this.Txt_System_Serial.PasswordChar = '*';
            this.Txt_System_Serial.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Txt_System_Serial.Scrollbars = System.Windows.Forms.ScrollBars.Horizontal;
            this.Txt_System_Serial.Size = new System.Drawing.Size(143, 22);
            this.Txt_System_Serial.TabIndex = 270;
            this.Txt_System_Serial.ValueChanged += new System.EventHandler(this.Txt_System_Serial_ValueChanged);
            this.Txt_System_Serial.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Txt_System_Serial_KeyPress);
            // 
            // Cmd_Access_LockMonth
            // 
            this.Cmd_Access_LockMonth.AcceptsFocus = false;
            appearance5.Image = ((object)(resources.GetObject("appearance5.Image")));
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.Cmd_Access_LockMonth.Appearance = appearance5;
            this.Cmd_Access_LockMonth.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Cmd_Access_LockMonth.HotTracking = true;
            this.Cmd_Access_LockMonth.Location = new System.Drawing.Point(202, 355);
            this.Cmd_Access_LockMonth.Name = "Cmd_Access_LockMonth";
            this.Cmd_Access_LockMonth.Size = new System.Drawing.Size(79, 25);
            this.Cmd_Access_LockMonth.TabIndex = 272;
            this.Cmd_Access_LockMonth.Text = "&אישור";
            this.Cmd_Access_LockMonth.Click += new System.EventHandler(this.Cmd_Access_LockMonth_Click);
            // 
            // Btn_Month_1
            // 
            this.Btn_Month_1.AcceptsFocus = false;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
            appearance6.BackColor2 = System.Drawing.Color.White;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance6.BackHatchStyle = Infragistics.Win.BackHatchStyle.Horizontal;
            appearance6.ForeColor = System.Drawing.Color.Green;
            appearance6.Image = "lockclose_16.gif";
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.Btn_Month_1.Appearance = appearance6;
            this.Btn_Month_1.Enabled = false;
            this.Btn_Month_1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_Month_1.HotTracking = true;
            this.Btn_Month_1.ImageList = this.Img_Lst_Acs;
            this.Btn_Month_1.Location = new System.Drawing.Point(198, 75);
            this.Btn_Month_1.Name = "Btn_Month_1";
            this.Btn_Month_1.Size = new System.Drawing.Size(149, 43);
            this.Btn_Month_1.SupportThemes = false;
            this.Btn_Month_1.TabIndex = 273;
            this.Btn_Month_1.Text = "ינואר";
            this.Btn_Month_1.Click += new System.EventHandler(this.Btn_Month_1_Click);
            // 
            // Btn_Month_2
            // 
            this.Btn_Month_2.AcceptsFocus = false;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
            appearance7.BackColor2 = System.Drawing.Color.White;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance7.BackHatchStyle = Infragistics.Win.BackHatchStyle.Horizontal;
            appearance7.ForeColor = System.Drawing.Color.Green;
            appearance7.Image = "lockclose_16.gif";
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.Btn_Month_2.Appearance = appearance7;
            this.Btn_Month_2.Enabled = false;
            this.Btn_Month_2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_Month_2.HotTracking = true;
            this.Btn_Month_2.ImageList = this.Img_Lst_Acs;
            this.Btn_Month_2.Location = new System.Drawing.Point(198, 118);
            this.Btn_Month_2.Name = "Btn_Month_2";
            this.Btn_Month_2.Size = new System.Drawing.Size(149, 43);
            this.Btn_Month_2.SupportThemes = false;
            this.Btn_Month_2.TabIndex = 274;
            this.Btn_Month_2.Text = "פברואר";
            this.Btn_Month_2.Click += new System.EventHandler(this.Btn_Month_2_Click);
            // 
            // Btn_Month_3
            // 
            this.Btn_Month_3.AcceptsFocus = false;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
            appearance8.BackColor2 = System.Drawing.Color.White;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance8.BackHatchStyle = Infragistics.Win.BackHatchStyle.Horizontal;
            appearance8.ForeColor = System.Drawing.Color.Green;
            appearance8.Image = "lockclose_16.gif";
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.Btn_Month_3.Appearance = appearance8;
            this.Btn_Month_3.Enabled = false;
            this.Btn_Month_3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_Month_3.HotTracking = true;
            this.Btn_Month_3.ImageList = this.Img_Lst_Acs;
            this.Btn_Month_3.Location = new System.Drawing.Point(198, 161);
            this.Btn_Month_3.Name = "Btn_Month_3";
            this.Btn_Month_3.Size = new System.Drawing.Size(149, 43);
            this.Btn_Month_3.SupportThemes = false;
            this.Btn_Month_3.TabIndex = 275;
            this.Btn_Month_3.Text = "מרץ";
            this.Btn_Month_3.Click += new System.EventHandler(this.Btn_Month_3_Click);
            // 
            // Btn_Month_4
            // 
            this.Btn_Month_4.AcceptsFocus = false;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
            appearance9.BackColor2 = System.Drawing.Color.White;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance9.BackHatchStyle = Infragistics.Win.BackHatchStyle.Horizontal;
            appearance9.ForeColor = System.Drawing.Color.Green;
            appearance9.Image = "lockclose_16.gif";
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance9.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.Btn_Month_4.Appearance = appearance9;
            this.Btn_Month_4.Enabled = false;
            this.Btn_Month_4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_Month_4.HotTracking = true;
            this.Btn_Month_4.ImageList = this.Img_Lst_Acs;
            this.Btn_Month_4.Location = new System.Drawing.Point(198, 204);
            this.Btn_Month_4.Name = "Btn_Month_4";
            this.Btn_Month_4.Size = new System.Drawing.Size(149, 43);
            this.Btn_Month_4.SupportThemes = false;
            this.Btn_Month_4.TabIndex = 276;
            this.Btn_Month_4.Text = "אפריל";
            this.Btn_Month_4.Click += new System.EventHandler(this.Btn_Month_4_Click);
            // 
            // Btn_Month_5
            // 
            this.Btn_Month_5.AcceptsFocus = false;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
            appearance10.BackColor2 = System.Drawing.Color.White;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance10.BackHatchStyle = Infragistics.Win.BackHatchStyle.Horizontal;
            appearance10.ForeColor = System.Drawing.Color.Green;
            appearance10.Image = "lockclose_16.gif";
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance10.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.Btn_Month_5.Appearance = appearance10;
            this.Btn_Month_5.Enabled = false;
            this.Btn_Month_5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_Month_5.HotTracking = true;
            this.Btn_Month_5.ImageList = this.Img_Lst_Acs;
            this.Btn_Month_5.Location = new System.Drawing.Point(198, 247);
            this.Btn_Month_5.Name = "Btn_Month_5";
            this.Btn_Month_5.Size = new System.Drawing.Size(149, 43);
            this.Btn_Month_5.SupportThemes = false;
            this.Btn_Month_5.TabIndex = 277;
            this.Btn_Month_5.Text = "מאי";
            this.Btn_Month_5.Click += new System.EventHandler(this.Btn_Month_5_Click);
            // 
            // Btn_Month_6
            // 
            this.Btn_Month_6.AcceptsFocus = false;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
            appearance11.BackColor2 = System.Drawing.Color.White;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance11.BackHatchStyle = Infragistics.Win.BackHatchStyle.Horizontal;
            appearance11.ForeColor = System.Drawing.Color.Green;
            appearance11.Image = "lockclose_16.gif";
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance11.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.Btn_Month_6.Appearance = appearance11;
            this.Btn_Month_6.Enabled = false;
            this.Btn_Month_6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_Month_6.HotTracking = true;
            this.Btn_Month_6.ImageList = this.Img_Lst_Acs;
            this.Btn_Month_6.Location = new System.Drawing.Point(198, 290);
            this.Btn_Month_6.Name = "Btn_Month_6";
            this.Btn_Month_6.Size = new System.Drawing.Size(149, 43);
            this.Btn_Month_6.SupportThemes = false;
            this.Btn_Month_6.TabIndex = 278;
            this.Btn_Month_6.Text = "יוני";
            this.Btn_Month_6.Click += new System.EventHandler(this.Btn_Month_6_Click);
            // 
            // Btn_Month_7
            // 
            this.Btn_Month_7.AcceptsFocus = false;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
            appearance12.BackColor2 = System.Drawing.Color.White;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance12.BackHatchStyle = Infragistics.Win.BackHatchStyle.Horizontal;
            appearance12.ForeColor = System.Drawing.Color.Green;
            appearance12.Image = "lockclose_16.gif";
            appearance12.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance12.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.Btn_Month_7.Appearance = appearance12;
            this.Btn_Month_7.Enabled = false;
            this.Btn_Month_7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_Month_7.HotTracking = true;
            this.Btn_Month_7.ImageList = this.Img_Lst_Acs;
            this.Btn_Month_7.Location = new System.Drawing.Point(50, 75);
            this.Btn_Month_7.Name = "Btn_Month_7";
            this.Btn_Month_7.Size = new System.Drawing.Size(149, 43);
            this.Btn_Month_7.SupportThemes = false;
            this.Btn_Month_7.TabIndex = 279;
            this.Btn_Month_7.Text = "יולי";
            this.Btn_Month_7.Click += new System.EventHandler(this.Btn_Month_7_Click);
            // 
            // Btn_Month_8
            // 
            this.Btn_Month_8.AcceptsFocus = false;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
            appearance13.BackColor2 = System.Drawing.Color.White;
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance13.BackHatchStyle = Infragistics.Win.BackHatchStyle.Horizontal;
            appearance13.ForeColor = System.Drawing.Color.Green;
            appearance13.Image = "lockclose_16.gif";
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance13.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.Btn_Month_8.Appearance = appearance13;
            this.Btn_Month_8.Enabled = false;
            this.Btn_Month_8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_Month_8.HotTracking = true;
            this.Btn_Month_8.ImageList = this.Img_Lst_Acs;
            this.Btn_Month_8.Location = new System.Drawing.Point(50, 118);
            this.Btn_Month_8.Name = "Btn_Month_8";
            this.Btn_Month_8.Size = new System.Drawing.Size(149, 43);
            this.Btn_Month_8.SupportThemes = false;
            this.Btn_Month_8.TabIndex = 280;
            this.Btn_Month_8.Text = "אוגוסט";
            this.Btn_Month_8.Click += new System.EventHandler(this.Btn_Month_8_Click);
            // 
            // Btn_Month_9
            // 
            this.Btn_Month_9.AcceptsFocus = false;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
            appearance14.BackColor2 = System.Drawing.Color.White;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance14.BackHatchStyle = Infragistics.Win.BackHatchStyle.Horizontal;
            appearance14.ForeColor = System.Drawing.Color.Green;
            appearance14.Image = "lockclose_16.gif";
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance14.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.Btn_Month_9.Appearance = appearance14;
            this.Btn_Month_9.Enabled = false;
            this.Btn_Month_9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_Month_9.HotTracking = true;
            this.Btn_Month_9.ImageList = this.Img_Lst_Acs;
            this.Btn_Month_9.Location = new System.Drawing.Point(50, 161);
            this.Btn_Month_9.Name = "Btn_Month_9";
            this.Btn_Month_9.Size = new System.Drawing.Size(149, 43);
            this.Btn_Month_9.SupportThemes = false;
            this.Btn_Month_9.TabIndex = 281;
            this.Btn_Month_9.Text = "ספטמבר";
            this.Btn_Month_9.Click += new System.EventHandler(this.Btn_Month_9_Click);
            // 
            // Btn_Month_10
            // 
            this.Btn_Month_10.AcceptsFocus = false;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
            appearance15.BackColor2 = System.Drawing.Color.White;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance15.BackHatchStyle = Infragistics.Win.BackHatchStyle.Horizontal;
            appearance15.ForeColor = System.Drawing.Color.Green;
            appearance15.Image = "lockclose_16.gif";
            appearance15.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance15.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.Btn_Month_10.Appearance = appearance15;
            this.Btn_Month_10.Enabled = false;
            this.Btn_Month_10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_Month_10.HotTracking = true;
            this.Btn_Month_10.ImageList = this.Img_Lst_Acs;
            this.Btn_Month_10.Location = new System.Drawing.Point(50, 204);
            this.Btn_Month_10.Name = "Btn_Month_10";
            this.Btn_Month_10.Size = new System.Drawing.Size(149, 43);
            this.Btn_Month_10.SupportThemes = false;
            this.Btn_Month_10.TabIndex = 282;
            this.Btn_Month_10.Text = "אוקטובר";
            this.Btn_Month_10.Click += new System.EventHandler(this.Btn_Month_10_Click);
            // 
            // Btn_Month_11
            // 
            this.Btn_Month_11.AcceptsFocus = false;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
            appearance16.BackColor2 = System.Drawing.Color.White;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance16.BackHatchStyle = Infragistics.Win.BackHatchStyle.Horizontal;
            appearance16.ForeColor = System.Drawing.Color.Green;
            appearance16.Image = "lockclose_16.gif";
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance16.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.Btn_Month_11.Appearance = appearance16;
            this.Btn_Month_11.Enabled = false;
            this.Btn_Month_11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_Month_11.HotTracking = true;
            this.Btn_Month_11.ImageList = this.Img_Lst_Acs;
            this.Btn_Month_11.Location = new System.Drawing.Point(50, 247);
            this.Btn_Month_11.Name = "Btn_Month_11";
            this.Btn_Month_11.Size = new System.Drawing.Size(149, 43);
            this.Btn_Month_11.SupportThemes = false;
            this.Btn_Month_11.TabIndex = 283;
            this.Btn_Month_11.Text = "נובמבר";
            this.Btn_Month_11.Click += new System.EventHandler(this.Btn_Month_11_Click);
            // 
            // Btn_Month_12
            // 
            this.Btn_Month_12.AcceptsFocus = false;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
            appearance17.BackColor2 = System.Drawing.Color.White;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance17.BackHatchStyle = Infragistics.Win.BackHatchStyle.Horizontal;
            appearance17.ForeColor = System.Drawing.Color.Green;
            appearance17.Image = "lockclose_16.gif";
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance17.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.Btn_Month_12.Appearance = appearance17;
            this.Btn_Month_12.Enabled = false;
            this.Btn_Month_12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_Month_12.HotTracking = true;
            this.Btn_Month_12.ImageList = this.Img_Lst_Acs;
            this.Btn_Month_12.Location = new System.Drawing.Point(50, 290);
            this.Btn_Month_12.Name = "Btn_Month_12";
            this.Btn_Month_12.Size = new System.Drawing.Size(149, 43);
            this.Btn_Month_12.SupportThemes = false;
            this.Btn_Month_12.TabIndex = 284;
            this.Btn_Month_12.Text = "דצמבר";
            this.Btn_Month_12.Click += new System.EventHandler(this.Btn_Month_12_Click);
            // 
            // Cbo_UpDownYear
            // 
            this.Cbo_UpDownYear.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Cbo_UpDownYear.ImageList = this.Img_Lst_Acs;
            this.Cbo_UpDownYear.Location = new System.Drawing.Point(52, 15);
            this.Cbo_UpDownYear.Name = "Cbo_UpDownYear";
            this.Cbo_UpDownYear.Size = new System.Drawing.Size(172, 21);
            this.Cbo_UpDownYear.TabIndex = 285;
            this.Cbo_UpDownYear.UpDownStyle = Janus.Windows.GridEX.UpDownStyle.ThreeDButtons;
            this.Cbo_UpDownYear.ValueList.AddRange(new Janus.Windows.GridEX.GridEXValueListItem[] {
            new Janus.Windows.GridEX.GridEXValueListItem("2007", "2007"),
            new Janus.Windows.GridEX.GridEXValueListItem("2008", "2008"),
            new Janus.Windows.GridEX.GridEXValueListItem("2009", "2009"),
            new Janus.Windows.GridEX.GridEXValueListItem("2010", "2010"),
            new Janus.Windows.GridEX.GridEXValueListItem("2011", "2011"),
            new Janus.Windows.GridEX.GridEXValueListItem("2012", "2012"),
            new Janus.Windows.GridEX.GridEXValueListItem("2013", "2013"),
            new Janus.Windows.GridEX.GridEXValueListItem("2014", "2014"),
            new Janus.Windows.GridEX.GridEXValueListItem("2015", "2015"),
            new Janus.Windows.GridEX.GridEXValueListItem("2016", "2016"),
            new Janus.Windows.GridEX.GridEXValueListItem("2017", "2017"),
            new Janus.Windows.GridEX.GridEXValueListItem("2018", "2018"),
            new Janus.Windows.GridEX.GridEXValueListItem("2019", "2019"),
            new Janus.Windows.GridEX.GridEXValueListItem("2020", "2020"),
            new Janus.Windows.GridEX.GridEXValueListItem("2021", "2021"),
            new Janus.Windows.GridEX.GridEXValueListItem("2022", "2022"),
            new Janus.Windows.GridEX.GridEXValueListItem("2023", "2023"),
            new Janus.Windows.GridEX.GridEXValueListItem("2024", "2024"),
            new Janus.Windows.GridEX.GridEXValueListItem("2025", "2025"),
            new Janus.Windows.GridEX.GridEXValueListItem("2026", "2026"),
            new Janus.Windows.GridEX.GridEXValueListItem("2027", "2027"),
            new Janus.Windows.GridEX.GridEXValueListItem("2028", "2028"),
            new Janus.Windows.GridEX.GridEXValueListItem("2029", "2029"),
            new Janus.Windows.GridEX.GridEXValueListItem("2030", "2030"),
            new Janus.Windows.GridEX.GridEXValueListItem("2031", "2031"),
            new Janus.Windows.GridEX.GridEXValueListItem("2032", "2032"),
            new Janus.Windows.GridEX.GridEXValueListItem("2033", "2033"),
            new Janus.Windows.GridEX.GridEXValueListItem("2034", "2034"),
            new Janus.Windows.GridEX.GridEXValueListItem("2035", "2035")});
            this.Cbo_UpDownYear.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            this.Cbo_UpDownYear.ValueChanged += new System.EventHandler(this.Cbo_UpDownYear_ValueChanged);
            this.Cbo_UpDownYear.Click += new System.EventHandler(this.Cbo_UpDownYear_Click);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.panel2.ForeColor = System.Drawing.Color.White;
            this.panel2.Location = new System.Drawing.Point(54, 54);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(400, 3);
            this.panel2.TabIndex = 286;
            // 
            // Btn_Init_LockMonth
            // 
            this.Btn_Init_LockMonth.AcceptsFocus = false;
            appearance18.Image = ((object)(resources.GetObject("appearance18.Image")));
            appearance18.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance18.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.Btn_Init_LockMonth.Appearance = appearance18;
            this.Btn_Init_LockMonth.Enabled = false;
            this.Btn_Init_LockMonth.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_Init_LockMonth.HotTracking = true;
            this.Btn_Init_LockMonth.Location = new System.Drawing.Point(350, 406);
            this.Btn_Init_LockMonth.Name = "Btn_Init_LockMonth";
            this.Btn_Init_LockMonth.Size = new System.Drawing.Size(98, 27);
            this.Btn_Init_LockMonth.TabIndex = 287;
            this.Btn_Init_LockMonth.Text = "איפוס מחדש";
            this.Btn_Init_LockMonth.Click += new System.EventHandler(this.Btn_Init_LockMonth_Click);
            // 
            // ControlLockTraffic
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.Btn_Init_LockMonth);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.Cbo_UpDownYear);
            this.Controls.Add(this.Btn_Month_12);
            this.Controls.Add(this.Btn_Month_11);
            this.Controls.Add(this.Btn_Month_10);
            this.Controls.Add(this.Btn_Month_9);
            this.Controls.Add(this.Btn_Month_8);
            this.Controls.Add(this.Btn_Month_7);
            this.Controls.Add(this.Btn_Month_6);
            this.Controls.Add(this.Btn_Month_5);
            this.Controls.Add(this.Btn_Month_4);
            this.Controls.Add(this.Btn_Month_3);
            this.Controls.Add(this.Btn_Month_2);
            this.Controls.Add(this.Btn_Month_1);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.Txt_System_Serial);
            this.Controls.Add(this.Cmd_Access_LockMonth);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.CmdExit);
            this.Controls.Add(this.CmdSaveLockMonth);
            this.Name = "ControlLockTraffic";
            this.Size = new System.Drawing.Size(465, 478);
            this.Load += new System.EventHandler(this.ControlLockTraffic_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Txt_System_Serial)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion
		#endregion
	}
}

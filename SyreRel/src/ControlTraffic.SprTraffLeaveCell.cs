/*
 * Checks and relabels one row of the SprTraff grid each time the user leaves a cell. Each row is a
 * day whose date sits in the row header. Columns 0 and 1 hold one in/out pair with its total in
 * column 2, and columns 4 and 5 hold a second pair with its total in column 6. The handler
 * recomputes totals, clears empty entries, and marks totals as exceptions, absences or day
 * crossings. It records each of these states as a string Tag (Exception, Lack, PastDay,
 * finishTwoday or 0), which later steps and later calls read back. Crossings are found between
 * neighbouring rows, so one edit can relabel the rows above and below, and an invalid time order
 * shows a warning, puts TmpTime back into the edited cell and stops. The fields DiffMinutes,
 * ts_TotalHours and acell are scratch state shared by all steps and are assigned before each use.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using Infragistics.Win;
using FarPoint.Win.Spread.CellType;
using System.Net.Mail;
using Excel = Microsoft.Office.Interop.Excel;

namespace SyreRel
{
    public partial class ControlTraffic : UserControl
    {
        #region  *עדכון תנועות העובד ממסך תצוגת החריגים*

        /// <summary>
        /// The steps below are separate if blocks run in sequence, not alternatives. Later blocks
        /// read the Tags, texts and ForeColors that earlier blocks have just written, so moving a
        /// block changes which labels survive. Any block that returns stops all the checks after
        /// it, while the labels set before the return stay in the grid.
        /// </summary>
        private void SprTraff_LeaveCell(object sender, LeaveCellEventArgs e)
        {
                // Every date and time conversion below can throw on text that is not a valid date
                // or time. Calling ToString on a null Tag can also throw. All of these land in the
                // single catch at the end, and any cell changes made before the throw remain in
                // place.
                try
                {
                    // With EmpId at 0 the handler leaves the grid untouched: nothing is coloured,
                    // computed or checked.
                    if (EmpId == 0) return;
                    // When PresOnColHeader is set, the handler also returns before touching any
                    // cell.
                    if (PresOnColHeader) return;
                    //=== צביעת החריגים ===
                    SprTraff.ActiveSheet.RowHeader.Cells[e.Row, 0, e.Row, 1].ForeColor = Color.Navy;
                    SprTraff.ActiveSheet.RowHeader.Cells[e.Row, 0, e.Row, 1].BackColor = Color.LightYellow;
                    SprTraff.ActiveSheet.Cells[e.Row, e.Column].Border = bordOutCell;
                    //=== צביעת היום הנוכחי ===
                    if (CurrentDay == Convert.ToDateTime(SprTraff.ActiveSheet.RowHeader.Cells[e.Row, 0, e.Row, 1].Text).DayOfYear
                        && CurrentYaer == Convert.ToDateTime(SprTraff.ActiveSheet.RowHeader.Cells[e.Row, 0, e.Row, 1].Text).Year)
                    {
                        SprTraff.ActiveSheet.RowHeader.Cells[e.Row, 0, e.Row, 1].ForeColor = Color.OrangeRed;
                        SprTraff.ActiveSheet.RowHeader.Cells[e.Row, 0, e.Row, 1].BackColor = Color.Gold;
                    }

                    //== רשום ריק תנועה ללא תנועה ====
                    if ((SprTraff.ActiveSheet.Cells[e.Row, e.Column].Text.Trim() == "00:00" || SprTraff.ActiveSheet.Cells[e.Row, e.Column].Text.Trim() == "" || SprTraff.Sheets[0].RowHeader.Cells[e.Row, 0].Text.Trim() == "") && (e.Column != 2 && e.Column != 6 && e.Column != 8))
                    {
                        SprTraff.ActiveSheet.Cells[e.Row, e.Column].Text = "";
                        SprTraff.ActiveSheet.Cells[e.Row, e.Column].BackColor = Color.White; 
                    
                    }

                    //=========== חישוב שעת כניסה ושעת יציאה =============================
                    if ((e.Column == 0 || e.Column == 1) && !(SprTraff.ActiveSheet.Cells[e.Row, 0].Text == "" || SprTraff.ActiveSheet.Cells[e.Row, 0].Text == "00:00" || SprTraff.ActiveSheet.Cells[e.Row, 1].Text == "" || SprTraff.ActiveSheet.Cells[e.Row, 1].Text == "00:00"))
                    {
                        // This block runs only after an edit in column 0 or 1, and only when both
                        // cells hold a time other than blank or 00:00.
                        DiffMinutes = 0;
                        // The value is in minutes. Both texts parse as times on
                        // the same current date, so the result stays within -1439..1439, and the
                        // int cast drops any seconds.
                        DiffMinutes = (int)((Convert.ToDateTime(SprTraff.ActiveSheet.Cells[e.Row, 1].Text)) -
                                      (Convert.ToDateTime(SprTraff.ActiveSheet.Cells[e.Row, 0].Text))).TotalMinutes;
                        // The block rejects only a negative span, so equal in and out times give 0
                        // and pass. For example, in 17:00 with out 08:00 gives -540: the warning
                        // shows the edited text, TmpTime goes back into that cell and the whole
                        // handler stops.
                        if (DiffMinutes < 0)
                        {
                            MessageBox.Show("  ערך מוזן לא חוקי  " + SprTraff.ActiveSheet.Cells[e.Row, e.Column].Text,
                                                                  "ערך שגוי", MessageBoxButtons.OK,
                                                                  MessageBoxIcon.Warning);
                            SprTraff.ActiveSheet.Cells[e.Row, e.Column].Text = TmpTime;
                            return;
                        }
                        // Example: in 08:00 and out 17:30 give 570 minutes, which becomes 9 hours
                        // 30 minutes.
                        ts_TotalHours = TimeSpan.FromMinutes(DiffMinutes);
                        SprTraff.ActiveSheet.Cells[e.Row, 2].ForeColor = Color.Green;
                        SprTraff.ActiveSheet.Cells[e.Row, 2].BackColor = Color.FromArgb(225, 235, 250);
                        // When column 3's Tag is not 0, the total currently shown is saved as text
                        // in column 10's Tag before it is overwritten. This is skipped when column
                        // 2 is tagged Exception, so the label text is never saved. The steps at
                        // 140 and 151 read this saved value back.
                        if (SprTraff.Sheets[0].Cells[e.Row, 3].Tag.ToString() != "0")
                        {
                            if (SprTraff.Sheets[0].Cells[e.Row, 2].Tag.ToString() != "Exception")
                            {
                                SprTraff.Sheets[0].Cells[e.Row, 10].Tag = SprTraff.ActiveSheet.Cells[e.Row, 2].Text.Trim();
                            }

                        }
                        // The total is built as hours, a colon and minutes, reparsed as a time and
                        // written with ToShortTimeString. For example, 570 minutes gives 9:30.
                        // DiffMinutes is at most 1439 here, so the hours stay within 0..23 and the
                        // minutes within 0..59.
                        SprTraff.ActiveSheet.Cells[e.Row, 2].Text =
                            Convert.ToDateTime(ts_TotalHours.Hours + ":" +
                                        ts_TotalHours.Minutes).ToShortTimeString();
                        if (SprTraff.ActiveSheet.Cells[e.Row, 2].Text.Trim() != "" || SprTraff.ActiveSheet.Cells[e.Row, 2].Text.Trim() != "00:00")
                        {
                            // A finishTwoday tag means this row's total completed a shift that
                            // began on the previous row. Now that this row has its own full pair,
                            // the previous row's total gets the exception label and colours.
                            if (SprTraff.ActiveSheet.Cells[e.Row, 2].Tag.ToString() == "finishTwoday")
                            {
                                acell = SprTraff.ActiveSheet.Cells[e.Row - 1, 2];
                                acell.Font = new Font("Arial", Convert.ToSingle(8), FontStyle.Bold);
                                acell.Text = "חריג";
                                SprTraff.Sheets[0].Cells[e.Row - 1, 2].ForeColor = Color.Red;
                                SprTraff.Sheets[0].Cells[e.Row - 1, 2].BackColor = Color.LightGoldenrodYellow;
                                SprTraff.Sheets[0].Cells[e.Row - 1, 2].Tag = "Exception";
                                SprTraff.ActiveSheet.Cells[e.Row - 1, 2].Tag = "0";
                            }
                            else if (SprTraff.ActiveSheet.Cells[e.Row, 2].Tag.ToString() == "PastDay")
                            {
                                acell = SprTraff.ActiveSheet.Cells[e.Row + 1, 2];
                                acell.Font = new Font("Arial", Convert.ToSingle(8), FontStyle.Bold);
                                acell.Text = "חריג";
                                SprTraff.Sheets[0].Cells[e.Row + 1, 2].ForeColor = Color.Red;
                                SprTraff.Sheets[0].Cells[e.Row + 1, 2].BackColor = Color.LightGoldenrodYellow;
                                SprTraff.Sheets[0].Cells[e.Row + 1, 2].Tag = "Exception";
                                SprTraff.ActiveSheet.Cells[e.Row + 1, 2].Tag = "0";
                            }
                            else if (SprTraff.ActiveSheet.Cells[e.Row, 0].Text.Trim() != "" && SprTraff.ActiveSheet.Cells[e.Row, 1].Text.Trim() != "")
                            {
                                SprTraff.ActiveSheet.Cells[e.Row, 2].Text =
                                    Convert.ToDateTime(ts_TotalHours.Hours + ":" +
                                                ts_TotalHours.Minutes).ToShortTimeString();
                                SprTraff.ActiveSheet.Cells[e.Row, 2].Tag = "0";
                            }
                            else
                                SprTraff.ActiveSheet.Cells[e.Row, 2].Text = "";
                        }
                        // Whichever branch ran, the total Tag ends at 0. A complete first pair
                        // therefore drops any PastDay or finishTwoday state this row carried.
                        SprTraff.ActiveSheet.Cells[e.Row, 2].Tag = "0";
                    }

                    if ((e.Column == 4 || e.Column == 5) && !(SprTraff.ActiveSheet.Cells[e.Row, 4].Text == "" || SprTraff.ActiveSheet.Cells[e.Row, 4].Text == "00:00" || SprTraff.ActiveSheet.Cells[e.Row, 5].Text == "" || SprTraff.ActiveSheet.Cells[e.Row, 5].Text == "00:00"))
                    {
                        // The second pair is handled like the first, but here a zero span is also
                        // rejected (<= 0). For example, 18:00 in and 18:00 out gives 0, which
                        // shows the warning and restores TmpTime.
                        DiffMinutes = 0;
                        DiffMinutes = (int)((Convert.ToDateTime(SprTraff.ActiveSheet.Cells[e.Row, 5].Text)) -
                                        (Convert.ToDateTime(SprTraff.ActiveSheet.Cells[e.Row, 4].Text))).TotalMinutes;
                        if (DiffMinutes <= 0)
                        {
                            MessageBox.Show("  ערך מוזן לא חוקי  " + SprTraff.ActiveSheet.Cells[e.Row, e.Column].Text,
                                                                  "ערך שגוי", MessageBoxButtons.OK,
                                                                  MessageBoxIcon.Warning);
                            SprTraff.ActiveSheet.Cells[e.Row, e.Column].Text = TmpTime;
                            return;
                        }
                        // The second pair's total goes into column 6 with the same hours:minutes
                        // formatting and a Tag of 0.
                        ts_TotalHours = TimeSpan.FromMinutes(DiffMinutes);
                        SprTraff.ActiveSheet.Cells[e.Row, 6].ForeColor = Color.Green;
                        SprTraff.ActiveSheet.Cells[e.Row, 6].BackColor = Color.FromArgb(225, 235, 250);
                        SprTraff.ActiveSheet.Cells[e.Row, 6].Text =
                            Convert.ToDateTime(ts_TotalHours.Hours + ":" +
                                        ts_TotalHours.Minutes).ToShortTimeString();
                        SprTraff.ActiveSheet.Cells[e.Row, 6].Tag = "0";
                    }

                    // When the first pair is fully blank and column 3's Tag is 0, column 2's Tag
                    // is cleared to 0. This drops any earlier Exception or Lack state, so the
                    // clearing steps below can treat the row as plain.
                    if (SprTraff.ActiveSheet.Cells[e.Row, 0].Text.Trim() == "" && SprTraff.ActiveSheet.Cells[e.Row, 1].Text.Trim() == "" && SprTraff.ActiveSheet.Cells[e.Row, 3].Tag.ToString() == "0")
                    {
                        SprTraff.Sheets[0].Cells[e.Row, 2].Tag = "0";
                    }

                    if ((SprTraff.ActiveSheet.Cells[e.Row, 0].Text.Trim() == "" || SprTraff.ActiveSheet.Cells[e.Row, 0].Text.Trim() == "00:00") &&
                        (SprTraff.ActiveSheet.Cells[e.Row, 1].Text.Trim() == "" || SprTraff.ActiveSheet.Cells[e.Row, 1].Text.Trim() == "00:00") &&
                        SprTraff.ActiveSheet.Cells[e.Row, 3].Tag.ToString() != "0")
                    {
                        // When column 3's Tag is set and the first pair is blank or 00:00, the
                        // total saved in column 10's Tag is shown again. This happens only if
                        // something other than 0 was saved.
                        if (SprTraff.Sheets[0].Cells[e.Row, 10].Tag.ToString() != "0")
                        {
                            SprTraff.Sheets[0].Cells[e.Row, 2].Text = SprTraff.Sheets[0].Cells[e.Row, 10].Tag.ToString();
                        }
                    }

                    if (SprTraff.ActiveSheet.Cells[e.Row, 0].Text.Trim() == "" && SprTraff.ActiveSheet.Cells[e.Row, 1].Text.Trim() == "" &&
                        (SprTraff.ActiveSheet.Cells[e.Row, 2].Tag.ToString() == "Exception" || SprTraff.ActiveSheet.Cells[e.Row, 3].Tag.ToString() != "0"))
                    {
                        // This runs for an empty first pair whose total is tagged Exception or
                        // whose column 3 Tag is set. If column 3's Tag is set, the saved total
                        // from column 10 is shown, with a saved 0 displayed as 00:00. Otherwise
                        // the total reads 00:00. Either way it gets the normal green-on-blue look
                        // and a Tag of 0.
                        if (SprTraff.Sheets[0].Cells[e.Row, 3].Tag.ToString() != "0")
                        {
                            SprTraff.ActiveSheet.Cells[e.Row, 2].Text = SprTraff.ActiveSheet.Cells[e.Row, 10].Tag.ToString();
                            if (SprTraff.ActiveSheet.Cells[e.Row, 2].Text.Trim() == "0")
                                SprTraff.ActiveSheet.Cells[e.Row, 2].Text = "00:00";
                            SprTraff.ActiveSheet.Cells[e.Row, 2].BackColor = Color.FromArgb(225, 235, 250);
                            SprTraff.ActiveSheet.Cells[e.Row, 2].ForeColor = Color.Green;
                            SprTraff.Sheets[0].Cells[e.Row, 2].Tag = "0";
                        }
                        else
                        {
                            SprTraff.ActiveSheet.Cells[e.Row, 2].Text = "00:00";
                            SprTraff.ActiveSheet.Cells[e.Row, 2].BackColor = Color.FromArgb(225, 235, 250);
                            SprTraff.ActiveSheet.Cells[e.Row, 2].ForeColor = Color.Green;
                            SprTraff.Sheets[0].Cells[e.Row, 2].Tag = "0";
                        }
                    }

                    if (SprTraff.ActiveSheet.Cells[e.Row, 0].Text.Trim() == "" && SprTraff.ActiveSheet.Cells[e.Row, 1].Text.Trim() == "" && SprTraff.ActiveSheet.Cells[e.Row, 2].Tag.ToString() != "Exception"
                        && SprTraff.ActiveSheet.Cells[e.Row, 2].Tag.ToString() != "Lack" && SprTraff.ActiveSheet.Cells[e.Row, 2].Tag.ToString() != "PastDay" && SprTraff.ActiveSheet.Cells[e.Row, 3].Tag.ToString() == "0") 
                    {
                        // The total text is cleared only when the first pair is empty, no
                        // Exception, Lack or PastDay state is set, and column 3's Tag is 0.
                        SprTraff.ActiveSheet.Cells[e.Row, 2].Text = "";
                    }

                    if (((SprTraff.ActiveSheet.Cells[e.Row, 0].Text.Trim() == "" && SprTraff.ActiveSheet.Cells[e.Row, 1].Text.Trim() != "" && SprTraff.ActiveSheet.Cells[e.Row, 1].Text.Trim() != "00:00") 
                        || (SprTraff.ActiveSheet.Cells[e.Row, 0].Text.Trim() != "" && SprTraff.ActiveSheet.Cells[e.Row, 1].Text.Trim() == "" )) 
                        && (SprTraff.ActiveSheet.Cells[e.Row, 2].Tag.ToString() != "PastDay" && SprTraff.ActiveSheet.Cells[e.Row, 2].Tag.ToString() != "finishTwoday"))

                    {
                        // This is reached when exactly one side of the first pair is filled (an
                        // out time of 00:00 does not count) and the row is not part of a crossing.
                        // The Tag is set to Exception before the checks below, so an early return
                        // still leaves the row tagged.
                        SprTraff.Sheets[0].Cells[e.Row, 2].Tag = "Exception";
                        if (SprTraff.Sheets[0].Cells[e.Row, 3].Tag.ToString() != "0")
                        {
                            if (SprTraff.Sheets[0].Cells[e.Row, 2].Tag.ToString() != "Exception")
                               SprTraff.Sheets[0].Cells[e.Row, 10].Tag=SprTraff.Sheets[0].Cells[e.Row, 2].Text.Trim();
                            
                            // When column 3's Tag is set and neither side holds more than 00:00,
                            // the handler returns without drawing the label. For example, in 00:00
                            // with out blank reaches this return, and the checks further down do
                            // not run.
                            if((SprTraff.ActiveSheet.Cells[e.Row, 0].Text.Trim() == "" || SprTraff.ActiveSheet.Cells[e.Row, 0].Text.Trim() =="00:00") &&
                                (SprTraff.ActiveSheet.Cells[e.Row, 1].Text.Trim() == "" || SprTraff.ActiveSheet.Cells[e.Row, 1].Text.Trim() == "00:00"))
                            {
                                return;
                            }                            
                        }

                        // The exception look is bold Arial 8 with red text on light goldenrod
                        // yellow. Every exception marking below uses the same look.
                        acell = SprTraff.ActiveSheet.Cells[e.Row, 2];
                        acell.Font = new Font("Arial", Convert.ToSingle(8), FontStyle.Bold);
                        acell.Text = "חריג";
                        SprTraff.Sheets[0].Cells[e.Row, 2].ForeColor = Color.Red;
                        SprTraff.Sheets[0].Cells[e.Row, 2].BackColor = Color.LightGoldenrodYellow;
                        SprTraff.Sheets[0].Cells[e.Row, 2].Tag = "Exception";
                        //===== ריק צבע של חריג============
                        SprTraff.ActiveSheet.Cells[e.Row, 8].Text = "";
                    }

                    // The absence check needs column 0 blank or column 1 at 00:00. It also needs
                    // column 3's Tag at 0, no Exception tag, an empty second pair, and a row that
                    // is not the end of a crossing.
                    if (SprTraff.ActiveSheet.Cells[e.Row, 0].Text.Trim() == "" || SprTraff.ActiveSheet.Cells[e.Row, 0].Text.Trim() == "" || SprTraff.ActiveSheet.Cells[e.Row, 1].Text.Trim() == "00:00" || SprTraff.ActiveSheet.Cells[e.Row, 1].Text.Trim() == "00:00")
                        if (SprTraff.ActiveSheet.Cells[e.Row, 3].Tag.ToString() == "0" && SprTraff.Sheets[0].Cells[e.Row, 2].Tag.ToString() != "Exception" && (SprTraff.ActiveSheet.Cells[e.Row, 4].Text.Trim() == "" && SprTraff.ActiveSheet.Cells[e.Row, 5].Text.Trim() == ""))
                            if (SprTraff.ActiveSheet.Cells[e.Row, 2].Tag.ToString() != "finishTwoday")
                            {
                                // A row whose header Tag is Statutory uses the number in header
                                // column 1's Tag instead of the weekday contract. A value above 0
                                // marks the total as an absence (Tag Lack). Convert.ToInt32 turns
                                // a null Tag into 0, which leaves the row unmarked.
                                if (SprTraff.Sheets[0].RowHeader.Cells[e.Row, 0].Tag == "Statutory")
                                {
                                    if (Convert.ToInt32(SprTraff.Sheets[0].RowHeader.Cells[e.Row, 1].Tag) > 0)
                                    {
                                        SprTraff.Sheets[0].Cells[e.Row, 2].ForeColor = Color.Blue;
                                        SprTraff.ActiveSheet.Cells[e.Row, 2].BackColor = Color.FromArgb(225, 235, 250);
                                        SprTraff.Sheets[0].Cells[e.Row, 2].Tag = "Lack";
                                        acell = SprTraff.ActiveSheet.Cells[e.Row, 2];
                                        acell.Font = new Font("Arial", Convert.ToSingle(8), FontStyle.Bold);
                                        acell.Text = "העדרות";
                                    }
                                }
                                else
                                {
                                    // Contract_1 is indexed by the weekday of the row's date
                                    // (Sunday = 0 to Saturday = 6) and read back as a time of day.
                                    // A value above 00:00 means the day has required hours, so an
                                    // empty row is marked as an absence. At 00:00 the row stays
                                    // blank. The time reaches TimeSpan.Parse as "HH:mm" text, which
                                    // reads the same under any culture.
                                    ts = TimeSpan.Parse(Cls_Ag.BaseAgree.Contract_1[Convert.ToByte(Convert.ToDateTime(SprTraff.Sheets[0].RowHeader.Cells[e.Row, 0].Text.Trim()).DayOfWeek)].ToString("HH:mm"));

                                    // The blue ForeColor set here is itself a marker. The later
                                    // blocks test ForeColor against Color.Blue so they do not
                                    // clear or overwrite an absence label.
                                    if (ts.TotalMinutes > 0)
                                    {
                                        SprTraff.Sheets[0].Cells[e.Row, 2].ForeColor = Color.Blue;
                                        SprTraff.ActiveSheet.Cells[e.Row, 2].BackColor = Color.FromArgb(225, 235, 250);
                                        SprTraff.Sheets[0].Cells[e.Row, 2].Tag = "Lack";
                                        acell = SprTraff.ActiveSheet.Cells[e.Row, 2];
                                        acell.Font = new Font("Arial", Convert.ToSingle(8), FontStyle.Bold);
                                        acell.Text = "העדרות";

                                    }
                                   
                                }
                            }

                    // The second total's text is cleared when both second-pair cells are blank,
                    // column 6 carries no Exception, Lack or PastDay tag, and column 7's Tag is 0.
                    if (SprTraff.ActiveSheet.Cells[e.Row, 4].Text.Trim() == "" && SprTraff.ActiveSheet.Cells[e.Row, 5].Text.Trim() == "" && SprTraff.ActiveSheet.Cells[e.Row, 6].Tag.ToString() != "Exception" && SprTraff.ActiveSheet.Cells[e.Row, 6].Tag.ToString() != "Lack"
                        && SprTraff.ActiveSheet.Cells[e.Row, 6].Tag.ToString() != "PastDay"  && SprTraff.ActiveSheet.Cells[e.Row, 7].Tag.ToString() == "0")
                    SprTraff.ActiveSheet.Cells[e.Row, 6].Text = "";

                    // This block ignores column 6's Tag. So with an empty second pair and column
                    // 7's Tag at 0, the text is blanked and the background reset even when the Tag
                    // still says Exception.
                    if (SprTraff.ActiveSheet.Cells[e.Row, 4].Text.Trim() == "" && SprTraff.ActiveSheet.Cells[e.Row, 5].Text.Trim() == "" && SprTraff.ActiveSheet.Cells[e.Row, 7].Tag.ToString() == "0")
                    {
                        SprTraff.ActiveSheet.Cells[e.Row, 6].BackColor = Color.FromArgb(225, 235, 250);
                        SprTraff.ActiveSheet.Cells[e.Row, 6].Text = "";
                    }
                    if (SprTraff.ActiveSheet.Cells[e.Row, 0].Text.Trim() == "" && SprTraff.ActiveSheet.Cells[e.Row,1].Text.Trim() == "" && SprTraff.ActiveSheet.Cells[e.Row, 3].Tag.ToString() == "0"
                                    && SprTraff.ActiveSheet.Cells[e.Row, 2].Tag.ToString() != "Exception" && SprTraff.ActiveSheet.Cells[e.Row, 2].Tag.ToString() != "Lack")
                    {
                        // The first total is blanked when the pair is empty and column 3's Tag is
                        // 0. Only Exception and Lack protect it here, so a PastDay or finishTwoday
                        // total text is also cleared.
                        SprTraff.ActiveSheet.Cells[e.Row, 2].Text = "";
                        SprTraff.ActiveSheet.Cells[e.Row, 2].BackColor = System.Drawing.Color.FromArgb(225, 235, 250);
                    }
                    //============ שיפור עבור במידה וקיימת תנועה אחת ========                    
                    if ((SprTraff.ActiveSheet.Cells[e.Row, 0].Text.Trim() == "" || SprTraff.ActiveSheet.Cells[e.Row, 1].Text.Trim() == "") && 
                        (SprTraff.ActiveSheet.Cells[e.Row, 2].Tag.ToString() != "Exception" && SprTraff.ActiveSheet.Cells[e.Row, 2].Tag.ToString() != "Lack" 
                        && SprTraff.ActiveSheet.Cells[e.Row, 2].Tag.ToString() != "PastDay" && SprTraff.ActiveSheet.Cells[e.Row, 2].ForeColor != Color.Blue)
                        && SprTraff.ActiveSheet.Cells[e.Row, 3].Tag.ToString() == "0") 
                    {
                        // This is reached when one or both first-pair cells are blank and the
                        // total holds no label: no Exception, Lack or PastDay tag and no blue
                        // absence text. The leftover total text is then removed.
                        SprTraff.ActiveSheet.Cells[e.Row, 2].Text = "";
                        SprTraff.ActiveSheet.Cells[e.Row, 2].BackColor = System.Drawing.Color.FromArgb(225, 235, 250);
                    }

                    if (SprTraff.ActiveSheet.Cells[e.Row, 0].Text.Trim() != "" && SprTraff.ActiveSheet.Cells[e.Row, 1].Text.Trim() == "" && SprTraff.ActiveSheet.Cells[e.Row, 2].Tag.ToString() == "finishTwoday")
                    {
                        // A row tagged finishTwoday that now has an in time but no out time is a
                        // broken crossing. Unless the previous row is still tagged PastDay, this
                        // row's total becomes an exception.
                        if (SprTraff.ActiveSheet.Cells[e.Row - 1, 2].Tag.ToString() != "PastDay")
                        {
                            acell = SprTraff.ActiveSheet.Cells[e.Row, 2];
                            acell.Font = new Font("Arial", Convert.ToSingle(8), FontStyle.Bold);
                            acell.Text = "חריג";
                            SprTraff.Sheets[0].Cells[e.Row, 2].ForeColor = Color.Red;
                            SprTraff.Sheets[0].Cells[e.Row, 2].BackColor = Color.LightGoldenrodYellow;
                            SprTraff.Sheets[0].Cells[e.Row, 2].Tag = "Exception";
                        }
                    }

                    //============מחקיה פורמט=================================
                    if ((SprTraff.ActiveSheet.Cells[e.Row, 4].Text.Trim() == "" || SprTraff.ActiveSheet.Cells[e.Row, 5].Text.Trim() == "") &&
                        (SprTraff.ActiveSheet.Cells[e.Row, 6].Tag.ToString() != "Exception" && SprTraff.ActiveSheet.Cells[e.Row, 6].Tag.ToString() != "Lack"
                        && SprTraff.ActiveSheet.Cells[e.Row, 6].Tag.ToString() != "PastDay" && SprTraff.ActiveSheet.Cells[e.Row, 6].ForeColor != Color.Blue)
                        && SprTraff.ActiveSheet.Cells[e.Row, 7].Tag.ToString() == "0")
                    {
                        // This covers the second pair when it carries no label and column 7's Tag
                        // is 0. If both cells are blank, the total is just cleared. If only one
                        // cell is filled, column 6 gets the exception label and column 8 is
                        // emptied.
                        if (SprTraff.ActiveSheet.Cells[e.Row, 4].Text.Trim() == "" && SprTraff.ActiveSheet.Cells[e.Row, 5].Text.Trim() == "")
                        {
                            SprTraff.ActiveSheet.Cells[e.Row, 6].BackColor = System.Drawing.Color.FromArgb(225, 235, 250);
                            SprTraff.ActiveSheet.Cells[e.Row, 6].Text = "";
                        }
                        else
                        {
                            acell = SprTraff.ActiveSheet.Cells[e.Row, 6];
                            acell.Font = new Font("Arial", Convert.ToSingle(8), FontStyle.Bold);
                            acell.Text = "חריג";
                            SprTraff.Sheets[0].Cells[e.Row, 6].ForeColor = Color.Red;
                            SprTraff.Sheets[0].Cells[e.Row, 6].BackColor = Color.LightGoldenrodYellow;
                            SprTraff.Sheets[0].Cells[e.Row, 6].Tag = "Exception";
                            //===== ריק צבע של חריג============
                            SprTraff.ActiveSheet.Cells[e.Row, 8].Text = "";
                        }
                    }

                    //============== בדיקת החריגים בתנועות ===============
                    if (e.Row + 1 < SprTraff.ActiveSheet.RowCount)
                    {
                        // The guard above keeps e.Row + 1 inside the sheet. This block looks for a
                        // shift that starts on this row and ends on the next: this row has only an
                        // in time and no second pair, and the next row has only an out time.
                        if (SprTraff.ActiveSheet.Cells[e.Row, 0].Text.Trim() != "" && SprTraff.ActiveSheet.Cells[e.Row, 1].Text.Trim() == "" && SprTraff.ActiveSheet.Cells[e.Row, 4].Text.Trim() == "" && SprTraff.ActiveSheet.Cells[e.Row, 5].Text.Trim() == ""
                            && SprTraff.ActiveSheet.Cells[e.Row + 1, 0].Text.Trim() == "" && SprTraff.ActiveSheet.Cells[e.Row + 1, 1].Text.Trim() != "")
                        {
                            DiffMinutes = 0;
                            // The next day's out time is subtracted from today's in time. Both
                            // parse onto the same date, so a true overnight shift gives a positive
                            // value. Example: in 22:00 and next out 06:00 give 960.
                            DiffMinutes = (int)((Convert.ToDateTime(SprTraff.ActiveSheet.Cells[e.Row, 0].Text)) -
                                          (Convert.ToDateTime(SprTraff.ActiveSheet.Cells[e.Row + 1, 1].Text))).TotalMinutes;
                            // A positive difference is a crossing. A zero or negative one means
                            // the next out is at or after this in, and both totals become
                            // exceptions.
                            if (DiffMinutes > 0)
                            {
                                acell = SprTraff.ActiveSheet.Cells[e.Row, 2];
                                acell.Font = new Font("Arial", Convert.ToSingle(8), FontStyle.Bold);
                                acell.Text = "מעבר יום";
                                SprTraff.Sheets[0].Cells[e.Row, 2].ForeColor = Color.Red;
                                SprTraff.Sheets[0].Cells[e.Row, 2].BackColor = System.Drawing.Color.FromArgb(225, 235, 250);
                                SprTraff.Sheets[0].Cells[e.Row, 2].Tag = "PastDay";
                                SprTraff.Sheets[0].Cells[e.Row + 1, 2].Tag = "finishTwoday";
                                SprTraff.Sheets[0].Cells[e.Row + 1, 2].BackColor = System.Drawing.Color.FromArgb(225, 235, 250);
                                // The shift length is 1440 minus the difference. Example: 1440 -
                                // 960 = 480, so the next row's total reads 8:00. This row is
                                // tagged PastDay and the next row finishTwoday, linking the two.
                                ts_TotalHours = TimeSpan.FromMinutes(1440 - DiffMinutes);
                                SprTraff.ActiveSheet.Cells[e.Row + 1, 2].Text =
                                    Convert.ToDateTime(ts_TotalHours.Hours + ":" +
                                                       ts_TotalHours.Minutes).ToShortTimeString();
                            }
                            else
                            {
                                acell = SprTraff.ActiveSheet.Cells[e.Row, 2];
                                acell.Font = new Font("Arial", Convert.ToSingle(8), FontStyle.Bold);
                                acell.Text = "חריג";
                                SprTraff.Sheets[0].Cells[e.Row, 2].ForeColor = Color.Red;
                                SprTraff.Sheets[0].Cells[e.Row, 2].BackColor = Color.LightGoldenrodYellow;
                                SprTraff.Sheets[0].Cells[e.Row, 2].Tag = "Exception";
                                acell = SprTraff.ActiveSheet.Cells[e.Row + 1, 2];
                                acell.Font = new Font("Arial", Convert.ToSingle(8), FontStyle.Bold);
                                acell.Text = "חריג";
                                SprTraff.Sheets[0].Cells[e.Row + 1, 2].ForeColor = Color.Red;
                                SprTraff.Sheets[0].Cells[e.Row + 1, 2].BackColor = Color.LightGoldenrodYellow;
                                SprTraff.Sheets[0].Cells[e.Row + 1, 2].Tag = "Exception";
                            }
                        }

                    }



                    // This guard keeps e.Row - 1 valid. The block is the same crossing seen from
                    // the row that holds the out time, checked against the previous row's open in
                    // time.
                    if (e.Row > 0)
                    {
                        if (SprTraff.ActiveSheet.Cells[e.Row, 0].Text.Trim() == "" && SprTraff.ActiveSheet.Cells[e.Row, 1].Text.Trim() != "" && SprTraff.ActiveSheet.Cells[e.Row, 4].Text.Trim() == "" && SprTraff.ActiveSheet.Cells[e.Row, 5].Text.Trim() == ""
                            && SprTraff.ActiveSheet.Cells[e.Row - 1, 0].Text.Trim() != "" && SprTraff.ActiveSheet.Cells[e.Row - 1, 1].Text.Trim() == "")
                        {
                            DiffMinutes = 0;
                            // Adding 1440 moves the out time onto the following day. Example: prev
                            // in 22:00 and out 06:00 give -960 + 1440 = 480.
                            DiffMinutes = (int)((Convert.ToDateTime(SprTraff.ActiveSheet.Cells[e.Row, 1].Text)) -
                                          (Convert.ToDateTime(SprTraff.ActiveSheet.Cells[e.Row - 1, 0].Text))).TotalMinutes;
                            DiffMinutes = DiffMinutes + 1440;
                            // Only 1..1439 is a crossing. For example, prev in 22:00 with out
                            // 23:00 gives 60 + 1440 = 1500, which fails and marks this row as an
                            // exception.
                            if (DiffMinutes > 0 && DiffMinutes <= 1439)
                            {
                                // The crossing label is written on the previous row's total, while
                                // the red colour, the finishTwoday Tag and the computed hours go
                                // on this row. The previous row's Tag is then reset to 0.
                                acell = SprTraff.ActiveSheet.Cells[e.Row - 1, 2];
                                acell.Font = new Font("Arial", Convert.ToSingle(8), FontStyle.Bold);
                                acell.Text = "מעבר יום";
                                SprTraff.Sheets[0].Cells[e.Row, 2].ForeColor = Color.Red;
                                SprTraff.Sheets[0].Cells[e.Row, 2].BackColor = System.Drawing.Color.FromArgb(225, 235, 250);
                                SprTraff.Sheets[0].Cells[e.Row, 2].Tag = "finishTwoday";
                                SprTraff.Sheets[0].Cells[e.Row, 2].BackColor = System.Drawing.Color.FromArgb(225, 235, 250);
                                ts_TotalHours = TimeSpan.FromMinutes(DiffMinutes);
                                SprTraff.ActiveSheet.Cells[e.Row, 2].Text =
                                    Convert.ToDateTime(ts_TotalHours.Hours + ":" +
                                                       ts_TotalHours.Minutes).ToShortTimeString();
                                SprTraff.Sheets[0].Cells[e.Row - 1, 2].BackColor = System.Drawing.Color.FromArgb(225, 235, 250);
                                SprTraff.Sheets[0].Cells[e.Row - 1, 2].Tag = "0";
                            }
                            else
                            {
                                acell = SprTraff.ActiveSheet.Cells[e.Row, 2];
                                acell.Font = new Font("Arial", Convert.ToSingle(8), FontStyle.Bold);
                                acell.Text = "חריג";
                                SprTraff.Sheets[0].Cells[e.Row, 2].ForeColor = Color.Red;
                                SprTraff.Sheets[0].Cells[e.Row, 2].BackColor = Color.LightGoldenrodYellow;
                                SprTraff.Sheets[0].Cells[e.Row, 2].Tag = "Exception";
                            }
                        }

                    }

                    if (e.Row > 0)
                    {
                        // Here the open shift started in the previous row's second pair: column 4
                        // is set and column 5 is empty. This row has an out time without an in
                        // time.
                        if (SprTraff.ActiveSheet.Cells[e.Row, 0].Text.Trim() == "" && SprTraff.ActiveSheet.Cells[e.Row, 1].Text.Trim() != "" && (SprTraff.ActiveSheet.Cells[e.Row - 1, 4].Text.Trim() != "" && SprTraff.ActiveSheet.Cells[e.Row - 1, 5].Text.Trim() == ""))
                        {
                            DiffMinutes = 0;
                            DiffMinutes = (int)((Convert.ToDateTime(SprTraff.ActiveSheet.Cells[e.Row, 1].Text)) -
                                          (Convert.ToDateTime(SprTraff.ActiveSheet.Cells[e.Row - 1, 4].Text))).TotalMinutes;
                            // Example: prev second in 20:00 and out 05:00 give 300 - 1200 = -900.
                            // Adding 1440 gives 540, so this row's total reads 9:00 and the
                            // previous row's column 6 is tagged PastDay.
                            DiffMinutes = DiffMinutes + 1440;
                            if (DiffMinutes > 0 && DiffMinutes <= 1439)
                            {
                                acell = SprTraff.ActiveSheet.Cells[e.Row - 1, 6];
                                acell.Font = new Font("Arial", Convert.ToSingle(8), FontStyle.Bold);
                                acell.Text = "מעבר יום";
                                SprTraff.Sheets[0].Cells[e.Row - 1, 6].ForeColor = Color.Red;
                                SprTraff.Sheets[0].Cells[e.Row - 1, 6].BackColor = System.Drawing.Color.FromArgb(225, 235, 250);
                                SprTraff.Sheets[0].Cells[e.Row - 1, 6].Tag = "PastDay";
                                SprTraff.Sheets[0].Cells[e.Row, 2].Tag = "finishTwoday";
                                SprTraff.Sheets[0].Cells[e.Row, 2].BackColor = System.Drawing.Color.FromArgb(225, 235, 250);
                                ts_TotalHours = TimeSpan.FromMinutes(DiffMinutes);
                                SprTraff.ActiveSheet.Cells[e.Row, 2].Text =
                                    Convert.ToDateTime(ts_TotalHours.Hours + ":" +
                                                       ts_TotalHours.Minutes).ToShortTimeString();

                                SprTraff.Sheets[0].Cells[e.Row - 1, 2].BackColor = System.Drawing.Color.FromArgb(225, 235, 250);
                                SprTraff.Sheets[0].Cells[e.Row - 1, 2].Tag = "0"; 
                            }
                            else
                            {
                                // When the span falls outside 1..1439, both this row's total and
                                // the previous row's second total are marked as exceptions.
                                acell = SprTraff.ActiveSheet.Cells[e.Row, 2];
                                acell.Font = new Font("Arial", Convert.ToSingle(8), FontStyle.Bold);
                                acell.Text = "חריג";
                                SprTraff.Sheets[0].Cells[e.Row, 2].ForeColor = Color.Red;
                                SprTraff.Sheets[0].Cells[e.Row, 2].BackColor = Color.LightGoldenrodYellow;
                                SprTraff.Sheets[0].Cells[e.Row, 2].Tag = "Exception";
                                acell = SprTraff.ActiveSheet.Cells[e.Row - 1, 6];
                                acell.Font = new Font("Arial", Convert.ToSingle(8), FontStyle.Bold);
                                acell.Text = "חריג";
                                SprTraff.Sheets[0].Cells[e.Row - 1, 6].ForeColor = Color.Red;
                                SprTraff.Sheets[0].Cells[e.Row - 1, 6].BackColor = Color.LightGoldenrodYellow;
                                SprTraff.Sheets[0].Cells[e.Row - 1, 6].Tag = "Exception";
                            }
                        }

                    }

                    if (e.Row + 1 < SprTraff.ActiveSheet.RowCount)
                    {
                        // This is the forward version of the same case. This row has a full first
                        // pair and an open second in, and the next row has an out time and a blank
                        // total.
                        if (SprTraff.ActiveSheet.Cells[e.Row, 0].Text.Trim() != "" && SprTraff.ActiveSheet.Cells[e.Row, 1].Text.Trim() != "" && SprTraff.ActiveSheet.Cells[e.Row, 4].Text.Trim() != "" && SprTraff.ActiveSheet.Cells[e.Row, 5].Text.Trim() == ""
                            && SprTraff.ActiveSheet.Cells[e.Row + 1, 1].Text.Trim() != "" && SprTraff.ActiveSheet.Cells[e.Row + 1, 2].Text.Trim() == "")
                        {
                            DiffMinutes = 0;
                            // The next row's out minus this row's second in, plus 1440. Example:
                            // 20:00 and 04:00 give -960 + 1440 = 480, written on the next row as
                            // 8:00.
                            DiffMinutes = (int)((Convert.ToDateTime(SprTraff.ActiveSheet.Cells[e.Row + 1, 1].Text.Trim())) -
                                          (Convert.ToDateTime(SprTraff.ActiveSheet.Cells[e.Row, 4].Text))).TotalMinutes;
                            DiffMinutes = DiffMinutes + 1440;
                            if (DiffMinutes > 0 && DiffMinutes <= 1439)
                            {
                                acell = SprTraff.ActiveSheet.Cells[e.Row, 6];
                                acell.Font = new Font("Arial", Convert.ToSingle(8), FontStyle.Bold);
                                acell.Text = "מעבר יום";
                                SprTraff.Sheets[0].Cells[e.Row, 6].ForeColor = Color.Red;
                                SprTraff.Sheets[0].Cells[e.Row, 6].BackColor = System.Drawing.Color.FromArgb(225, 235, 250);
                                SprTraff.Sheets[0].Cells[e.Row, 6].Tag = "PastDay";
                                SprTraff.Sheets[0].Cells[e.Row + 1, 2].BackColor = System.Drawing.Color.FromArgb(225, 235, 250);
                                ts_TotalHours = TimeSpan.FromMinutes(DiffMinutes);
                                SprTraff.ActiveSheet.Cells[e.Row + 1, 2].Text =
                                    Convert.ToDateTime(ts_TotalHours.Hours + ":" +
                                                       ts_TotalHours.Minutes).ToShortTimeString();
                                SprTraff.Sheets[0].Cells[e.Row + 1, 2].BackColor = System.Drawing.Color.FromArgb(225, 235, 250);
                                SprTraff.Sheets[0].Cells[e.Row + 1, 2].Tag = "finishTwoday";
                            }
                            else if (SprTraff.Sheets[0].Cells[e.Row, 2].Tag.ToString() != "0")
                            {
                                acell = SprTraff.ActiveSheet.Cells[e.Row, 6];
                                acell.Font = new Font("Arial", Convert.ToSingle(8), FontStyle.Bold);
                                acell.Text = "חריג";
                                SprTraff.Sheets[0].Cells[e.Row, 6].ForeColor = Color.Red;
                                SprTraff.Sheets[0].Cells[e.Row, 6].BackColor = Color.LightGoldenrodYellow;
                                SprTraff.Sheets[0].Cells[e.Row, 6].Tag = "Exception";
                                acell = SprTraff.ActiveSheet.Cells[e.Row + 1, 2];
                                acell.Font = new Font("Arial", Convert.ToSingle(8), FontStyle.Bold);
                                acell.Text = "חריג";
                                SprTraff.Sheets[0].Cells[e.Row + 1, 2].ForeColor = Color.Red;
                                SprTraff.Sheets[0].Cells[e.Row + 1, 2].BackColor = Color.LightGoldenrodYellow;
                                SprTraff.Sheets[0].Cells[e.Row + 1, 2].Tag = "Exception";
                            }
                        }
                    }

                    if (e.Row > 0)
                    {
                        // When this row is left empty while the previous row's second in is still
                        // open, that previous column 6 becomes an exception.
                        if (SprTraff.ActiveSheet.Cells[e.Row, 0].Text.Trim() == "" && SprTraff.ActiveSheet.Cells[e.Row, 1].Text.Trim() == "" && (SprTraff.ActiveSheet.Cells[e.Row - 1, 4].Text.Trim() != "" && SprTraff.ActiveSheet.Cells[e.Row - 1, 5].Text.Trim() == ""))
                        {
                            acell = SprTraff.ActiveSheet.Cells[e.Row - 1, 6];
                            acell.Font = new Font("Arial", Convert.ToSingle(8), FontStyle.Bold);
                            acell.Text = "חריג";
                            SprTraff.Sheets[0].Cells[e.Row - 1, 6].ForeColor = Color.Red;
                            SprTraff.Sheets[0].Cells[e.Row - 1, 6].BackColor = Color.LightGoldenrodYellow;
                            SprTraff.Sheets[0].Cells[e.Row - 1, 6].Tag = "Exception";
                        }
                    }

                    if (e.Row + 1 < SprTraff.ActiveSheet.RowCount)
                    {
                        // When the next row has an out time without an in time, but this row's
                        // second total is neither PastDay nor Exception, the next row's total is
                        // marked as an exception.
                        if (SprTraff.ActiveSheet.Cells[e.Row, 0].Text.Trim() != "" && SprTraff.ActiveSheet.Cells[e.Row, 1].Text.Trim() != "" && SprTraff.ActiveSheet.Cells[e.Row + 1, 0].Text.Trim() == "" && SprTraff.ActiveSheet.Cells[e.Row + 1, 1].Text.Trim() != ""
                            && SprTraff.ActiveSheet.Cells[e.Row, 6].Tag.ToString() != "PastDay" && SprTraff.ActiveSheet.Cells[e.Row, 6].Tag.ToString() != "Exception")
                        {
                            acell = SprTraff.ActiveSheet.Cells[e.Row + 1, 2];
                            acell.Font = new Font("Arial", Convert.ToSingle(8), FontStyle.Bold);
                            acell.Text = "חריג";
                            SprTraff.Sheets[0].Cells[e.Row + 1, 2].ForeColor = Color.Red;
                            SprTraff.Sheets[0].Cells[e.Row + 1, 2].BackColor = Color.LightGoldenrodYellow;
                            SprTraff.Sheets[0].Cells[e.Row + 1, 2].Tag = "Exception";
                        }

                        if (SprTraff.ActiveSheet.Cells[e.Row, 0].Text.Trim() != "" && SprTraff.ActiveSheet.Cells[e.Row, 1].Text.Trim() != "" && SprTraff.ActiveSheet.Cells[e.Row + 1, 0].Text.Trim() == "" && SprTraff.ActiveSheet.Cells[e.Row + 1, 1].Text.Trim() != ""
                            && SprTraff.ActiveSheet.Cells[e.Row, 6].Tag.ToString() == "PastDay")
                        {
                            if (SprTraff.ActiveSheet.Cells[e.Row, 4].Text.Trim() != "")
                            {
                                DiffMinutes = 0;
                                // This recomputes the next row's total for an existing PastDay
                                // link. Example: second in 20:00 and next out 04:00 give 960, and
                                // 1440 - 960 = 480. If the next out is later than the second in,
                                // the result exceeds 1439 and the text is left as it was.
                                DiffMinutes = (int)((Convert.ToDateTime(SprTraff.ActiveSheet.Cells[e.Row, 4].Text)) -
                                              (Convert.ToDateTime(SprTraff.ActiveSheet.Cells[e.Row + 1, 1].Text))).TotalMinutes;
                                DiffMinutes = 1440 - DiffMinutes;
                                if (DiffMinutes > 0 && DiffMinutes <= 1439)
                                {
                                    ts_TotalHours = TimeSpan.FromMinutes(DiffMinutes);
                                    SprTraff.ActiveSheet.Cells[e.Row + 1, 2].Text =
                                        Convert.ToDateTime(ts_TotalHours.Hours + ":" +
                                                           ts_TotalHours.Minutes).ToShortTimeString();
                                }
                            }
                            else
                            {
                                // A PastDay tag with no second in left means the link is gone.
                                // Column 6 is marked as an exception, and the next row's total
                                // gets the exception font, colours and Tag.
                                acell = SprTraff.ActiveSheet.Cells[e.Row, 6];
                                acell.Font = new Font("Arial", Convert.ToSingle(8), FontStyle.Bold);
                                acell.Text = "חריג";
                                SprTraff.Sheets[0].Cells[e.Row, 6].ForeColor = Color.Red;
                                SprTraff.Sheets[0].Cells[e.Row, 6].BackColor = Color.LightGoldenrodYellow;
                                SprTraff.Sheets[0].Cells[e.Row, 6].Tag = "Exception";
                                acell = SprTraff.ActiveSheet.Cells[e.Row + 1, 2];
                                acell.Font = new Font("Arial", Convert.ToSingle(8), FontStyle.Bold);
                                SprTraff.Sheets[0].Cells[e.Row + 1, 2].ForeColor = Color.Red;
                                SprTraff.Sheets[0].Cells[e.Row + 1, 2].BackColor = Color.LightGoldenrodYellow;
                                SprTraff.Sheets[0].Cells[e.Row + 1, 2].Tag = "Exception";
                            }
                        }

                        if (SprTraff.ActiveSheet.Cells[e.Row, 0].Text.Trim() != "" && SprTraff.ActiveSheet.Cells[e.Row, 1].Text.Trim() != "" && SprTraff.ActiveSheet.Cells[e.Row + 1, 0].Text.Trim() == "" && SprTraff.ActiveSheet.Cells[e.Row + 1, 1].Text.Trim() != ""
                            && SprTraff.ActiveSheet.Cells[e.Row, 6].Tag.ToString() == "Exception" && SprTraff.ActiveSheet.Cells[e.Row + 1, 2].Tag.ToString() != "Exception")
                        {
                            // A second total tagged Exception is turned back into a crossing once
                            // the next row's total is not itself an exception. The next row's
                            // hours are then recomputed from the second in time, as in the block
                            // above.
                            acell = SprTraff.ActiveSheet.Cells[e.Row, 6];
                            acell.Font = new Font("Arial", Convert.ToSingle(8), FontStyle.Bold);
                            acell.Text = "מעבר יום";
                            SprTraff.Sheets[0].Cells[e.Row, 6].ForeColor = Color.Red;
                            SprTraff.Sheets[0].Cells[e.Row, 6].BackColor = System.Drawing.Color.FromArgb(225, 235, 250);
                            SprTraff.Sheets[0].Cells[e.Row, 6].Tag = "PastDay";
                            acell = SprTraff.ActiveSheet.Cells[e.Row + 1, 2];
                            acell.Font = new Font("Arial", Convert.ToSingle(8), FontStyle.Bold);
                            SprTraff.Sheets[0].Cells[e.Row + 1, 2].BackColor = System.Drawing.Color.FromArgb(225, 235, 250);
                            SprTraff.Sheets[0].Cells[e.Row + 1, 2].Tag = "finishTwoday";
                            if (SprTraff.ActiveSheet.Cells[e.Row, 4].Text.Trim() != "")
                            {
                                DiffMinutes = 0;
                                DiffMinutes = (int)((Convert.ToDateTime(SprTraff.ActiveSheet.Cells[e.Row, 4].Text)) -
                                              (Convert.ToDateTime(SprTraff.ActiveSheet.Cells[e.Row + 1, 1].Text))).TotalMinutes;
                                DiffMinutes = 1440 - DiffMinutes;
                                if (DiffMinutes > 0 && DiffMinutes <= 1439)
                                {
                                    ts_TotalHours = TimeSpan.FromMinutes(DiffMinutes);
                                    SprTraff.ActiveSheet.Cells[e.Row + 1, 2].Text =
                                        Convert.ToDateTime(ts_TotalHours.Hours + ":" +
                                                           ts_TotalHours.Minutes).ToShortTimeString();
                                }
                            }
                        }

                        if (SprTraff.ActiveSheet.Cells[e.Row, 0].Text.Trim() != "" && SprTraff.ActiveSheet.Cells[e.Row, 1].Text.Trim() != "" && SprTraff.ActiveSheet.Cells[e.Row + 1, 0].Text.Trim() == "" && SprTraff.ActiveSheet.Cells[e.Row + 1, 1].Text.Trim() != ""
                            && SprTraff.ActiveSheet.Cells[e.Row, 6].Tag.ToString() == "Exception" && SprTraff.ActiveSheet.Cells[e.Row + 1, 2].Tag.ToString() == "Exception")
                        {
                            // When both ends are tagged Exception and a second in exists, the pair
                            // is relinked as PastDay and finishTwoday and the next row's hours are
                            // recomputed.
                            if (SprTraff.ActiveSheet.Cells[e.Row, 4].Text.Trim() != "")
                            {
                                acell = SprTraff.ActiveSheet.Cells[e.Row, 6];
                                acell.Font = new Font("Arial", Convert.ToSingle(8), FontStyle.Bold);
                                acell.Text = "מעבר יום";
                                SprTraff.Sheets[0].Cells[e.Row, 6].ForeColor = Color.Red;
                                SprTraff.Sheets[0].Cells[e.Row, 6].BackColor = System.Drawing.Color.FromArgb(225, 235, 250);
                                SprTraff.Sheets[0].Cells[e.Row, 6].Tag = "PastDay";
                                acell = SprTraff.ActiveSheet.Cells[e.Row + 1, 2];
                                acell.Font = new Font("Arial", Convert.ToSingle(8), FontStyle.Bold);
                                SprTraff.Sheets[0].Cells[e.Row + 1, 2].BackColor = System.Drawing.Color.FromArgb(225, 235, 250);
                                SprTraff.Sheets[0].Cells[e.Row + 1, 2].Tag = "finishTwoday";
                                if (SprTraff.ActiveSheet.Cells[e.Row, 4].Text.Trim() != "")
                                {
                                    DiffMinutes = 0;
                                    DiffMinutes = (int)((Convert.ToDateTime(SprTraff.ActiveSheet.Cells[e.Row, 4].Text)) -
                                                  (Convert.ToDateTime(SprTraff.ActiveSheet.Cells[e.Row + 1, 1].Text))).TotalMinutes;
                                    DiffMinutes = 1440 - DiffMinutes;
                                    if (DiffMinutes > 0 && DiffMinutes <= 1439)
                                    {
                                        ts_TotalHours = TimeSpan.FromMinutes(DiffMinutes);
                                        SprTraff.ActiveSheet.Cells[e.Row + 1, 2].Text =
                                            Convert.ToDateTime(ts_TotalHours.Hours + ":" +
                                                               ts_TotalHours.Minutes).ToShortTimeString();
                                    }
                                }
                            }
                        }

                        if (SprTraff.ActiveSheet.Cells[e.Row, 0].Text.Trim() != "" && SprTraff.ActiveSheet.Cells[e.Row, 1].Text.Trim() != "" && SprTraff.ActiveSheet.Cells[e.Row, 4].Text.Trim() == "" && SprTraff.ActiveSheet.Cells[e.Row, 5].Text.Trim() == ""
                            && SprTraff.ActiveSheet.Cells[e.Row + 1, 0].Text.Trim() == "" && SprTraff.ActiveSheet.Cells[e.Row + 1, 1].Text.Trim() != "" && SprTraff.ActiveSheet.Cells[e.Row, 6].Tag.ToString() == "PastDay")
                        {
                            // A PastDay tag on a row with no second pair cannot feed the next
                            // row's out time. The next total becomes an exception and column 6's
                            // Tag is reset to 0.
                            acell = SprTraff.ActiveSheet.Cells[e.Row + 1, 2];
                            acell.Font = new Font("Arial", Convert.ToSingle(8), FontStyle.Bold);
                            acell.Text = "חריג";
                            SprTraff.Sheets[0].Cells[e.Row + 1, 2].ForeColor = Color.Red;
                            SprTraff.Sheets[0].Cells[e.Row + 1, 2].BackColor = Color.LightGoldenrodYellow;
                            SprTraff.Sheets[0].Cells[e.Row + 1, 2].Tag = "Exception";
                            SprTraff.ActiveSheet.Cells[e.Row, 6].Tag = "0";
                        }

                        if (e.Row > 0)
                        {
                            // The previous row has an open second in, this row has a full pair,
                            // the next row is empty, and this row's column 6 Tag is 0. The
                            // previous row's second total is then marked as an exception.
                            if (SprTraff.ActiveSheet.Cells[e.Row - 1, 4].Text.Trim() != "" && SprTraff.ActiveSheet.Cells[e.Row - 1, 5].Text.Trim() == "" && SprTraff.ActiveSheet.Cells[e.Row, 0].Text.Trim() != "" && SprTraff.ActiveSheet.Cells[e.Row, 1].Text.Trim() != ""
                                && SprTraff.ActiveSheet.Cells[e.Row + 1, 0].Text.Trim() == "" && SprTraff.ActiveSheet.Cells[e.Row + 1, 1].Text.Trim() == "" && SprTraff.ActiveSheet.Cells[e.Row, 6].Tag.ToString() == "0")
                            {
                                acell = SprTraff.ActiveSheet.Cells[e.Row - 1, 6];
                                acell.Font = new Font("Arial", Convert.ToSingle(8), FontStyle.Bold);
                                acell.Text = "חריג";
                                SprTraff.Sheets[0].Cells[e.Row - 1, 6].ForeColor = Color.Red;
                                SprTraff.Sheets[0].Cells[e.Row - 1, 6].BackColor = Color.LightGoldenrodYellow;
                                SprTraff.Sheets[0].Cells[e.Row - 1, 6].Tag = "Exception";
                            }
                        }
                    }

                    if (SprTraff.ActiveSheet.Cells[e.Row, 0].Text.Trim() != "" && SprTraff.ActiveSheet.Cells[e.Row, 1].Text.Trim() == "" && SprTraff.ActiveSheet.Cells[e.Row, 4].Text.Trim() != "" && SprTraff.ActiveSheet.Cells[e.Row, 5].Text.Trim() == ""
                 && SprTraff.ActiveSheet.Cells[e.Row, 6].Tag.ToString() != "Exception" && SprTraff.ActiveSheet.Cells[e.Row, 6].Tag.ToString() != "Lack" && SprTraff.ActiveSheet.Cells[e.Row, 6].Tag.ToString() != "PastDay" && SprTraff.ActiveSheet.Cells[e.Row, 6].ForeColor != Color.Blue)
                    {
                            // The time-order checks start here. Each one shows the warning,
                            // restores TmpTime into the edited cell and returns. Rows whose second
                            // total holds a label or blue absence text are skipped. This first
                            // check requires the second in to come after the first in when the
                            // first out is missing.
                            DiffMinutes = 0;
                            DiffMinutes = (int)((Convert.ToDateTime(SprTraff.ActiveSheet.Cells[e.Row, 4].Text)) -
                                          (Convert.ToDateTime(SprTraff.ActiveSheet.Cells[e.Row, 0].Text))).TotalMinutes;
                            if (DiffMinutes <= 0)
                            {
                                MessageBox.Show("  ערך מוזן לא חוקי  " + SprTraff.ActiveSheet.Cells[e.Row, e.Column].Text,
                                                            "ערך שגוי", MessageBoxButtons.OK,
                                                            MessageBoxIcon.Warning);
                                SprTraff.ActiveSheet.Cells[e.Row, e.Column].Text = TmpTime;
                                return;
                            }
                    } 

                    if (SprTraff.ActiveSheet.Cells[e.Row, 0].Text.Trim() != "" && SprTraff.ActiveSheet.Cells[e.Row, 1].Text.Trim() == "" && SprTraff.ActiveSheet.Cells[e.Row, 4].Text.Trim() == "" && SprTraff.ActiveSheet.Cells[e.Row, 5].Text.Trim() != ""
                    && SprTraff.ActiveSheet.Cells[e.Row, 6].Tag.ToString() != "Lack" && SprTraff.ActiveSheet.Cells[e.Row, 6].Tag.ToString() != "Exception" && SprTraff.ActiveSheet.Cells[e.Row, 6].Tag.ToString() != "PastDay" && SprTraff.ActiveSheet.Cells[e.Row, 6].ForeColor != Color.Blue)
                    {
                        // With only the first in and the second out present, the second out must
                        // come strictly after the first in.
                        DiffMinutes = 0;
                        DiffMinutes = (int)((Convert.ToDateTime(SprTraff.ActiveSheet.Cells[e.Row, 5].Text)) -
                                      (Convert.ToDateTime(SprTraff.ActiveSheet.Cells[e.Row, 0].Text))).TotalMinutes;
                        if (DiffMinutes <= 0)
                        {
                            MessageBox.Show("  ערך מוזן לא חוקי  " + SprTraff.ActiveSheet.Cells[e.Row, e.Column].Text,
                                                                "ערך שגוי", MessageBoxButtons.OK,
                                                                MessageBoxIcon.Warning);
                            SprTraff.ActiveSheet.Cells[e.Row, e.Column].Text = TmpTime;
                            return;
                        }
                    } 

                    if (SprTraff.ActiveSheet.Cells[e.Row, 0].Text.Trim() != "" && SprTraff.ActiveSheet.Cells[e.Row, 1].Text.Trim() != "" && SprTraff.ActiveSheet.Cells[e.Row, 4].Text.Trim() != "" && SprTraff.ActiveSheet.Cells[e.Row, 5].Text.Trim() == ""
                        && SprTraff.ActiveSheet.Cells[e.Row, 6].Tag.ToString() != "Lack" && SprTraff.ActiveSheet.Cells[e.Row, 6].Tag.ToString() != "PastDay" && SprTraff.ActiveSheet.Cells[e.Row, 6].ForeColor != Color.Blue)
                    {

                            // The second in may equal the first out here (only a negative span
                            // fails). This block also runs when column 6 is tagged Exception.
                            DiffMinutes = 0;
                            DiffMinutes = (int)((Convert.ToDateTime(SprTraff.ActiveSheet.Cells[e.Row, 4].Text)) -
                                          (Convert.ToDateTime(SprTraff.ActiveSheet.Cells[e.Row, 1].Text))).TotalMinutes;
                            if (DiffMinutes < 0)
                            {
                                MessageBox.Show("  ערך מוזן לא חוקי  " + SprTraff.ActiveSheet.Cells[e.Row, e.Column].Text,
                                                                    "ערך שגוי", MessageBoxButtons.OK,
                                                                    MessageBoxIcon.Warning);
                                SprTraff.ActiveSheet.Cells[e.Row, e.Column].Text = TmpTime;
                                return;
                            }
  
                    }

                    if (SprTraff.ActiveSheet.Cells[e.Row, 0].Text.Trim() != "" && SprTraff.ActiveSheet.Cells[e.Row, 1].Text.Trim() != "" && SprTraff.ActiveSheet.Cells[e.Row, 4].Text.Trim() != "" && SprTraff.ActiveSheet.Cells[e.Row, 5].Text.Trim() == ""
                        && SprTraff.ActiveSheet.Cells[e.Row, 6].Tag.ToString() != "Lack" && SprTraff.ActiveSheet.Cells[e.Row, 6].Tag.ToString() != "Exception" && SprTraff.ActiveSheet.Cells[e.Row, 6].Tag.ToString() != "PastDay" && SprTraff.ActiveSheet.Cells[e.Row, 6].ForeColor != Color.Blue)
                    {

                            // The same pair is checked again when column 6 is not tagged
                            // Exception, and now equal times fail too. For example, out 12:00 and
                            // second in 12:00 pass the block above and are rejected here.
                            DiffMinutes = 0;
                            DiffMinutes = (int)((Convert.ToDateTime(SprTraff.ActiveSheet.Cells[e.Row, 4].Text)) -
                                          (Convert.ToDateTime(SprTraff.ActiveSheet.Cells[e.Row, 1].Text))).TotalMinutes;
                            if (DiffMinutes <= 0)
                            {
                                MessageBox.Show("  ערך מוזן לא חוקי  " + SprTraff.ActiveSheet.Cells[e.Row, e.Column].Text,
                                                                    "ערך שגוי", MessageBoxButtons.OK,
                                                                    MessageBoxIcon.Warning);
                                SprTraff.ActiveSheet.Cells[e.Row, e.Column].Text = TmpTime;
                                return;
                            }

                    }

                    if (SprTraff.ActiveSheet.Cells[e.Row, 0].Text.Trim() != "" && SprTraff.ActiveSheet.Cells[e.Row, 1].Text.Trim() != "" && SprTraff.ActiveSheet.Cells[e.Row, 4].Text.Trim() == "" && SprTraff.ActiveSheet.Cells[e.Row, 5].Text.Trim() != ""
                        && SprTraff.ActiveSheet.Cells[e.Row, 6].Tag.ToString() != "Lack" && SprTraff.ActiveSheet.Cells[e.Row, 6].Tag.ToString() != "Exception" && SprTraff.ActiveSheet.Cells[e.Row, 6].Tag.ToString() != "PastDay" && SprTraff.ActiveSheet.Cells[e.Row, 6].ForeColor != Color.Blue)
                    {

                            // With the first pair full and only the second out present, the second
                            // out must come strictly after the first out.
                            DiffMinutes = 0;
                            DiffMinutes = (int)((Convert.ToDateTime(SprTraff.ActiveSheet.Cells[e.Row, 5].Text)) -
                                          (Convert.ToDateTime(SprTraff.ActiveSheet.Cells[e.Row, 1].Text))).TotalMinutes;
                            if (DiffMinutes <= 0)
                            {
                                MessageBox.Show("  ערך מוזן לא חוקי  " + SprTraff.ActiveSheet.Cells[e.Row, e.Column].Text,
                                                                    "ערך שגוי", MessageBoxButtons.OK,
                                                                    MessageBoxIcon.Warning);
                                SprTraff.ActiveSheet.Cells[e.Row, e.Column].Text = TmpTime;
                                return;
                            }

                    } 
                    if (SprTraff.ActiveSheet.Cells[e.Row, 0].Text.Trim() != "" && SprTraff.ActiveSheet.Cells[e.Row, 1].Text.Trim() != "" && SprTraff.ActiveSheet.Cells[e.Row, 4].Text.Trim() != "" && SprTraff.ActiveSheet.Cells[e.Row, 5].Text.Trim() != ""
                        && SprTraff.ActiveSheet.Cells[e.Row, 6].Tag.ToString() != "Lack" && SprTraff.ActiveSheet.Cells[e.Row, 6].Tag.ToString() != "Exception" && SprTraff.ActiveSheet.Cells[e.Row, 6].Tag.ToString() != "PastDay" && SprTraff.ActiveSheet.Cells[e.Row, 6].ForeColor != Color.Blue)
                    {
                        
                            // With all four times present, each later time must follow the earlier
                            // ones. For example, 08:00, 12:00, 13:00 and 17:00 give spans of 300,
                            // 540, 60 and 240 minutes and pass.
                            DiffMinutes = 0;
                            DiffMinutes = (int)((Convert.ToDateTime(SprTraff.ActiveSheet.Cells[e.Row, 4].Text)) -
                                          (Convert.ToDateTime(SprTraff.ActiveSheet.Cells[e.Row, 0].Text))).TotalMinutes;
                            if (DiffMinutes <= 0)
                            {
                                MessageBox.Show("  ערך מוזן לא חוקי  " + SprTraff.ActiveSheet.Cells[e.Row, e.Column].Text,
                                                                    "ערך שגוי", MessageBoxButtons.OK,
                                                                    MessageBoxIcon.Warning);
                                SprTraff.ActiveSheet.Cells[e.Row, e.Column].Text = TmpTime;
                                return;
                            }


                            DiffMinutes = 0;
                            DiffMinutes = (int)((Convert.ToDateTime(SprTraff.ActiveSheet.Cells[e.Row, 5].Text)) -
                                          (Convert.ToDateTime(SprTraff.ActiveSheet.Cells[e.Row, 0].Text))).TotalMinutes;
                            if (DiffMinutes <= 0)
                            {
                                MessageBox.Show("  ערך מוזן לא חוקי  " + SprTraff.ActiveSheet.Cells[e.Row, e.Column].Text,
                                                                    "ערך שגוי", MessageBoxButtons.OK,
                                                                    MessageBoxIcon.Warning);
                                SprTraff.ActiveSheet.Cells[e.Row, e.Column].Text = TmpTime;
                                return;
                            }

                            DiffMinutes = 0;
                            DiffMinutes = (int)((Convert.ToDateTime(SprTraff.ActiveSheet.Cells[e.Row, 4].Text)) -
                                          (Convert.ToDateTime(SprTraff.ActiveSheet.Cells[e.Row, 1].Text))).TotalMinutes;
                            // Of the four checks, only this one lets the second in equal the first
                            // out. A zero break, such as 12:00 out and 12:00 in, is accepted.
                            if (DiffMinutes < 0)
                            {
                                MessageBox.Show("  ערך מוזן לא חוקי  " + SprTraff.ActiveSheet.Cells[e.Row, e.Column].Text,
                                                                    "ערך שגוי", MessageBoxButtons.OK,
                                                                    MessageBoxIcon.Warning);
                                SprTraff.ActiveSheet.Cells[e.Row, e.Column].Text = TmpTime;
                                return;
                            }
                            DiffMinutes = 0;
                            DiffMinutes = (int)((Convert.ToDateTime(SprTraff.ActiveSheet.Cells[e.Row, 5].Text)) -
                                          (Convert.ToDateTime(SprTraff.ActiveSheet.Cells[e.Row, 1].Text))).TotalMinutes;
                            if (DiffMinutes <= 0)
                            {
                                MessageBox.Show("  ערך מוזן לא חוקי  " + SprTraff.ActiveSheet.Cells[e.Row, e.Column].Text,
                                                                    "ערך שגוי", MessageBoxButtons.OK,
                                                                    MessageBoxIcon.Warning);
                                SprTraff.ActiveSheet.Cells[e.Row, e.Column].Text = TmpTime;
                                return;
                            }
                    
                    }
                }
                catch (Exception Ex)
                {
                    // Any exception thrown in the steps above ends here. The message is shown with
                    // the error icon and the handler returns normally, with no value restored.
                    MessageBox.Show(Ex.Message.ToString(), "שגיאת בקריאת תנועות", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
          
            }
            #endregion
    }
}

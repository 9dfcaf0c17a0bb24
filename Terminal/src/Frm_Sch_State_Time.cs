/*
 * Sets and reads back eight scheduled times (four entry, four exit) on network terminals through
 * one zkemkeeper CZKEMClass connection. Load fills the combo from Terminal_List, which the caller
 * must set before the form loads, and Get_Selected_Terminal_Row later turns the combo choice back
 * into a row. On save, Get_In_Out_Param packs each picker into In_Param and Out_Param, and
 * Btn_Save_Click writes them as options AS1 to AS8, sending "NO" for unchecked slots.
 * Btn_Show_Sch_State_Click reads those options from one terminal and unpacks them into the
 * checkboxes and pickers. Each loop disconnects the shared connection before connecting again.
 */
#region Usings

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

#endregion

namespace Terminal
{
    /// <summary>
    /// All state lives in fields: the terminal table passed in from outside, the two parameter
    /// arrays rebuilt before each save, and one device connection object used by every button.
    /// </summary>
    public class Frm_Sch_State_Time : System.Windows.Forms.Form
    {
        /// <summary>
        /// Read as a table with seven columns per row. The same array object is handed to
        /// FrmGeneralParam, not copied. If it is still null when Load runs, reading Length throws
        /// and Load's catch shows the error.
        /// </summary>
        public object[,] Terminal_List = null;

        /// <summary>
        /// Packed entry times, rebuilt by Get_In_Out_Param on every save. Index 0 is sent as AS1
        /// and index 3 as AS4.
        /// </summary>
        string[] In_Param = new String[4];
        /// <summary>
        /// Packed exit times. Index 0 is sent as AS5 and index 3 as AS8, so option number = index +
        /// 5.
        /// </summary>
        string[] Out_Param = new String[4];

        public DateTime CurrentDate;
        public DateTime CurrentTime;

        /// <summary>
        /// All eight pickers use the "HH:mm" custom format in up-down mode and start disabled at
        /// midnight. Get_In_Out_Param parses their Text, so that format is what the parsing depends
        /// on.
        /// </summary>
        private System.Windows.Forms.DateTimePicker Time_State_in_1;
        private System.Windows.Forms.Button Btn_Exit;
        private System.Windows.Forms.Button Btn_Save;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        
        public byte CboSelectedIndex = 0;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Holds "all terminals" at index 0, then one entry per enabled row (address plus column 3
        /// text). Get_Selected_Terminal_Row turns its index back into a row.
        /// </summary>
        private System.Windows.Forms.ComboBox Cbo_Terminal_List;
        private System.Windows.Forms.DateTimePicker Time_State_in_2;
        private System.Windows.Forms.DateTimePicker Time_State_in_3;
        private System.Windows.Forms.DateTimePicker Time_State_in_4;
        private System.Windows.Forms.DateTimePicker Time_State_Out_4;
        private System.Windows.Forms.DateTimePicker Time_State_Out_3;
        private System.Windows.Forms.DateTimePicker Time_State_Out_2;
        private System.Windows.Forms.DateTimePicker Time_State_Out_1;
        /// <summary>
        /// Each box enables its picker. On save, its Checked state, not the picker value, decides
        /// whether the time or "NO" is sent.
        /// </summary>
        private System.Windows.Forms.CheckBox Chk_State_in_1;
        private System.Windows.Forms.CheckBox Chk_State_in_2;
        private System.Windows.Forms.CheckBox Chk_State_in_3;
        private System.Windows.Forms.CheckBox Chk_State_in_4;
        private System.Windows.Forms.CheckBox Chk_State_Out_4;
        private System.Windows.Forms.CheckBox Chk_State_Out_3;
        private System.Windows.Forms.CheckBox Chk_State_Out_2;
        private System.Windows.Forms.CheckBox Chk_State_Out_1;
        private Button Btn_Show_Sch_State;
        private Button Btn_Set_Status_Color;
        public bool SendDateTime = false;


        /// <summary>
        /// One connection object is used for every terminal in turn. Each loop calls Disconnect
        /// before Connect_Net so that the same instance can move between addresses.
        /// </summary>
        private zkemkeeper.CZKEMClass CZKEM1 = new zkemkeeper.CZKEMClass();

        /// <summary>
        /// Designer container. Dispose releases it only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Terminal_List is not read here, so the caller can assign it after construction as long
        /// as it is set before the form loads.
        /// </summary>
        public Frm_Sch_State_Time()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The exit button closes the form without sending anything to any terminal.
        /// </summary>
        private void button2_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Runs when the form loads. It attaches a tooltip to the show button and fills the
        /// terminal combo.
        /// </summary>
        private void FrmDateTime_Load(object sender, System.EventArgs e)
        {
            try
            {
                // חץ מעבר עם העכבר
                ToolTip toolTip1 = new ToolTip();

                string ExplainToolTip;
                // AutomaticDelay is set first because setting it also resets the other delays. The
                // InitialDelay and ReshowDelay assignments after it then take effect.
                toolTip1.AutomaticDelay = 100000;
                toolTip1.InitialDelay = 500;
                toolTip1.ReshowDelay = 100;

                // ShowAlways lets the tip appear even when the form is not the active window.
                toolTip1.ShowAlways = true;

                // The Hebrew tooltip tells the user that this button shows the entry and exit
                // status defined in a terminal, and that a specific terminal must be chosen from
                // the list.
                ExplainToolTip = "";
                ExplainToolTip = ": הצגת  סטטוס כניסה - יציאה המוגד במסוף\n\n";
                ExplainToolTip += "יש לבחור מרישמת המסופים מסוף ספציפי";
                toolTip1.SetToolTip(this.Btn_Show_Sch_State, ExplainToolTip);

                //::Add Check Point For Use The Time_Status:::
                Cbo_Terminal_List.Items.Add("כל המסופים");
                // Terminal_List is a two-dimensional array of seven columns, so Length / 7 is the
                // row count. The code reads column 0 as the address, column 1 as the enabled flag,
                // and column 3 as the display text. A byte counter limits the list to 255 rows.
                for (byte i = 0; i < Terminal_List.Length / 7; i++)
                {
                    // Only enabled terminals are listed. Get_Selected_Terminal_Row depends on this
                    // same filter to turn a combo index back into a row.
                    if (Convert.ToBoolean(Terminal_List[i, 1]))
                        Cbo_Terminal_List.Items.Add(Terminal_List[i, 0].ToString().Trim() + "  " + Terminal_List[i, 3].ToString().Trim());
                }
                // Index 0 is always "all terminals", so Save sends to every row by default and
                // Show asks for a specific one.
                Cbo_Terminal_List.SelectedIndex = 0;

            }
            catch (Exception Ex)
            {
                // An exception during the fill loop can leave the combo partly filled. The handler
                // only shows the message and does not retry.
                MessageBox.Show(Ex.Message.ToString(), "Error - Load Sch .State", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Maps the combo index back to a row of Terminal_List. Index 0 is the "all terminals"
        /// entry, and only rows whose column 1 is true were added to the combo. So the Nth enabled
        /// row matches combo index N. For example, if rows 0 and 2 are enabled, combo index 2 gives
        /// row 2.
        /// </summary>
        private int Get_Selected_Terminal_Row()
        {
            // Count is the combo position the current enabled row would have had in Load.
            int Count = 0;
            for (int i = 0; i < Terminal_List.Length / 7; i++)
            {
                if (Convert.ToBoolean(Terminal_List[i, 1]))
                {
                    Count++;
                    // Count is compared only after it is incremented, so it is at least 1 and
                    // index 0 never matches. The fallback then returns -1, which is why both
                    // callers check for index 0 before calling this.
                    if (Count == Cbo_Terminal_List.SelectedIndex)
                        return i;
                }
            }
            // Reached only when no enabled row matches, such as with index 0. It then falls back
            // to treating the combo index as if every row were listed.
            return Cbo_Terminal_List.SelectedIndex - 1;
        }

        /// <summary>
        /// Fills In_Param (AS1 to AS4) and Out_Param (AS5 to AS8) from the eight pickers. The index
        /// order must match the AS option numbers used when sending.
        /// </summary>
        private void Get_In_Out_Param()
        {
            // Split with a limit of two pieces, so any colon after the first one stays in the
            // minute text. That text then fails to convert.
            string[] Str_Time = null;
            char[] Splitter = ":".ToCharArray();
            int Time = 0;

            // "NO" is the value the terminal takes for a switch time that is off. Every slot is
            // filled with a computed number below, whether or not its box is checked.
            // Btn_Save_Click then picks "NO" or the number per slot from the checkbox.
            In_Param[0] = "NO";
            In_Param[1] = "NO";
            In_Param[2] = "NO";
            In_Param[3] = "NO";

            Out_Param[0] = "NO";
            Out_Param[1] = "NO";
            Out_Param[2] = "NO";
            Out_Param[3] = "NO";

            // The split relies on the picker's "HH:mm" custom format. The text must hold exactly
            // one colon with numbers on both sides, or Convert.ToInt32 throws and Btn_Save_Click's
            // catch reports it before anything is sent.
            Str_Time = Time_State_in_1.Text.Trim().Split(Splitter, 2);
            // Each time is packed as hour * 256 + minute, so the hour sits in the high byte and
            // the minute in the low byte. For example, "07:30" becomes 7 * 256 + 30 = 1822, and
            // "23:59" becomes 23 * 256 + 59 = 5947. The read-back in Btn_Show_Sch_State_Click
            // undoes this with / 256 and % 256, so the two sides must change together.
            Time = Convert.ToInt32(Str_Time[0]) * 256 + Convert.ToInt32(Str_Time[1]);
            // Reaches the terminal as AS1, but only when Chk_State_in_1 is checked.
            In_Param[0] = Time.ToString();

            Str_Time = Time_State_in_2.Text.Trim().Split(Splitter, 2);
            Time = Convert.ToInt32(Str_Time[0]) * 256 + Convert.ToInt32(Str_Time[1]);
            In_Param[1] = Time.ToString();

            Str_Time = Time_State_in_3.Text.Trim().Split(Splitter, 2);
            Time = Convert.ToInt32(Str_Time[0]) * 256 + Convert.ToInt32(Str_Time[1]);
            In_Param[2] = Time.ToString();

            Str_Time = Time_State_in_4.Text.Trim().Split(Splitter, 2);
            Time = Convert.ToInt32(Str_Time[0]) * 256 + Convert.ToInt32(Str_Time[1]);
            In_Param[3] = Time.ToString();

            // The exit pickers fill Out_Param in the same order: Out_1 goes into index 0, which
            // Save sends as AS5.
            Str_Time = Time_State_Out_1.Text.Trim().Split(Splitter, 2);
            Time = Convert.ToInt32(Str_Time[0]) * 256 + Convert.ToInt32(Str_Time[1]);
            Out_Param[0] = Time.ToString();

            Str_Time = Time_State_Out_2.Text.Trim().Split(Splitter, 2);
            Time = Convert.ToInt32(Str_Time[0]) * 256 + Convert.ToInt32(Str_Time[1]);
            Out_Param[1] = Time.ToString();

            Str_Time = Time_State_Out_3.Text.Trim().Split(Splitter, 2);
            Time = Convert.ToInt32(Str_Time[0]) * 256 + Convert.ToInt32(Str_Time[1]);
            Out_Param[2] = Time.ToString();

            Str_Time = Time_State_Out_4.Text.Trim().Split(Splitter, 2);
            Time = Convert.ToInt32(Str_Time[0]) * 256 + Convert.ToInt32(Str_Time[1]);
            // After this line all eight slots hold numbers, for example "0" for a picker left at
            // 00:00.
            Out_Param[3] = Time.ToString();
        }

        /// <summary>
        /// Sends all eight slots either to every row or to the selected terminal, then reports one
        /// combined result. Get_In_Out_Param runs before any connection, so a picker that fails to
        /// parse stops the send before anything goes out.
        /// </summary>
        private void Btn_Save_Click(object sender, System.EventArgs e)
        {
            try
            { 
                this.Cursor = Cursors.WaitCursor; 
                // DoEvents lets the wait cursor paint before the blocking network calls. It also
                // lets the form take clicks while saving runs.
                System.Windows.Forms.Application.DoEvents();

                Get_In_Out_Param();
                // Starts true. Any failed connect or failed SetSysOption sets it to false, and
                // later successes never set it back, so one failure anywhere gives the
                // partial-failure message.
                bool Send_Ok = true;

                // Index 0 is the "all terminals" entry that Load adds first.
                if (Cbo_Terminal_List.SelectedIndex == 0)
                {
                   // This "all terminals" loop has no enabled check, so rows whose column 1 is
                   // false are also sent to. A terminal that fails Connect_Net is skipped and
                   // reported in the closing message.
                   for (byte i = 0; i < Terminal_List.Length / 7; i++)
                   {
                       // Disconnects before each connect so that one CZKEMClass instance can be
                       // reused across terminals. The 300 ms pause gives the previous connection
                       // time to close. Port 4370 is used for every terminal.
                       CZKEM1.Disconnect();
                       System.Threading.Thread.Sleep(300);
                       // The 300 ms pause runs once per row, so this branch takes at least 300 ms
                       // times the row count before any network time is added.
                       System.Windows.Forms.Application.DoEvents();

                       // Connects with the untrimmed column 0 text on the shared port. If the
                       // connect fails, the else branch clears Send_Ok and the loop moves on to
                       // the next row without writing.
                       if (CZKEM1.Connect_Net(Terminal_List[i, 0].ToString(), 4370))
                       {
                          // שליחת סטטוס כניסות
                          if (!Chk_State_in_1.Checked)
                          {
                               // A false return marks the send as failed, but the remaining slots
                               // for this terminal are still written instead of stopping.
                               if (!CZKEM1.SetSysOption(1, "AS1", "NO")) Send_Ok = false;
                               
                          }
                          else
                          {
                             
                              // A checked slot sends the number computed earlier, for example
                              // "1822" for 07:30.
                              if (!CZKEM1.SetSysOption(1, "AS1", In_Param[0])) Send_Ok = false;
                              
                          }
                          System.Windows.Forms.Application.DoEvents();

                          if (!Chk_State_in_2.Checked)
                          {
                              if (!CZKEM1.SetSysOption(1, "AS2", "NO")) Send_Ok = false;
                              
                          }
                          else
                          {
                              
                              if (!CZKEM1.SetSysOption(1, "AS2", In_Param[1])) Send_Ok = false;
                              
                          }
                          System.Windows.Forms.Application.DoEvents();

                          if (!Chk_State_in_3.Checked)
                          {
                              if (!CZKEM1.SetSysOption(1, "AS3", "NO")) Send_Ok = false;
                            
                          }
                          else
                          {
                              
                              if (!CZKEM1.SetSysOption(1, "AS3", In_Param[2])) Send_Ok = false;
                          
                          }
                          System.Windows.Forms.Application.DoEvents();

                          if (!Chk_State_in_4.Checked)
                          {
                              if (!CZKEM1.SetSysOption(1, "AS4", "NO")) Send_Ok = false;
                              
                          }
                          else
                          {
                             
                              if (!CZKEM1.SetSysOption(1, "AS4", In_Param[3])) Send_Ok = false;
                             
                          }

                          // שליחת סטטוס יציאות
                          if (!Chk_State_Out_1.Checked)
                          {
                              if (!CZKEM1.SetSysOption(1, "AS5", "NO")) Send_Ok = false;
                             
                          }
                          else
                          {   
                              // Exit slot 1 goes to AS5. Out_Param index n always goes to option
                              // AS(n+5).
                              if (!CZKEM1.SetSysOption(1, "AS5", Out_Param[0])) Send_Ok = false;
                              
                          }
                          System.Windows.Forms.Application.DoEvents();

                          if (!Chk_State_Out_2.Checked)
                          {
                              if (!CZKEM1.SetSysOption(1, "AS6", "NO")) Send_Ok = false;
                             
                          }
                          else
                          {
                              if (!CZKEM1.SetSysOption(1, "AS6", Out_Param[1])) Send_Ok = false;
                              
                          }
                          System.Windows.Forms.Application.DoEvents();

                          if (!Chk_State_Out_3.Checked)
                          {
                              if (!CZKEM1.SetSysOption(1, "AS7", "NO")) Send_Ok = false;
                              
                          }
                          else
                          {   
                              if (!CZKEM1.SetSysOption(1, "AS7", Out_Param[2])) Send_Ok = false;
                              
                          }
                          System.Windows.Forms.Application.DoEvents();

                          if (!Chk_State_Out_4.Checked)
                          {
                              if (!CZKEM1.SetSysOption(1, "AS8", "NO")) Send_Ok = false;
                              
                          }
                          else
                          {   
                              if (!CZKEM1.SetSysOption(1, "AS8", Out_Param[3])) Send_Ok = false;
                          }
                       }
                       else
                           Send_Ok = false;
                   }
                }
               else
                { 
                   // This path still walks every row and writes only to rows whose address equals
                   // the selected row's address. Duplicate addresses in the table therefore each
                   // receive the settings. The selected row is looked up again on every iteration.
                   for (byte i = 0; i < Terminal_List.Length / 7; i++)
                   {
                       // The disconnect and 300 ms pause run for every row, whether or not it
                       // matches.
                       CZKEM1.Disconnect();
                       System.Threading.Thread.Sleep(300);
                       System.Windows.Forms.Application.DoEvents();

                       // Compares the trimmed address of each row with the untrimmed address of
                       // the selected row. A selected address with surrounding spaces matches no
                       // row, and nothing is sent.
                       if (Terminal_List[i, 0].ToString().Trim() == Terminal_List[Get_Selected_Terminal_Row(), 0].ToString())
                       {
                           // The same eight writes as the all-terminals branch, in the same AS1 to
                           // AS8 order and with the same "NO" rule.
                           if (CZKEM1.Connect_Net(Terminal_List[i, 0].ToString(), 4370))
                           {
                              // שליחת סטטוס כניסות
                              if (!Chk_State_in_1.Checked)
                              {
                                  if (!CZKEM1.SetSysOption(1, "AS1", "NO")) Send_Ok = false;
                                  
                              }
                              else
                              {
                                  if (!CZKEM1.SetSysOption(1, "AS1", In_Param[0])) Send_Ok = false;
                                  
                              }
                              System.Windows.Forms.Application.DoEvents();

                              if (!Chk_State_in_2.Checked)
                              {
                                  if (!CZKEM1.SetSysOption(1, "AS2", "NO")) Send_Ok = false;
                                  
                              }
                              else
                              {
                                  if (!CZKEM1.SetSysOption(1, "AS2", In_Param[1])) Send_Ok = false;
                                  
                              }
                              System.Windows.Forms.Application.DoEvents();

                              if (!Chk_State_in_3.Checked)
                              {
                                  if (!CZKEM1.SetSysOption(1, "AS3", "NO")) Send_Ok = false;
                                  
                              }
                              else
                              {
                                  if (!CZKEM1.SetSysOption(1, "AS3", In_Param[2])) Send_Ok = false;
                                
                              }
                              System.Windows.Forms.Application.DoEvents();

                              if (!Chk_State_in_4.Checked)
                              {
                                  if (!CZKEM1.SetSysOption(1, "AS4", "NO")) Send_Ok = false;
                                  
                              }
                              else
                              {
                                  if (!CZKEM1.SetSysOption(1, "AS4", In_Param[3])) Send_Ok = false;
                                
                              }

                              // שליחת סטטוס יציאות
                              if (!Chk_State_Out_1.Checked)
                              {
                                  if (!CZKEM1.SetSysOption(1, "AS5", "NO")) Send_Ok = false;
                                  
                              }
                              else
                              {
                                  if (!CZKEM1.SetSysOption(1, "AS5", Out_Param[0])) Send_Ok = false;
                                  
                              }
                              System.Windows.Forms.Application.DoEvents();

                              if (!Chk_State_Out_2.Checked)
                              {
                                  if (!CZKEM1.SetSysOption(1, "AS6", "NO")) Send_Ok = false;
                                  
                              }
                              else
                              {
                                  if (!CZKEM1.SetSysOption(1, "AS6", Out_Param[1])) Send_Ok = false;
                                  
                              }
                              System.Windows.Forms.Application.DoEvents();

                              if (!Chk_State_Out_3.Checked)
                              {
                                  if (!CZKEM1.SetSysOption(1, "AS7", "NO")) Send_Ok = false;
                                  
                              }
                              else
                              {
                                  if (!CZKEM1.SetSysOption(1, "AS7", Out_Param[2])) Send_Ok = false;

                              }
                              System.Windows.Forms.Application.DoEvents();

                              if (!Chk_State_Out_4.Checked)
                              {
                                  if (!CZKEM1.SetSysOption(1, "AS8", "NO")) Send_Ok = false;
                                  
                              }
                              else
                              {
                                  if (!CZKEM1.SetSysOption(1, "AS8", Out_Param[3])) Send_Ok = false;
                                  
                              }
                           }
                           else
                               Send_Ok = false;
                       }
                   }
                }
                
                System.Windows.Forms.Application.DoEvents();
                this.Cursor = Cursors.Arrow;
                System.Windows.Forms.Application.DoEvents();
                // The success text says sending entry and exit status to the terminals finished.
                // The failure text says it failed for some of the terminals.
                if (Send_Ok)
                    System.Windows.Forms.MessageBox.Show("שליחת סטטוס כניסות ויציאות למסופים הושלמה", "סטטוס  כניסה - יציאה", MessageBoxButtons.OK, MessageBoxIcon.Information);  
                else
                    System.Windows.Forms.MessageBox.Show("שליחת סטטוס כניסות ויציאות לחלק מהמסופים נכשלה", "שגיאה בשליחת סטטוס כניסה יציאה למסופים", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception Ex)
            {
                // An exception ends the whole send. Terminals that were already written keep their
                // new values, and later rows are not reached.
                System.Windows.Forms.MessageBox.Show(Ex.Message.ToString(), "שגיאה בשליחת סטטוס כניסה יציאה למסופים", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Ties the picker's Enabled state to the box. It also runs when code sets Checked, as
        /// Btn_Show_Sch_State_Click does when clearing and filling the slots.
        /// </summary>
        private void Chk_State_in_1_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Chk_State_in_1.Checked)
                Time_State_in_1.Enabled = true;
            else
            {
                Time_State_in_1.Enabled = false;
                // Unchecking resets the picker to midnight and disables it. The slot still gets a
                // computed value, but Save sends "NO" for it because the box is unchecked.
                Time_State_in_1.Text = "00:00";
            }
        }

        /// <summary>
        /// Same pattern as slot 1, for entry slot 2.
        /// </summary>
        private void Chk_State_in_2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Chk_State_in_2.Checked)
                Time_State_in_2.Enabled = true;
            else
            {
                Time_State_in_2.Enabled = false;
                Time_State_in_2.Text = "00:00";
            }
        }
        
        /// <summary>
        /// Same pattern as slot 1, for entry slot 3.
        /// </summary>
        private void Chk_State_in_3_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Chk_State_in_3.Checked)
                Time_State_in_3.Enabled = true;
            else
            {
                Time_State_in_3.Enabled = false;
                Time_State_in_3.Text = "00:00";
            }
        }
        
        /// <summary>
        /// Same pattern as slot 1, for entry slot 4.
        /// </summary>
        private void Chk_State_in_4_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Chk_State_in_4.Checked)
                Time_State_in_4.Enabled = true;
            else
            {
                Time_State_in_4.Enabled = false;
                Time_State_in_4.Text = "00:00";
            }
        }

        

        private void Chk_State_in_5_CheckedChanged(object sender, System.EventArgs e)
        {

        }

    
        /// <summary>
        /// The exit slots follow the same pattern as the entry slots: unchecked means disabled and
        /// 00:00.
        /// </summary>
        private void Chk_State_Out_1_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Chk_State_Out_1.Checked)
                Time_State_Out_1.Enabled = true;
            else
            {
                Time_State_Out_1.Enabled = false;
                Time_State_Out_1.Text = "00:00";
            }
        }

        private void Chk_State_Out_2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Chk_State_Out_2.Checked)
                Time_State_Out_2.Enabled = true;
            else
            {
                Time_State_Out_2.Enabled = false;
                Time_State_Out_2.Text = "00:00";
            }
        }

        private void Chk_State_Out_3_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Chk_State_Out_3.Checked)
                Time_State_Out_3.Enabled = true;
            else
            {
                Time_State_Out_3.Enabled = false;
                Time_State_Out_3.Text = "00:00";
            }
        }

        private void Chk_State_Out_4_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Chk_State_Out_4.Checked)
                Time_State_Out_4.Enabled = true;
            else
            {
                Time_State_Out_4.Enabled = false;
                Time_State_Out_4.Text = "00:00";
            }

        }

        private void Chk_State_Out_5_CheckedChanged(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Reads AS1 to AS8 from the one selected terminal and shows them in the checkboxes and
        /// pickers. Index 0 is refused because there is no single terminal to read.
        /// </summary>
        private void Btn_Show_Sch_State_Click(object sender, EventArgs e)
        {
            if (Cbo_Terminal_List.SelectedIndex == 0)
            {
                // The message asks the user to choose a specific terminal in order to show the
                // entry and exit status.
                MessageBox.Show("להצגת סטטוס כניסות יציאות יש לבחור מסוף ספציפי", 
                                                "סטטוס כניסות - יציאות", 
                                                MessageBoxButtons.OK, 
                                                MessageBoxIcon.Information);  
                return;
            }

             this.Cursor = Cursors.WaitCursor; 
             System.Windows.Forms.Application.DoEvents();

             for (byte i = 0; i < Terminal_List.Length / 7; i++)
             {
                 CZKEM1.Disconnect();

                 // Reset on each row. GetSysOption returns the option text through it.
                 string Get_Val = "";
                 int Get_Hour = 0;
                 int Get_Min = 0;
                 
                 System.Threading.Thread.Sleep(300);
                 System.Windows.Forms.Application.DoEvents();

                 // The loop still disconnects and sleeps 300 ms for every row, not only the
                 // matching one. The time this button takes grows with the size of Terminal_List.
                 if (Terminal_List[i, 0].ToString().Trim() == Terminal_List[Get_Selected_Terminal_Row(), 0].ToString())
                 {
                     if (CZKEM1.Connect_Net(Terminal_List[i, 0].ToString(), 4370))
                     {
                         // Clear every slot first so that only what this terminal reports is shown.
                         Chk_State_in_1.Checked = false;
                         // Each false assignment runs that box's CheckedChanged handler, so every
                         // picker is disabled and set to 00:00 before any value is read.
                         Chk_State_in_2.Checked = false;
                         Chk_State_in_3.Checked = false;
                         Chk_State_in_4.Checked = false;
                         Chk_State_Out_1.Checked = false;
                         Chk_State_Out_2.Checked = false;
                         Chk_State_Out_3.Checked = false;
                         Chk_State_Out_4.Checked = false;

                         // סטטוס כניסות

                         if (CZKEM1.GetSysOption(1, "AS1", out Get_Val))
                         {
                             // A value of "-1" on AS1 stops the read-back, disconnects and leaves
                             // the other slots untouched. Only AS1 is checked for this value.
                             if (Get_Val == "-1")
                             {
                                 // The cursor is restored here because this return skips the
                                 // cursor reset at the end of the method.
                                 this.Cursor = Cursors.Default;
                                 System.Windows.Forms.Application.DoEvents();
                                 CZKEM1.Disconnect(); 
                                 return;
                             }
                             // Slots that report "NO" stay cleared by the reset above. Any value
                             // other than "NO" must be a packed
                             // integer, or Convert.ToInt32 throws. This handler has no catch, so
                             // that exception is not handled here.
                             if (Get_Val.Trim() != "NO")
                             {
                                 // Unpacking example: 1822 / 256 = 7 and 1822 % 256 = 30, which
                                 // gives 07:30.
                                 Get_Hour = Convert.ToInt32(Get_Val) / 256;
                                 Get_Min = Convert.ToInt32(Get_Val) % 256;
                                 // The text is built with zero padding, for example 07:05 for
                                 // 1797. Setting Checked afterwards runs the CheckedChanged
                                 // handler, which re-enables the picker but does not clear it.
                                 Time_State_in_1.Text = Get_Hour.ToString("00") + ":" + Get_Min.ToString("00");
                                 Chk_State_in_1.Enabled = true;
                                 Chk_State_in_1.Checked = true;
                                 Time_State_in_1.Enabled = true;
                             }
                         }


                         // A false return from GetSysOption leaves the slot cleared, the same as a
                         // "NO" value.
                         if (CZKEM1.GetSysOption(1, "AS2", out Get_Val))
                         {
                             if (Get_Val.Trim() != "NO")
                             {
                                 Get_Hour = Convert.ToInt32(Get_Val) / 256;
                                 Get_Min = Convert.ToInt32(Get_Val) % 256;
                                 Time_State_in_2.Text = Get_Hour.ToString("00") + ":" + Get_Min.ToString("00");
                                 Chk_State_in_2.Enabled = true;
                                 Chk_State_in_2.Checked = true;
                                 Time_State_in_2.Enabled = true;
                             }
                         }


                         if (CZKEM1.GetSysOption(1, "AS3", out Get_Val))
                         {
                             if (Get_Val.Trim() != "NO")
                             {
                                 Get_Hour = Convert.ToInt32(Get_Val) / 256;
                                 Get_Min = Convert.ToInt32(Get_Val) % 256;
                                 Time_State_in_3.Text = Get_Hour.ToString("00") + ":" + Get_Min.ToString("00");
                                 Chk_State_in_3.Enabled = true;
                                 Chk_State_in_3.Checked = true;
                                 Time_State_in_3.Enabled = true;
                             }
                         }
                         
                         if (CZKEM1.GetSysOption(1, "AS4", out Get_Val))
                         {
                             if (Get_Val.Trim() != "NO")
                             {
                                 Get_Hour = Convert.ToInt32(Get_Val) / 256;
                                 Get_Min = Convert.ToInt32(Get_Val) % 256;
                                 Time_State_in_4.Text = Get_Hour.ToString("00") + ":" + Get_Min.ToString("00");
                                 Chk_State_in_4.Enabled = true;
                                 Chk_State_in_4.Checked = true;
                                 Time_State_in_4.Enabled = true;
                             }
                         }
                        
                         // סטטוס יציאות

                         if (CZKEM1.GetSysOption(1, "AS5", out Get_Val))
                         {
                             // The exit options AS5 to AS8 fill Out_1 to Out_4 in order, matching
                             // how Save sends them.
                             if (Get_Val.Trim() != "NO")
                             {
                                 Get_Hour = Convert.ToInt32(Get_Val) / 256;
                                 Get_Min = Convert.ToInt32(Get_Val) % 256;
                                 Time_State_Out_1.Text = Get_Hour.ToString("00") + ":" + Get_Min.ToString("00");
                                 Chk_State_Out_1.Enabled = true;
                                 Chk_State_Out_1.Checked = true;
                                 Time_State_Out_1.Enabled = true;
                             }
                         }
                         
                         if (CZKEM1.GetSysOption(1, "AS6", out Get_Val))
                         {
                             if (Get_Val.Trim() != "NO")
                             {
                                 Get_Hour = Convert.ToInt32(Get_Val) / 256;
                                 Get_Min = Convert.ToInt32(Get_Val) % 256;
                                 Time_State_Out_2.Text = Get_Hour.ToString("00") + ":" + Get_Min.ToString("00");
                                 Chk_State_Out_2.Enabled = true;
                                 Chk_State_Out_2.Checked = true;
                                 Time_State_Out_2.Enabled = true;
                             }
                         }
                        
                         if (CZKEM1.GetSysOption(1, "AS7", out Get_Val))
                         {
                             if (Get_Val.Trim() != "NO")
                             {
                                 Get_Hour = Convert.ToInt32(Get_Val) / 256;
                                 Get_Min = Convert.ToInt32(Get_Val) % 256;
                                 Time_State_Out_3.Text = Get_Hour.ToString("00") + ":" + Get_Min.ToString("00");
                                 Chk_State_Out_3.Enabled = true;
                                 Chk_State_Out_3.Checked = true;
                                 Time_State_Out_3.Enabled = true;
                             }
                         }
                        
                         if (CZKEM1.GetSysOption(1, "AS8", out Get_Val))
                         {
                             if (Get_Val.Trim() != "NO")
                             {
                                 Get_Hour = Convert.ToInt32(Get_Val) / 256;
                                 Get_Min = Convert.ToInt32(Get_Val) % 256;
                                 Time_State_Out_4.Text = Get_Hour.ToString("00") + ":" + Get_Min.ToString("00");
                                 Chk_State_Out_4.Enabled = true;
                                 Chk_State_Out_4.Checked = true;
                                 Time_State_Out_4.Enabled = true;
                             }
                         }
                     }
                 }
             }

             // Normal end: the cursor comes back and the shared connection is closed, so no
             // terminal stays connected after the read.
             this.Cursor = Cursors.Default;
             System.Windows.Forms.Application.DoEvents();
            
             CZKEM1.Disconnect();
         }

        /// <summary>
        /// Opens FrmGeneralParam as a modal dialog, working on this form's terminal table.
        /// </summary>
        private void Btn_Set_Status_Color_Click(object sender, EventArgs e)
        {
            // strTerminal is created from GetConn.CountTreminal but not used in this method.
            string[] strTerminal=new string[GetConn.CountTreminal];
            
            FrmGeneralParam frmGeneralParam = new FrmGeneralParam();
            System.Windows.Forms.Application.DoEvents();

            // The colour-terminal settings dialog gets the same array object, not a copy. Any
            // changes it makes to Terminal_List are seen by this form.
            frmGeneralParam.Terminal_List = Terminal_List;
            
            // ShowDialog blocks until the dialog closes. Nothing here reads its result or reloads
            // the combo afterwards.
            frmGeneralParam.ShowDialog();
        }

        /// <summary>
        /// Releases the designer container when disposing. base.Dispose then handles the form and
        /// its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: entry boxes and pickers on the right, exit ones on the left, every
        /// picker disabled at midnight in "HH:mm" up-down mode. It wires the three buttons, the
        /// eight checkboxes and the Load handler.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_Sch_State_Time));
            this.Time_State_in_1 = new System.Windows.Forms.DateTimePicker();
            this.Btn_Exit = new System.Windows.Forms.Button();
            this.Btn_Save = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.Cbo_Terminal_List = new System.Windows.Forms.ComboBox();
            this.Time_State_in_2 = new System.Windows.Forms.DateTimePicker();
            this.Time_State_in_3 = new System.Windows.Forms.DateTimePicker();
            this.Time_State_in_4 = new System.Windows.Forms.DateTimePicker();
            this.Time_State_Out_4 = new System.Windows.Forms.DateTimePicker();
            this.Time_State_Out_3 = new System.Windows.Forms.DateTimePicker();
            this.Time_State_Out_2 = new System.Windows.Forms.DateTimePicker();
            this.Time_State_Out_1 = new System.Windows.Forms.DateTimePicker();
            this.Chk_State_in_1 = new System.Windows.Forms.CheckBox();
            this.Chk_State_in_2 = new System.Windows.Forms.CheckBox();
            this.Chk_State_in_3 = new System.Windows.Forms.CheckBox();
            this.Chk_State_in_4 = new System.Windows.Forms.CheckBox();
            this.Chk_State_Out_4 = new System.Windows.Forms.CheckBox();
            this.Chk_State_Out_3 = new System.Windows.Forms.CheckBox();
            this.Chk_State_Out_2 = new System.Windows.Forms.CheckBox();
            this.Chk_State_Out_1 = new System.Windows.Forms.CheckBox();
            this.Btn_Show_Sch_State = new System.Windows.Forms.Button();
            this.Btn_Set_Status_Color = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Time_State_in_1
            // 
            this.Time_State_in_1.CustomFormat = "HH:mm";
            this.Time_State_in_1.Enabled = false;
            this.Time_State_in_1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.Time_State_in_1.Location = new System.Drawing.Point(238, 61);
            this.Time_State_in_1.Name = "Time_State_in_1";
            this.Time_State_in_1.ShowUpDown = true;
            this.Time_State_in_1.Size = new System.Drawing.Size(72, 21);
            this.Time_State_in_1.TabIndex = 5;
            this.Time_State_in_1.Value = new System.DateTime(2006, 7, 4, 0, 0, 0, 0);
            // 
            // Btn_Exit
            // 
            this.Btn_Exit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Exit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_Exit.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Exit.Image")));
            this.Btn_Exit.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Btn_Exit.Location = new System.Drawing.Point(118, 245);
            this.Btn_Exit.Name = "Btn_Exit";
            this.Btn_Exit.Size = new System.Drawing.Size(92, 30);
            this.Btn_Exit.TabIndex = 10;
            this.Btn_Exit.Text = "יציאה";
            this.Btn_Exit.UseVisualStyleBackColor = true;
            this.Btn_Exit.Click += new System.EventHandler(this.button2_Click);
            // 
            // Btn_Save
            // 
            this.Btn_Save.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Save.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_Save.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Save.Image")));
            this.Btn_Save.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Btn_Save.Location = new System.Drawing.Point(19, 245);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Size = new System.Drawing.Size(92, 30);
            this.Btn_Save.TabIndex = 9;
            this.Btn_Save.Text = "שלח";
            this.Btn_Save.UseVisualStyleBackColor = true;
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.DarkGray;
            this.panel1.Location = new System.Drawing.Point(227, 52);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(2, 170);
            this.panel1.TabIndex = 11;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Gray;
            this.panel2.Location = new System.Drawing.Point(21, 228);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(412, 2);
            this.panel2.TabIndex = 12;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Gray;
            this.panel3.Location = new System.Drawing.Point(22, 45);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(412, 2);
            this.panel3.TabIndex = 13;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(318, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(103, 13);
            this.label1.TabIndex = 14;
            this.label1.Text = " :   רשימת מסופים";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Cbo_Terminal_List
            // 
            this.Cbo_Terminal_List.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cbo_Terminal_List.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Cbo_Terminal_List.FormattingEnabled = true;
            this.Cbo_Terminal_List.Location = new System.Drawing.Point(140, 12);
            this.Cbo_Terminal_List.Name = "Cbo_Terminal_List";
            this.Cbo_Terminal_List.Size = new System.Drawing.Size(168, 21);
            this.Cbo_Terminal_List.TabIndex = 15;
            // 
            // Time_State_in_2
            // 
            this.Time_State_in_2.CustomFormat = "HH:mm";
            this.Time_State_in_2.Enabled = false;
            this.Time_State_in_2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.Time_State_in_2.Location = new System.Drawing.Point(238, 103);
            this.Time_State_in_2.Name = "Time_State_in_2";
            this.Time_State_in_2.ShowUpDown = true;
            this.Time_State_in_2.Size = new System.Drawing.Size(72, 21);
            this.Time_State_in_2.TabIndex = 17;
            this.Time_State_in_2.Value = new System.DateTime(2006, 7, 4, 0, 0, 0, 0);
            // 
            // Time_State_in_3
            // 
            this.Time_State_in_3.CustomFormat = "HH:mm";
            this.Time_State_in_3.Enabled = false;
            this.Time_State_in_3.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.Time_State_in_3.Location = new System.Drawing.Point(238, 144);
            this.Time_State_in_3.Name = "Time_State_in_3";
            this.Time_State_in_3.ShowUpDown = true;
            this.Time_State_in_3.Size = new System.Drawing.Size(72, 21);
            this.Time_State_in_3.TabIndex = 19;
            this.Time_State_in_3.Value = new System.DateTime(2006, 7, 4, 0, 0, 0, 0);
            // 
            // Time_State_in_4
            // 
            this.Time_State_in_4.CustomFormat = "HH:mm";
            this.Time_State_in_4.Enabled = false;
            this.Time_State_in_4.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.Time_State_in_4.Location = new System.Drawing.Point(238, 186);
            this.Time_State_in_4.Name = "Time_State_in_4";
            this.Time_State_in_4.ShowUpDown = true;
            this.Time_State_in_4.Size = new System.Drawing.Size(72, 21);
            this.Time_State_in_4.TabIndex = 21;
            this.Time_State_in_4.Value = new System.DateTime(2006, 7, 4, 0, 0, 0, 0);
            // 
            // Time_State_Out_4
            // 
            this.Time_State_Out_4.CustomFormat = "HH:mm";
            this.Time_State_Out_4.Enabled = false;
            this.Time_State_Out_4.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.Time_State_Out_4.Location = new System.Drawing.Point(20, 186);
            this.Time_State_Out_4.Name = "Time_State_Out_4";
            this.Time_State_Out_4.ShowUpDown = true;
            this.Time_State_Out_4.Size = new System.Drawing.Size(72, 21);
            this.Time_State_Out_4.TabIndex = 31;
            this.Time_State_Out_4.Value = new System.DateTime(2006, 7, 4, 0, 0, 0, 0);
            // 
            // Time_State_Out_3
            // 
            this.Time_State_Out_3.CustomFormat = "HH:mm";
            this.Time_State_Out_3.Enabled = false;
            this.Time_State_Out_3.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.Time_State_Out_3.Location = new System.Drawing.Point(20, 144);
            this.Time_State_Out_3.Name = "Time_State_Out_3";
            this.Time_State_Out_3.ShowUpDown = true;
            this.Time_State_Out_3.Size = new System.Drawing.Size(72, 21);
            this.Time_State_Out_3.TabIndex = 29;
            this.Time_State_Out_3.Value = new System.DateTime(2006, 7, 4, 0, 0, 0, 0);
            // 
            // Time_State_Out_2
            // 
            this.Time_State_Out_2.CustomFormat = "HH:mm";
            this.Time_State_Out_2.Enabled = false;
            this.Time_State_Out_2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.Time_State_Out_2.Location = new System.Drawing.Point(20, 103);
            this.Time_State_Out_2.Name = "Time_State_Out_2";
            this.Time_State_Out_2.ShowUpDown = true;
            this.Time_State_Out_2.Size = new System.Drawing.Size(72, 21);
            this.Time_State_Out_2.TabIndex = 27;
            this.Time_State_Out_2.Value = new System.DateTime(2006, 7, 4, 0, 0, 0, 0);
            // 
            // Time_State_Out_1
            // 
            this.Time_State_Out_1.CustomFormat = "HH:mm";
            this.Time_State_Out_1.Enabled = false;
            this.Time_State_Out_1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.Time_State_Out_1.Location = new System.Drawing.Point(20, 61);
            this.Time_State_Out_1.Name = "Time_State_Out_1";
            this.Time_State_Out_1.ShowUpDown = true;
            this.Time_State_Out_1.Size = new System.Drawing.Size(72, 21);
            this.Time_State_Out_1.TabIndex = 25;
            this.Time_State_Out_1.Value = new System.DateTime(2006, 7, 4, 0, 0, 0, 0);
            // 
            // Chk_State_in_1
            // 
            this.Chk_State_in_1.AutoSize = true;
            this.Chk_State_in_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Chk_State_in_1.Location = new System.Drawing.Point(318, 62);
            this.Chk_State_in_1.Name = "Chk_State_in_1";
            this.Chk_State_in_1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Chk_State_in_1.Size = new System.Drawing.Size(106, 18);
            this.Chk_State_in_1.TabIndex = 35;
            this.Chk_State_in_1.Text = "סטטוס כניסה  - 1";
            this.Chk_State_in_1.UseVisualStyleBackColor = true;
            this.Chk_State_in_1.CheckedChanged += new System.EventHandler(this.Chk_State_in_1_CheckedChanged);
            // 
            // Chk_State_in_2
            // 
            this.Chk_State_in_2.AutoSize = true;
            this.Chk_State_in_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Chk_State_in_2.Location = new System.Drawing.Point(318, 104);
            this.Chk_State_in_2.Name = "Chk_State_in_2";
            this.Chk_State_in_2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Chk_State_in_2.Size = new System.Drawing.Size(106, 18);
            this.Chk_State_in_2.TabIndex = 36;
            this.Chk_State_in_2.Text = "סטטוס כניסה  - 2";
            this.Chk_State_in_2.UseVisualStyleBackColor = true;
            this.Chk_State_in_2.CheckedChanged += new System.EventHandler(this.Chk_State_in_2_CheckedChanged);
            // 
            // Chk_State_in_3
            // 
            this.Chk_State_in_3.AutoSize = true;
            this.Chk_State_in_3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Chk_State_in_3.Location = new System.Drawing.Point(318, 145);
            this.Chk_State_in_3.Name = "Chk_State_in_3";
            this.Chk_State_in_3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Chk_State_in_3.Size = new System.Drawing.Size(106, 18);
            this.Chk_State_in_3.TabIndex = 37;
            this.Chk_State_in_3.Text = "סטטוס כניסה  - 3";
            this.Chk_State_in_3.UseVisualStyleBackColor = true;
            this.Chk_State_in_3.CheckedChanged += new System.EventHandler(this.Chk_State_in_3_CheckedChanged);
            // 
            // Chk_State_in_4
            // 
            this.Chk_State_in_4.AutoSize = true;
            this.Chk_State_in_4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Chk_State_in_4.Location = new System.Drawing.Point(318, 187);
            this.Chk_State_in_4.Name = "Chk_State_in_4";
            this.Chk_State_in_4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Chk_State_in_4.Size = new System.Drawing.Size(106, 18);
            this.Chk_State_in_4.TabIndex = 38;
            this.Chk_State_in_4.Text = "סטטוס כניסה  - 4";
            this.Chk_State_in_4.UseVisualStyleBackColor = true;
            this.Chk_State_in_4.CheckedChanged += new System.EventHandler(this.Chk_State_in_4_CheckedChanged);
            // 
            // Chk_State_Out_4
            // 
            this.Chk_State_Out_4.AutoSize = true;
            this.Chk_State_Out_4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Chk_State_Out_4.Location = new System.Drawing.Point(99, 187);
            this.Chk_State_Out_4.Name = "Chk_State_Out_4";
            this.Chk_State_Out_4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Chk_State_Out_4.Size = new System.Drawing.Size(104, 18);
            this.Chk_State_Out_4.TabIndex = 43;
            this.Chk_State_Out_4.Text = "סטטוס יציאה  - 4";
            this.Chk_State_Out_4.UseVisualStyleBackColor = true;
            this.Chk_State_Out_4.CheckedChanged += new System.EventHandler(this.Chk_State_Out_4_CheckedChanged);
            // 
            // Chk_State_Out_3
            // 
            this.Chk_State_Out_3.AutoSize = true;
            this.Chk_State_Out_3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Chk_State_Out_3.Location = new System.Drawing.Point(99, 145);
            this.Chk_State_Out_3.Name = "Chk_State_Out_3";
            this.Chk_State_Out_3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Chk_State_Out_3.Size = new System.Drawing.Size(104, 18);
            this.Chk_State_Out_3.TabIndex = 42;
            this.Chk_State_Out_3.Text = "סטטוס יציאה  - 3";
            this.Chk_State_Out_3.UseVisualStyleBackColor = true;
            this.Chk_State_Out_3.CheckedChanged += new System.EventHandler(this.Chk_State_Out_3_CheckedChanged);
            // 
            // Chk_State_Out_2
            // 
            this.Chk_State_Out_2.AutoSize = true;
            this.Chk_State_Out_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Chk_State_Out_2.Location = new System.Drawing.Point(99, 104);
            this.Chk_State_Out_2.Name = "Chk_State_Out_2";
            this.Chk_State_Out_2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Chk_State_Out_2.Size = new System.Drawing.Size(104, 18);
            this.Chk_State_Out_2.TabIndex = 41;
            this.Chk_State_Out_2.Text = "סטטוס יציאה  - 2";
            this.Chk_State_Out_2.UseVisualStyleBackColor = true;
            this.Chk_State_Out_2.CheckedChanged += new System.EventHandler(this.Chk_State_Out_2_CheckedChanged);
            // 
            // Chk_State_Out_1
            // 
            this.Chk_State_Out_1.AutoSize = true;
            this.Chk_State_Out_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Chk_State_Out_1.Location = new System.Drawing.Point(99, 62);
            this.Chk_State_Out_1.Name = "Chk_State_Out_1";
            this.Chk_State_Out_1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Chk_State_Out_1.Size = new System.Drawing.Size(104, 18);
            this.Chk_State_Out_1.TabIndex = 40;
            this.Chk_State_Out_1.Text = "סטטוס יציאה  - 1";
            this.Chk_State_Out_1.UseVisualStyleBackColor = true;
            this.Chk_State_Out_1.CheckedChanged += new System.EventHandler(this.Chk_State_Out_1_CheckedChanged);
            // 
            // Btn_Show_Sch_State
            // 
            this.Btn_Show_Sch_State.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Show_Sch_State.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_Show_Sch_State.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Show_Sch_State.Image")));
            this.Btn_Show_Sch_State.Location = new System.Drawing.Point(100, 8);
            this.Btn_Show_Sch_State.Name = "Btn_Show_Sch_State";
            this.Btn_Show_Sch_State.Size = new System.Drawing.Size(34, 29);
            this.Btn_Show_Sch_State.TabIndex = 44;
            this.Btn_Show_Sch_State.UseVisualStyleBackColor = true;
            this.Btn_Show_Sch_State.Click += new System.EventHandler(this.Btn_Show_Sch_State_Click);
            // 
            // Btn_Set_Status_Color
            // 
            this.Btn_Set_Status_Color.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_Set_Status_Color.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Set_Status_Color.Image")));
            this.Btn_Set_Status_Color.ImageAlign = System.Drawing.ContentAlignment.BottomRight;
            this.Btn_Set_Status_Color.Location = new System.Drawing.Point(217, 245);
            this.Btn_Set_Status_Color.Name = "Btn_Set_Status_Color";
            this.Btn_Set_Status_Color.Size = new System.Drawing.Size(222, 30);
            this.Btn_Set_Status_Color.TabIndex = 48;
            this.Btn_Set_Status_Color.Text = "הגדרת סטטוס שעוני צבע";
            this.Btn_Set_Status_Color.UseVisualStyleBackColor = true;
            this.Btn_Set_Status_Color.Click += new System.EventHandler(this.Btn_Set_Status_Color_Click);
            // 
            // Frm_Sch_State_Time
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(455, 284);
            this.Controls.Add(this.Btn_Set_Status_Color);
            this.Controls.Add(this.Btn_Show_Sch_State);
            this.Controls.Add(this.Chk_State_Out_4);
            this.Controls.Add(this.Chk_State_Out_3);
            this.Controls.Add(this.Chk_State_Out_2);
            this.Controls.Add(this.Chk_State_Out_1);
            this.Controls.Add(this.Chk_State_in_4);
            this.Controls.Add(this.Chk_State_in_3);
            this.Controls.Add(this.Chk_State_in_2);
            this.Controls.Add(this.Chk_State_in_1);
            this.Controls.Add(this.Time_State_Out_4);
            this.Controls.Add(this.Time_State_Out_3);
            this.Controls.Add(this.Time_State_Out_2);
            this.Controls.Add(this.Time_State_Out_1);
            this.Controls.Add(this.Time_State_in_4);
            this.Controls.Add(this.Time_State_in_3);
            this.Controls.Add(this.Time_State_in_2);
            this.Controls.Add(this.Cbo_Terminal_List);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.Btn_Exit);
            this.Controls.Add(this.Btn_Save);
            this.Controls.Add(this.Time_State_in_1);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm_Sch_State_Time";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "(סטטוס  כניסה - יציאה (שעוני שחור לבן";
            this.Load += new System.EventHandler(this.FrmDateTime_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

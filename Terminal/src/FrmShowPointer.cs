/*
 * Shows the clock-reading log in a grid, one row per LogReadFile record, with each terminal's name
 * taken from Set_Terminal. On load, every terminal is first read into a serial/name table. The log
 * is then read, and each record's Terminal_ID is matched against that table, so the table must be
 * filled first.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Terminal
{
    public partial class FrmShowPointer : Form 
    {
        public Object[,] Terminal_List = null;
        private String Ssql = "";

        /// <summary>
        /// Row j holds the trimmed Serial_Id and Name; slots past the last terminal stay null.
        /// </summary>
        private String[,] TmpNameTerminal;
        public FrmShowPointer()
        {
            InitializeComponent();
        }

        private void FrmShowPointer_Load(object sender, EventArgs e)
        {
            int i = 0; Grid_Report.ActiveSheet.RowCount = 0;
            // שליפת רשימת המסופים
            Ssql = " SELECT  * FROM dbo.Set_Terminal ";
            IDataReader MyReader_Class = GetConn.GetReaderSqlServer(Ssql);
            // Holds terminals as serial and name pairs, starting with room for 50 and growing
            // as more rows arrive from Set_Terminal.
            TmpNameTerminal = new string[50, 2];
            while (MyReader_Class.Read())
            {
                // When i reaches the capacity, for example 50, the table is doubled before row i
                // is written.
                if (i == TmpNameTerminal.GetLength(0))
                    TmpNameTerminal = GrowTerminals(TmpNameTerminal);
                Grid_Report.ActiveSheet.RowCount += 1;
                TmpNameTerminal[i, 0] = MyReader_Class["Serial_Id"].ToString().Trim();
                TmpNameTerminal[i, 1] = Grid_Report.ActiveSheet.Cells[i, 1].Text = 
                MyReader_Class["Name"].ToString().Trim();
                i++;
            }
            MyReader_Class.Close();
            // סטטוס קריאת שעונים
            Ssql = " SELECT  * FROM dbo.LogReadFile ";
            IDataReader MyReader_Class_ = GetConn.GetReaderSqlServer(Ssql);
            // Resetting RowCount drops the rows added during the terminal pass, so the grid shows
            // only log rows.
            i = 0; Grid_Report.ActiveSheet.RowCount = 0;
            while (MyReader_Class_.Read())
            {
                Grid_Report.ActiveSheet.RowCount += 1;
                // שם המסוף
                for (int j = 0; j < TmpNameTerminal.GetLength(0); j++)
                {
                    // Skips unfilled slots. With no match, column 0 stays blank; with several, the
                    // last wins.
                    if (TmpNameTerminal[j, 0] != null)
                    { 
                        if (MyReader_Class_["Terminal_ID"].ToString().Trim() == TmpNameTerminal[j, 0].Trim())
                        {
                            Grid_Report.ActiveSheet.Cells[i, 0].Text = TmpNameTerminal[j, 1].Trim();
                        }
                    }
                }
                Grid_Report.ActiveSheet.Cells[i, 1].Text = MyReader_Class_["Terminal_ID"].ToString().Trim();
                Grid_Report.ActiveSheet.Cells[i, 2].Text =
                Convert.ToDateTime(MyReader_Class_["DateRead"]).ToString("dd/MM/yyyy");
                Grid_Report.ActiveSheet.Cells[i, 3].Text =
                Convert.ToDateTime(MyReader_Class_["TimeRead"]).ToShortTimeString();
                i++;
            }
            MyReader_Class_.Close();
        }

        private static String[,] GrowTerminals(String[,] src)
        {
            String[,] dst = new String[src.GetLength(0) * 2, 2];
            // A 2-D array copies in row-major order, and both have two columns, so the 100
            // elements of a 50x2 table land in the first 50 rows.
            Array.Copy(src, dst, src.Length);
            return dst;
        }

        private void Btn_Exit_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}

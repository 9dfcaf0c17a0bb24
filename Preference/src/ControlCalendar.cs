using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Preference
{
    /// <summary>
    /// Settings panel that lists the Calendar rows. New and Edit open FrmNewCalendarAgree, which
    /// writes the row; the list is read again after it reports a save.
    /// </summary>
    public partial class ControlCalendar : UserControl
    {
        public ControlCalendar()
        {
            InitializeComponent();
        }

        private void ControlCalendar_Load(object sender, System.EventArgs e)
        {
            // The connection must be set before the first read; FrmNewCalendarAgree uses it too.
            GetConn.SetConnectionSqlServer();
            Read_Calendar_To_Grid();
        }

        private void Read_Calendar_To_Grid()
        {
            string SqlStr = "";
            SqlStr += " SELECT Calendar_Id, Name, Description FROM Calendar ";
            SqlStr += " ORDER BY Calendar_Id ";

            System.Data.IDataReader DR_Get = GetConn.GetReaderSqlServer(SqlStr);
            Spr_Calendar.ActiveSheet.RowCount = 0;
            while (DR_Get.Read())
            {
                Spr_Calendar.ActiveSheet.RowCount++;
                int Row = Spr_Calendar.ActiveSheet.RowCount - 1;
                Spr_Calendar.ActiveSheet.Cells[Row, 0].Text = DR_Get["Calendar_Id"].ToString().Trim();
                Spr_Calendar.ActiveSheet.Cells[Row, 1].Text = DR_Get["Name"].ToString().Trim();
                Spr_Calendar.ActiveSheet.Cells[Row, 2].Text = DR_Get["Description"].ToString().Trim();
            }
            DR_Get.Close();
        }

        /// <summary>
        /// Opens the calendar dialog, for a new calendar or for the one in grid row Row.
        /// </summary>
        private void Open_Calendar(bool EditMode, int Row)
        {
            if (EditMode && (Row < 0 || Row >= Spr_Calendar.ActiveSheet.RowCount))
                return;

            FrmNewCalendarAgree Frm = new FrmNewCalendarAgree();
            Frm.EditMode = EditMode;
            if (EditMode)
                Frm.CalendarId = Convert.ToInt32(Spr_Calendar.ActiveSheet.Cells[Row, 0].Text.Trim());
            Frm.ShowDialog();
            // AddNewCal is set once Save was pressed in the dialog.
            if (Frm.AddNewCal)
                Read_Calendar_To_Grid();
        }

        private void Spr_Calendar_CellDoubleClick(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
        {
            if (!e.ColumnHeader && !e.RowHeader)
                Open_Calendar(true, e.Row);
        }

        private void ToolbarsCalendar_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case "New_Calendar":
                    Open_Calendar(false, -1);
                    break;

                case "Edit":
                    Open_Calendar(true, Spr_Calendar.ActiveSheet.ActiveRowIndex);
                    break;

                case "Read":
                    Read_Calendar_To_Grid();
                    break;

                case "Exit":
                    this.ParentForm.Close();
                    break;
            }
        }
    }
}

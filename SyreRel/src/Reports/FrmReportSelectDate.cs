/*
 * Lets the user pick a month and year and fills the start and finish calendar boxes with that
 * month's first and last day. Load picks the current year, then the current month, and each
 * combo's change handler recomputes both dates from the two selections. PrintReport tells the
 * caller whether the dialog was closed with the OK button.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Data.SqlClient;


namespace SyreRel.Reports
{
    public partial class FrmReportSelectDate : Form
    {
        public FrmReportSelectDate()
        {
            InitializeComponent();
        }

        public bool PrintReport = false;

        private void Btn_StopRun_Click(object sender, EventArgs e)
        {
            this.Close();
            // Within this class only the OK button sets the flag true; the caller reads it once
            // the form has closed.
            PrintReport = true;
        }

        private void FrmReportSelectDate_Load(object sender, EventArgs e)
        {
           int  SelYear = System.DateTime.Now.Year;
           int  SelMonth = System.DateTime.Now.Month;

            // The year is set before the month index so that the month handler can read it.
            // The designer's year list ends at 2025: a later year joins the list.
            Cbo_Select_Year.Text = SelYear.ToString();
            if (Cbo_Select_Year.SelectedIndex < 0) Cbo_Select_Year.Items.Add(SelYear.ToString(), SelYear);
            Cbo_Select_Year.Text = SelYear.ToString();
            // Month item index 0 is January, hence the minus one; setting the index fires the
            // month handler, which fills both dates.
            Cbo_Select_Month.SelectedIndex = SelMonth - 1;
        }

        private void Cbo_Select_Month_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                int g = 0;
                // g turns the index into the next month's number, so that month's first day minus
                // one day is the selected month's last day: February 2024 is index 1, 1+2=3, March
                // 1 minus a day gives 29. December wraps to January 1, whose previous day is
                // always the 31st.
                if (Cbo_Select_Month.SelectedIndex < 11)
                    g = 2;
                else
                    g = (2- 12);

                DateTime LastDate = new DateTime(Convert.ToInt32(Cbo_Select_Year.Text.Trim()), (Cbo_Select_Month.SelectedIndex + g), 1).AddDays(-1);
                Byte LastDay = Convert.ToByte(LastDate.Day);

                // The text is built day/month/year, so it parses as intended only under a culture
                // that reads dates day first.
                CmbDateStart.Value = Convert.ToDateTime("1/" + (Cbo_Select_Month.SelectedIndex + 1) + "/" + Cbo_Select_Year.Text);
                CmbDateFinish.Value = Convert.ToDateTime(LastDay + "/" + (Cbo_Select_Month.SelectedIndex + 1) + "/" + Cbo_Select_Year.Text);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאה בבבחירת תאריך - כניסה מסך ראשי", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void Cbo_Select_Year_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // While Load sets the year no month is chosen yet, so there are no dates to
                // compute.
                if (Cbo_Select_Month.SelectedIndex < 0)
                    return;

                int g = 0;
                if (Cbo_Select_Month.SelectedIndex < 11)
                    g = 2;
                else
                    g = (2 - 12);

                DateTime LastDate = new DateTime(Convert.ToInt32(Cbo_Select_Year.Text.Trim()), (Cbo_Select_Month.SelectedIndex + g), 1).AddDays(-1);
                Byte LastDay = Convert.ToByte(LastDate.Day);

                CmbDateStart.Value = Convert.ToDateTime("1/" + (Cbo_Select_Month.SelectedIndex + 1) + "/" + Cbo_Select_Year.Text);
                CmbDateFinish.Value = Convert.ToDateTime(LastDay + "/" + (Cbo_Select_Month.SelectedIndex + 1) + "/" + Cbo_Select_Year.Text);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאה בבבחירת תאריך - כניסה מסך ראשי", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void Btn_Exit_Click(object sender, EventArgs e)
        {
            this.Close();
            PrintReport = false;
        }

        private void FrmReportSelectDate_FormClosed(object sender, FormClosedEventArgs e)
        {

        }

    }
}

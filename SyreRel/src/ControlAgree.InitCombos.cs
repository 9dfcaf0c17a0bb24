/*
 * Fills this agreement control's Janus combo boxes from SQL Server lookup tables and loads one
 * agreement's period settings into the form. Each init method builds a query, gets a reader from
 * GetConn.GetReaderSqlServer, adds a "---------------" placeholder item, then adds one item per
 * row. On a first fill the placeholder sits at index 0, and Read_Agree_Period relies on that when
 * it resets combos with SelectedIndex = 0. Both init_Cbo_Pay and init_Cbo_Pay_Group_And_Reduce
 * clear and refill the five Cbo_Hour_Desc_Period combos, so whichever runs later decides whether
 * they list pay categories or pay groups. Read_Agree_Period selects items by value, so the combos
 * must already be filled when it runs.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Janus.Windows.EditControls;
using Infragistics.Win.UltraWinToolbars;
using Microsoft.Office.Interop.Excel;

namespace SyreRel
{
	public partial class ControlAgree : System.Windows.Forms.UserControl
	{
		#region init
		//============================================
		private void init_Cbo_Desc_Shift()
		{

			// Reads every shift description ordered by Desc_Shift_id, so the combo lists them in
			// id order after the placeholder.
			String SQLString = "";
			SQLString = SQLString + " SELECT *  FROM Agree_Desc_Shift ";
			SQLString = SQLString + " ORDER BY Desc_Shift_id ";
			System.Data.IDataReader MyReader = 
				GetConn.GetReaderSqlServer(SQLString);
			// Any exception while reading is caught and dropped, so a failed read leaves the combo
			// holding only the items added before the failure.
			try
			{
				// אין להחלף את סדר הפונקציות

				Cbo_Desc_Shift_1.Items.Add("---------------",0);

				// Each row adds its trimmed Name as the display text and the raw Desc_Shift_id as
				// the value; the placeholder's value is 0.
				while(MyReader.Read())
				{
					Cbo_Desc_Shift_1.Items.Add(MyReader["Name"].ToString().Trim(),MyReader["Desc_Shift_id"]); 
				}
				MyReader.Close();
			}
			catch (Exception)
			{
			}

		}
		//============================================
		private void init_Cbo_Pay()
		{

			String SQLString = "";
			// Pay categories are listed in Position_id order, not id order, and only the four
			// columns used below are fetched.
			SQLString = SQLString + " SELECT Name,Pay_id,GroupPay_Id,ActiveReduce   FROM PayCategory ";
			SQLString = SQLString + " ORDER BY Position_id";
			System.Data.IDataReader MyReader = 
				GetConn.GetReaderSqlServer(SQLString);
			try
			{
				//***************

				Cbo_Hour_Desc_1.Items.Clear();
				Cbo_Hour_Desc_2.Items.Clear();
				Cbo_Hour_Desc_3.Items.Clear();
				Cbo_Hour_Desc_4.Items.Clear();
				Cbo_Hour_Desc_5.Items.Clear();
				Cbo_Hour_Desc_6.Items.Clear();
				Cbo_Hour_Desc_Pay_Auto_No_WorkDay.Items.Clear();

				// These placeholders use the string "0" as their value because the items added to
				// these combos below also have string values; the period combos further down use
				// the int 0 instead.
				Cbo_Hour_Desc_1.Items.Add("---------------","0");
				Cbo_Hour_Desc_2.Items.Add("---------------","0");
				Cbo_Hour_Desc_3.Items.Add("---------------","0");
				Cbo_Hour_Desc_4.Items.Add("---------------","0");
				Cbo_Hour_Desc_5.Items.Add("---------------","0");
				Cbo_Hour_Desc_6.Items.Add("---------------","0");
				Cbo_Hour_Desc_Pay_Auto_No_WorkDay.Items.Add("---------------","0");


				//+++++
				Cbo_Hour_Desc_Period_1.Items.Clear();
				Cbo_Hour_Desc_Period_2.Items.Clear();
				Cbo_Hour_Desc_Period_3.Items.Clear();
				Cbo_Hour_Desc_Period_4.Items.Clear();
				Cbo_Hour_Desc_Period_5.Items.Clear();

				Cbo_Hour_Desc_Period_1.Items.Add("---------------",0);
				Cbo_Hour_Desc_Period_2.Items.Add("---------------",0);
				Cbo_Hour_Desc_Period_3.Items.Add("---------------",0);
				Cbo_Hour_Desc_Period_4.Items.Add("---------------",0);
				Cbo_Hour_Desc_Period_5.Items.Add("---------------",0);

				Cbo_Hour_Range_1.Items.Add("---------------",0);


				while(MyReader.Read())
				{
					// The value joins three fields with dashes: GroupPay_Id 2, Pay_Id 15 and
					// ActiveReduce true give "2-15-1", because Convert.ToByte turns a boolean into
					// 0 or 1. Reading one id back means splitting the string on '-'.
					Cbo_Hour_Desc_1.Items.Add(MyReader["Name"].ToString().Trim(),MyReader["GroupPay_Id"].ToString().Trim() + "-" +  MyReader["Pay_Id"].ToString().Trim() + "-" + Convert.ToByte(MyReader["ActiveReduce"]).ToString().Trim()); 
					Cbo_Hour_Desc_2.Items.Add(MyReader["Name"].ToString().Trim(),MyReader["GroupPay_Id"].ToString().Trim() + "-" +  MyReader["Pay_Id"].ToString().Trim() + "-" + Convert.ToByte(MyReader["ActiveReduce"]).ToString().Trim()); 
					Cbo_Hour_Desc_3.Items.Add(MyReader["Name"].ToString().Trim(),MyReader["GroupPay_Id"].ToString().Trim() + "-" +  MyReader["Pay_Id"].ToString().Trim() + "-" + Convert.ToByte(MyReader["ActiveReduce"]).ToString().Trim()); 
					Cbo_Hour_Desc_4.Items.Add(MyReader["Name"].ToString().Trim(),MyReader["GroupPay_Id"].ToString().Trim() + "-" +  MyReader["Pay_Id"].ToString().Trim() + "-" + Convert.ToByte(MyReader["ActiveReduce"]).ToString().Trim()); 
					Cbo_Hour_Desc_5.Items.Add(MyReader["Name"].ToString().Trim(),MyReader["GroupPay_Id"].ToString().Trim() + "-" +  MyReader["Pay_Id"].ToString().Trim() + "-" + Convert.ToByte(MyReader["ActiveReduce"]).ToString().Trim()); 
					Cbo_Hour_Desc_6.Items.Add(MyReader["Name"].ToString().Trim(),MyReader["GroupPay_Id"].ToString().Trim() + "-" +  MyReader["Pay_Id"].ToString().Trim() + "-" + Convert.ToByte(MyReader["ActiveReduce"]).ToString().Trim()); 
					Cbo_Hour_Desc_Pay_Auto_No_WorkDay.Items.Add(MyReader["Name"].ToString().Trim(),MyReader["GroupPay_Id"].ToString().Trim() + "-" +  MyReader["Pay_Id"].ToString().Trim() + "-" + Convert.ToByte(MyReader["ActiveReduce"]).ToString().Trim()); 

					// Here the value is only GroupPay_Id as the raw column object, so categories
					// that belong to the same group share one value.
					Cbo_Hour_Desc_Period_1.Items.Add(MyReader["Name"].ToString().Trim(),MyReader["GroupPay_Id"]); 
					Cbo_Hour_Desc_Period_2.Items.Add(MyReader["Name"].ToString().Trim(),MyReader["GroupPay_Id"]); 
					Cbo_Hour_Desc_Period_3.Items.Add(MyReader["Name"].ToString().Trim(),MyReader["GroupPay_Id"]); 
					Cbo_Hour_Desc_Period_4.Items.Add(MyReader["Name"].ToString().Trim(),MyReader["GroupPay_Id"]); 
					Cbo_Hour_Desc_Period_5.Items.Add(MyReader["Name"].ToString().Trim(),MyReader["GroupPay_Id"]);

					Cbo_Hour_Range_1.Items.Add(MyReader["Name"].ToString().Trim(),MyReader["GroupPay_Id"]);
				}

				MyReader.Close();
			}
			catch (Exception)
			{
			}

		}
		//============================================
		private void init_Cbo_Pay_Group_And_Reduce()
		{

			String SQLString = "";
			// Reads one row per pay group, ordered by GroupPay_Id.
			SQLString = SQLString + " SELECT Name,GroupPay_Id  FROM PayGroup ";
			SQLString = SQLString + " ORDER BY GroupPay_Id ";
			System.Data.IDataReader MyReader = 
				GetConn.GetReaderSqlServer(SQLString);
			try
			{
				//***************

				Cbo_Hour_Desc_Period_1.Items.Clear();
				Cbo_Hour_Desc_Period_2.Items.Clear();
				Cbo_Hour_Desc_Period_3.Items.Clear();
				Cbo_Hour_Desc_Period_4.Items.Clear();
				Cbo_Hour_Desc_Period_5.Items.Clear();
				// The six reduce-period combos are filled only by this method.
				Cbo_Hour_Reduce_Period_1.Items.Clear();
				Cbo_Hour_Reduce_Period_2.Items.Clear();
				Cbo_Hour_Reduce_Period_3.Items.Clear();
				Cbo_Hour_Reduce_Period_4.Items.Clear();
				Cbo_Hour_Reduce_Period_5.Items.Clear();
				Cbo_Hour_Reduce_Period_6.Items.Clear();


				Cbo_Hour_Desc_Period_1.Items.Add("---------------",0);
				Cbo_Hour_Desc_Period_2.Items.Add("---------------",0);
				Cbo_Hour_Desc_Period_3.Items.Add("---------------",0);
				Cbo_Hour_Desc_Period_4.Items.Add("---------------",0);
				Cbo_Hour_Desc_Period_5.Items.Add("---------------",0);
				Cbo_Hour_Reduce_Period_1.Items.Add("---------------",0);
				Cbo_Hour_Reduce_Period_2.Items.Add("---------------",0);
				Cbo_Hour_Reduce_Period_3.Items.Add("---------------",0);
				Cbo_Hour_Reduce_Period_4.Items.Add("---------------",0);
				Cbo_Hour_Reduce_Period_5.Items.Add("---------------",0);
				Cbo_Hour_Reduce_Period_6.Items.Add("---------------",0);

				Cbo_Hour_Range_1.Items.Add("---------------",0);

				while(MyReader.Read())
				{
					// Values are converted to Int32, the same type as the int 0 on the
					// placeholder, so every item in these combos carries an int.
					Cbo_Hour_Desc_Period_1.Items.Add(MyReader["Name"].ToString().Trim(),Convert.ToInt32(MyReader["GroupPay_Id"])); 
					Cbo_Hour_Desc_Period_2.Items.Add(MyReader["Name"].ToString().Trim(),Convert.ToInt32(MyReader["GroupPay_Id"])); 
					Cbo_Hour_Desc_Period_3.Items.Add(MyReader["Name"].ToString().Trim(),Convert.ToInt32(MyReader["GroupPay_Id"])); 
					Cbo_Hour_Desc_Period_4.Items.Add(MyReader["Name"].ToString().Trim(),Convert.ToInt32(MyReader["GroupPay_Id"])); 
					Cbo_Hour_Desc_Period_5.Items.Add(MyReader["Name"].ToString().Trim(),Convert.ToInt32(MyReader["GroupPay_Id"]));
					Cbo_Hour_Reduce_Period_1.Items.Add(MyReader["Name"].ToString().Trim(),Convert.ToInt32(MyReader["GroupPay_Id"])); 
					Cbo_Hour_Reduce_Period_2.Items.Add(MyReader["Name"].ToString().Trim(),Convert.ToInt32(MyReader["GroupPay_Id"])); 
					Cbo_Hour_Reduce_Period_3.Items.Add(MyReader["Name"].ToString().Trim(),Convert.ToInt32(MyReader["GroupPay_Id"])); 
					Cbo_Hour_Reduce_Period_4.Items.Add(MyReader["Name"].ToString().Trim(),Convert.ToInt32(MyReader["GroupPay_Id"])); 
					Cbo_Hour_Reduce_Period_5.Items.Add(MyReader["Name"].ToString().Trim(),Convert.ToInt32(MyReader["GroupPay_Id"])); 
					Cbo_Hour_Reduce_Period_6.Items.Add(MyReader["Name"].ToString().Trim(),Convert.ToInt32(MyReader["GroupPay_Id"])); 
				}

				MyReader.Close();
			}
			catch (Exception)
			{
			}

		}
		//============================================
		#endregion

		//*************************************
		//############################
		private void Btn_Complete_Cond_1_Click(object sender, System.EventArgs e)
		{
			// Opens the toolbar's "MenuFile" popup at the mouse position. Cursor.Position is given
			// in screen coordinates.
			ToolbarAgree.ShowPopup("MenuFile", System.Windows.Forms.Cursor.Position);
		}
		//***************
		private void Check_Shift_1_CheckedChanged(object sender, System.EventArgs e)
		{
			// When the box is unchecked it is checked again at once, so it always ends up checked.
			// Setting Checked raises this event a second time, but Checked is then true, so it
			// does not repeat.
			if(!((Janus.Windows.EditControls.UICheckBox)sender).Checked)
			{
				Check_Shift_1.Checked = true;
			}

		}
		//############################
		private void Read_Agree_Period()
		{
			try
			{

				// Reads the period settings of the agreement whose id is in Agree_Id.
				string SQLString="";
				SQLString = SQLString + " SELECT * FROM AgreePeriod ";
				SQLString = SQLString + " WHERE  Agree_Id = "+ Agree_Id +"";
				System.Data.IDataReader MyReader = 
					GetConn.GetReaderSqlServer(SQLString);

				// Each row writes to the same controls, so if there are several rows the last one
				// wins; if there are none, the form keeps its current values.
				while(MyReader.Read())
				{
					// Convert.ToInt32, ToDateTime and ToBoolean throw on a DBNull column. The
					// catch below then shows the message and stops the load, so controls after the
					// failing field keep their earlier values.
					Cbo_Period.SelectedValue = Convert.ToInt32(MyReader["Cbo_Period"]);
					this.UpDnDayPiriod.Value = Convert.ToInt32(MyReader["UpDnDayPiriod"]);
					this.Date_Calc_From_Start_Date.Value = Convert.ToDateTime(MyReader["Date_Calc_From_Start_Date"]);
					this.Date_Calc_From_Start_Date.Checked= Convert.ToBoolean(MyReader["Chk_Date_Calc_From_Start_Date"]);
					//*******
					this.Cbo_Hour_Reduce_Period_1.SelectedValue=MyReader["Cbo_Hour_Reduce_Period_1"];
					this.Cbo_Hour_Reduce_Period_2.SelectedValue=MyReader["Cbo_Hour_Reduce_Period_2"];
					this.Cbo_Hour_Reduce_Period_3.SelectedValue=MyReader["Cbo_Hour_Reduce_Period_3"];
					this.Cbo_Hour_Reduce_Period_4.SelectedValue=MyReader["Cbo_Hour_Reduce_Period_4"];
					this.Cbo_Hour_Reduce_Period_5.SelectedValue=MyReader["Cbo_Hour_Reduce_Period_5"];
					this.Cbo_Hour_Reduce_Period_6.SelectedValue=MyReader["Cbo_Hour_Reduce_Period_6"];

					Cbo_Calc_Pay_Status.SelectedValue = Convert.ToInt32(MyReader["Cbo_Calc_Pay_Status"]);
					Cbo_Scripts.SelectedValue = Convert.ToInt32(MyReader["Script_Id"]);

					this.Txt_Mask_Hour_InPeriod.Text = MyReader["Txt_Mask_Hour_InPeriod"].ToString().Trim();
					// An unchecked hours-in-period box means the period is monthly, so the month
					// option is ticked to match.
					this.Chk_HourInPeriod.Checked = Convert.ToBoolean(MyReader["Chk_HourInPeriod"]);
					if(!Chk_HourInPeriod.Checked)//בחודש
					{
						this.Chk_Month_Period.Checked = true;
					}

					// Status 3 is the only value that keeps the period-hour controls enabled. For
					// any other value they are disabled and reset: combos go to the placeholder at
					// index 0 and masks go to "000:00".
					if(Convert.ToInt32(Cbo_Calc_Pay_Status.SelectedValue) != 3)
					{
						this.Chk_HourInPeriod.Enabled = false;
						this.Chk_Month_Period.Enabled = false;
						this.Txt_Mask_Hour_InPeriod.Enabled = false;
						Chk_HourInPeriod.Checked = false;
						this.Txt_Mask_Hour_InPeriod.Text = "000:00";

						this.Cbo_Hour_Desc_Period_1.Enabled = false;
						// Index 0 is the placeholder only if the init methods filled this combo
						// before this method runs.
						Cbo_Hour_Desc_Period_1.SelectedIndex = 0; 
						this.Cbo_Hour_Desc_Period_2.Enabled = false;
						Cbo_Hour_Desc_Period_2.SelectedIndex = 0; 
						this.Cbo_Hour_Desc_Period_3.Enabled = false;
						Cbo_Hour_Desc_Period_3.SelectedIndex = 0; 
						this.Cbo_Hour_Desc_Period_4.Enabled = false;
						Cbo_Hour_Desc_Period_4.SelectedIndex = 0; 
						this.Cbo_Hour_Desc_Period_5.Enabled = false;
						Cbo_Hour_Desc_Period_5.SelectedIndex = 0;

						this.Txt_Mask_Hour_Period_1.Enabled = false;
						this.Txt_Mask_Hour_Period_1.Text = "000:00";
						this.Txt_Mask_Hour_Period_2.Enabled = false;
						this.Txt_Mask_Hour_Period_2.Text = "000:00";
						this.Txt_Mask_Hour_Period_3.Enabled = false;
						this.Txt_Mask_Hour_Period_3.Text = "000:00";
						this.Txt_Mask_Hour_Period_4.Enabled = false;
						this.Txt_Mask_Hour_Period_4.Text = "000:00";
						this.Txt_Mask_Hour_Period_5.Enabled = false;
						this.Txt_Mask_Hour_Period_5.Text = "000:00";
						this.Txt_Mask_Hour_Period_Not_InPay.Enabled = false;
						this.Txt_Mask_Hour_Period_Not_InPay.Text = "000:00";
					}

					// These assignments come after the status check, so the stored values are set
					// whether or not the controls above were disabled.
					Cbo_Hour_Desc_Period_1.SelectedValue = MyReader["Cbo_Hour_Desc_Period_1"];
					Cbo_Hour_Desc_Period_2.SelectedValue = MyReader["Cbo_Hour_Desc_Period_2"];
					Cbo_Hour_Desc_Period_3.SelectedValue = MyReader["Cbo_Hour_Desc_Period_3"];
					Cbo_Hour_Desc_Period_4.SelectedValue = MyReader["Cbo_Hour_Desc_Period_4"];
					Cbo_Hour_Desc_Period_5.SelectedValue = MyReader["Cbo_Hour_Desc_Period_5"];
					this.Txt_Mask_Hour_Period_1.Text = MyReader["Txt_Mask_Hour_Period_1"].ToString().Trim();
					this.Txt_Mask_Hour_Period_2.Text = MyReader["Txt_Mask_Hour_Period_2"].ToString().Trim();
					this.Txt_Mask_Hour_Period_3.Text = MyReader["Txt_Mask_Hour_Period_3"].ToString().Trim();
					this.Txt_Mask_Hour_Period_4.Text = MyReader["Txt_Mask_Hour_Period_4"].ToString().Trim();
					this.Txt_Mask_Hour_Period_5.Text = MyReader["Txt_Mask_Hour_Period_5"].ToString().Trim();
					this.Txt_Mask_Hour_Period_Not_InPay.Text = MyReader["Txt_Mask_Hour_Period_Not_InPay"].ToString().Trim();
					Cbo_Scripts.SelectedValue = Convert.ToInt32(MyReader["Script_Id"]);

				}

				MyReader.Close(); 

			}
			catch(Exception ex)
			{
				// Shows the exception text in an OK-only error box; nothing is rethrown, so the
				// form stays open with whatever was loaded.
				MessageBox.Show(ex.Message.ToString(),"שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}

		}
	}
}

/*
 * Copies a single edited form control's current value into an in-memory agreement table, and opens
 * a copy-days popup menu when a day tab is right-clicked. The caller passes a fixed column number,
 * and the method writes into one row of one of two tables chosen by the active tab. Tabs 0 to 6
 * write to TmpAgreeControlArrayDay, using the tab index as the row. Tab 7 writes to
 * TmpAgreeControlArrayDayStatutory, using the Tag of the active Explor_Statutory item as the row.
 * Any tab above 7 stores nothing, and any exception is shown in an error message box instead of
 * being passed on.
 */
using System;
using System.Windows.Forms ;
using System.Data.OleDb ;
using Janus.Windows.GridEX ;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;

namespace SyreRel
{
	public partial class ControlAgree : System.Windows.Forms.UserControl
	{
		 /// <summary>
		 /// IdxControl is the column to fill, and each number 0 to 43 is tied to one control in
		 /// both switches. For example, IdxControl 2 on tab 3 with Time_Finish_1 showing " 08:00 "
		 /// sets TmpAgreeControlArrayDay[3,2] to "08:00". Because the parameter is a byte, values
		 /// 44 to 255 match no case and store nothing, but Save is still enabled.
		 /// </summary>
		 private void ReadControlDay2Day(byte IdxControl)
			{
			 // All failures are caught, so an invalid row, a missing selection or a bad Tag ends
			 // the method with a message box instead of an exception for the event handler that
			 // called it.
			 try
				{
					// Save is enabled and PressAgreeSave is set before anything is stored. If the
					// store below throws, both stay set even though the table was not updated.
					this.ToolbarAgree.Tools ["Save"].SharedProps.Enabled=true;
					PressAgreeSave=true;
					//Statutory Agreement
					if (Tab_Days.ActiveTab.Index ==7)
				{
				// The cells are typed as object and take the control value as it comes: raw
				// SelectedValue, trimmed Text strings, bool Checked flags or the Value of up-down
				// and time controls. Code that reads these cells must expect those types column by
				// column.
				switch (IdxControl)
					{
						case 0 :
							 // Every case here converts the statutory item's Tag to get the row.
							 // Convert.ToInt32 returns 0 for a null Tag, so an untagged item
							 // writes to row 0, and a non-numeric Tag throws a FormatException
							 // that the catch below reports.
							 TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 0]=Cbo_Desc_Shift_1.SelectedValue;
							 break;
						case 1 :
							 TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 1]=Time_Start_1.Text.Trim();
							 break;
						case 2 :
							 TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 2]=Time_Finish_1.Text.Trim();
							 break;
						case 3 :
							 TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 3]=Cbo_Hour_Range_1.SelectedValue;
							 break;
						case 4 :
							 TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 4]=Cbo_Tamplate_Day.SelectedValue;
							 break;
						case 5 :
							 // Columns 5 to 10 and 40 store SelectedValue as a string. When a
							 // combo has no selection, SelectedValue is null and ToString throws,
							 // so nothing is stored and the error box is shown. Columns 0, 3, 4
							 // and 31 store SelectedValue as it is, so null is stored there
							 // without error.
							 TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 5] =Cbo_Hour_Desc_1.SelectedValue.ToString();
							 break;
						case 6 :
							TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 6] =Cbo_Hour_Desc_2.SelectedValue.ToString();
							 break;
						case 7 :
							 TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 7] =Cbo_Hour_Desc_3.SelectedValue.ToString();
							 break;
						case 8 :
							TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 8] =Cbo_Hour_Desc_4.SelectedValue.ToString();
							 break;
						case 9 :
							 TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 9] =Cbo_Hour_Desc_5.SelectedValue.ToString();
							 break;
						case 10 :
							 TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 10] =Cbo_Hour_Desc_6.SelectedValue.ToString();
							 break;
						case 11 :
							 TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 11]=Time_Hour_Range_1.Text.Trim();
							 break;
						case 12 :
							 TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 12]=Time_Hour_Range_2.Text.Trim();
							 break;
						case 13 :
							 TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 13]=Time_Hour_Range_3.Text.Trim();
							 break;
						case 14 :
							 TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 14]=Time_Hour_Range_4.Text.Trim();
							 break;
						case 15 :
							 TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 15]=Time_Hour_Range_5.Text.Trim();
							 break;
						case 16 :
							 TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 16]=Time_Hour_Range_6.Text.Trim();
							 break;
						// Columns 41 to 43 appear out of numeric order. Switch cases are matched
						// by value, so their order has no effect, but the tables must have at
						// least 44 columns for these writes.
						case 42:
							 TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 42]=Chk_Active_BreakInCard_1_In_Pay.Checked;
							 break;
						case 43:
							 TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 43]=Chk_Active_BreakInCard_2_In_Pay.Checked;
							 break;
						case 41:
							 TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 41]=Chk_Active_BreakFix_In_Pay.Checked;
							 break;
						case 17 :
							 TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 17]=Chk_ActiveBreakFix.Checked;
							 break;
						case 18 :
							 TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 18]=Time_Fix_Break.Text.Trim();
							 break;
						case 19 :
							 TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 19]=Chk_ActiveBreakInCard_1.Checked;
							 break;
						case 20 :
							 TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 20]=Time_Start_Break_In_Card_1.Text.Trim();
							 break;
						case 21 :
							 TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 21]=Time_Finish_Break_In_Card_1.Text.Trim();
							 break;
						case 22 :
							 TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 22]=Chk_ActiveBreakInCard_2.Checked;
							 break;
						case 23 :
							 TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 23]=Time_Start_Break_In_Card_2.Text.Trim();
							 break;
						case 24 :
							 TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 24]=Time_Finish_Break_In_Card_2.Text.Trim();
							 break;
						case 25 :
							 TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 25]=Time_TotalTime_Shift_1.Text.Trim();
							 break;
						case 26 :
							 TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 26]=Time_Hour_Contract_FixAgree.Text.Trim();
							 break;
						case 27 :
							 TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 27]=Chk_Active_Time_To_Round_FixAgree.Checked;
							 break;
						case 28 :
							 // Columns 26 to 30 describe the fixed agreement settings, and columns
							 // 32 to 40 describe non-working days. Both sets are stored in
							 // whichever table the active tab selects.
							 TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 28]=UpDn_Round_From_No_FixAgree.Value;
							 break;
						case 29 :
							 TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 29]=Chk_Active_Round_From_FixAgree.Checked ;
							 break;
						case 30 :
							 TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 30]=UpDn_Time_To_Round_No_FixAgree.Value;
							 break;
						case 31 :
							 TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 31]=Cbo_Status_Account.SelectedValue;
							 break;
						case 32 :
							 TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 32]=Chk_Active_Pay_Auto_No_WorkDay.Checked;
							 break;
						case 33 :
							 TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 33]=Time_Hour_Pay_Auto_No_WorkDay.Value;
							 break;
						case 34 :
							 TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 34]=Chk_Active_Min_TimeWork_No_WorkDay.Checked;
							 break;
						case 35 :
							 TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 35]=Time_Min_InWork_No_Work_Day.Value ;
							 break;
						case 36 :
							 TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 36]=Chk_Active_Time_To_Round_No_WorkDay.Checked;
							 break;
						case 37 :
							 TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 37]=UpDn_Round_From_No_WorkDay.Value;
							 break;
						case 38 :
							 TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 38]=Chk_Active_Round_From_No_WorkDay.Checked ;
							 break;
						case 39 :
							 TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 39]=UpDn_Time_To_Round_No_WorkDay.Value;
							 break;
						case 40 :
							 TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 40]=Cbo_Hour_Desc_Pay_Auto_No_WorkDay.SelectedValue.ToString();
							 break;
						} 
					
					}
					//Day Agreement
					else {
					// Only day tabs 0 to 6 reach this switch, so TmpAgreeControlArrayDay needs
					// seven rows. The else branch runs for every tab except 7, and this check
					// keeps tabs above 7 from writing to the day table.
					if (Tab_Days.ActiveTab.Index < 7)
				{
				// This switch copies the statutory switch column for column, reading the same
				// controls. Any column added or renumbered in one switch must be changed the same
				// way in the other, or the two tables will drift apart.
				switch (IdxControl)
					{
						case 0 :
							 // The row is the active tab index itself, so the order of the day
							 // tabs sets which row each day uses.
							 TmpAgreeControlArrayDay[Tab_Days.ActiveTab.Index,0]=Cbo_Desc_Shift_1.SelectedValue;
							 break;
						case 1 :
							 TmpAgreeControlArrayDay[Tab_Days.ActiveTab.Index,1]=Time_Start_1.Text.Trim();
							 break;
						case 2 :
							 TmpAgreeControlArrayDay[Tab_Days.ActiveTab.Index,2]=Time_Finish_1.Text.Trim();
							 break;
						case 3 :
							 TmpAgreeControlArrayDay[Tab_Days.ActiveTab.Index,3]=Cbo_Hour_Range_1.SelectedValue;
							 break;
						case 4 :
							 TmpAgreeControlArrayDay[Tab_Days.ActiveTab.Index,4]=Cbo_Tamplate_Day.SelectedValue;
							 break;
						case 5 :
							 TmpAgreeControlArrayDay[Tab_Days.ActiveTab.Index,5]=Cbo_Hour_Desc_1.SelectedValue.ToString();
							 break;
						case 6 :
							TmpAgreeControlArrayDay[Tab_Days.ActiveTab.Index,6]=Cbo_Hour_Desc_2.SelectedValue.ToString();
							 break;
						case 7 :
							 TmpAgreeControlArrayDay[Tab_Days.ActiveTab.Index,7]=Cbo_Hour_Desc_3.SelectedValue.ToString();
							 break;
						case 8 :
							TmpAgreeControlArrayDay[Tab_Days.ActiveTab.Index,8]=Cbo_Hour_Desc_4.SelectedValue.ToString();
							 break;
						case 9 :
							 TmpAgreeControlArrayDay[Tab_Days.ActiveTab.Index,9]=Cbo_Hour_Desc_5.SelectedValue.ToString();
							 break;
						case 10 :
							TmpAgreeControlArrayDay[Tab_Days.ActiveTab.Index,10]=Cbo_Hour_Desc_6.SelectedValue.ToString();
							 break;
						case 11 :
							 TmpAgreeControlArrayDay[Tab_Days.ActiveTab.Index,11]=Time_Hour_Range_1.Text.Trim();
							 break;
						case 12 :
							 TmpAgreeControlArrayDay[Tab_Days.ActiveTab.Index,12]=Time_Hour_Range_2.Text.Trim();
							 break;
						case 13 :
							 TmpAgreeControlArrayDay[Tab_Days.ActiveTab.Index,13]=Time_Hour_Range_3.Text.Trim();
							 break;
						case 14 :
							 TmpAgreeControlArrayDay[Tab_Days.ActiveTab.Index,14]=Time_Hour_Range_4.Text.Trim();
							 break;
						case 15 :
							 TmpAgreeControlArrayDay[Tab_Days.ActiveTab.Index,15]=Time_Hour_Range_5.Text.Trim();
							 break;
						case 16 :
							 TmpAgreeControlArrayDay[Tab_Days.ActiveTab.Index,16]=Time_Hour_Range_6.Text.Trim();
							 break;
						// As in the statutory switch, columns 41 to 43 hold the in-pay flags for
						// the fixed break and the two card breaks. Their position in the case list
						// does not matter.
						case 42 :
							 TmpAgreeControlArrayDay[Tab_Days.ActiveTab.Index,42]=Chk_Active_BreakInCard_1_In_Pay.Checked;
							 break;
						case 43 :
							 TmpAgreeControlArrayDay[Tab_Days.ActiveTab.Index,43]=Chk_Active_BreakInCard_2_In_Pay.Checked  ;
							 break;
						case 41 :
							 TmpAgreeControlArrayDay[Tab_Days.ActiveTab.Index,41]=Chk_Active_BreakFix_In_Pay.Checked;
							 break;
						case 17 :
							 TmpAgreeControlArrayDay[Tab_Days.ActiveTab.Index,17]=Chk_ActiveBreakFix.Checked;
							 break;
						case 18 :
							 TmpAgreeControlArrayDay[Tab_Days.ActiveTab.Index,18]=Time_Fix_Break.Text.Trim();
							 break;
						case 19 :
							 TmpAgreeControlArrayDay[Tab_Days.ActiveTab.Index,19]=Chk_ActiveBreakInCard_1.Checked;
							 break;
						case 20 :
							 TmpAgreeControlArrayDay[Tab_Days.ActiveTab.Index,20]=Time_Start_Break_In_Card_1.Text.Trim();
							 break;
						case 21 :
							 TmpAgreeControlArrayDay[Tab_Days.ActiveTab.Index,21]=Time_Finish_Break_In_Card_1.Text.Trim();
							 break;
						case 22 :
							 TmpAgreeControlArrayDay[Tab_Days.ActiveTab.Index,22]=Chk_ActiveBreakInCard_2.Checked ;
							 break;
						case 23 :
							 TmpAgreeControlArrayDay[Tab_Days.ActiveTab.Index,23]=Time_Start_Break_In_Card_2.Text.Trim();
							 break;
						case 24 :
							 TmpAgreeControlArrayDay[Tab_Days.ActiveTab.Index,24]=Time_Finish_Break_In_Card_2.Text.Trim();
							 break;
						case 25 :
							 TmpAgreeControlArrayDay[Tab_Days.ActiveTab.Index,25]=Time_TotalTime_Shift_1.Text.Trim();
							 break;
						case 26 :
							 TmpAgreeControlArrayDay[Tab_Days.ActiveTab.Index,26]=Time_Hour_Contract_FixAgree.Text.Trim();
							 break;
						case 27 :
							 TmpAgreeControlArrayDay[Tab_Days.ActiveTab.Index,27]=Chk_Active_Time_To_Round_FixAgree.Checked;
							 break;
						case 28 :
							 TmpAgreeControlArrayDay[Tab_Days.ActiveTab.Index,28]=UpDn_Round_From_No_FixAgree.Value;
							 break;
						case 29 :
							 TmpAgreeControlArrayDay[Tab_Days.ActiveTab.Index,29]=Chk_Active_Round_From_FixAgree.Checked ;
							 break;
						case 30 :
							 TmpAgreeControlArrayDay[Tab_Days.ActiveTab.Index,30]=UpDn_Time_To_Round_No_FixAgree.Value;
							 break;
						case 31 :
							 TmpAgreeControlArrayDay[Tab_Days.ActiveTab.Index,31]=Cbo_Status_Account.SelectedValue;
							 break;
						case 32 :
							 TmpAgreeControlArrayDay[Tab_Days.ActiveTab.Index,32]=Chk_Active_Pay_Auto_No_WorkDay.Checked;
							 break;
						case 33 :
							 TmpAgreeControlArrayDay[Tab_Days.ActiveTab.Index,33]=Time_Hour_Pay_Auto_No_WorkDay.Value;
							 break;
						case 34 :
							 TmpAgreeControlArrayDay[Tab_Days.ActiveTab.Index,34]=Chk_Active_Min_TimeWork_No_WorkDay.Checked;
							 break;
						case 35 :
							 TmpAgreeControlArrayDay[Tab_Days.ActiveTab.Index,35]=Time_Min_InWork_No_Work_Day.Value ;
							 break;
						case 36 :
							 TmpAgreeControlArrayDay[Tab_Days.ActiveTab.Index,36]=Chk_Active_Time_To_Round_No_WorkDay.Checked;
							 break;
						case 37 :
							 TmpAgreeControlArrayDay[Tab_Days.ActiveTab.Index,37]=UpDn_Round_From_No_WorkDay.Value;
							 break;
						case 38 :
							 TmpAgreeControlArrayDay[Tab_Days.ActiveTab.Index,38]=Chk_Active_Round_From_No_WorkDay.Checked ;
							 break;
						case 39 :
							 TmpAgreeControlArrayDay[Tab_Days.ActiveTab.Index,39]=UpDn_Time_To_Round_No_WorkDay.Value;
							 break;
						case 40 :
							 // This is the same string conversion as column 40 in the statutory
							 // table. A null selection throws here and is reported by the catch.
							 TmpAgreeControlArrayDay[Tab_Days.ActiveTab.Index,40]=Cbo_Hour_Desc_Pay_Auto_No_WorkDay.SelectedValue.ToString();
							 break;
					}
				}
					} 
				}
		   catch(Exception E)
			{
				// The caption is a fixed Hebrew string, and the text is the exception message, so
				// the user sees the raw error from whichever step failed.
				MessageBox.Show(E.Message.ToString(),"שגיאה בשמירת הסכם",MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
		 }

		/// <summary>
		/// Opens the "MenuCopyDays" popup from ToolbarAgree at the current screen cursor position
		/// when a day tab is right-clicked.
		/// </summary>
		private void Tab_Days_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			try
			{
				// The popup is offered only for day tabs 0 to 6, matching the rows of
				// TmpAgreeControlArrayDay. Right-clicking the statutory tab (7) or any later tab
				// does nothing, and a left click never opens it.
				if(e.Button==MouseButtons.Right && Tab_Days.ActiveTab.Index < 7)
				this.ToolbarAgree.ShowPopup("MenuCopyDays",System.Windows.Forms.Cursor.Position);
			}
			catch(Exception E)
			{
				// Errors from reading ActiveTab or showing the popup are reported with the same
				// caption as the store method rather than being passed to the mouse event's
				// caller.
				MessageBox.Show(E.Message.ToString(),"שגיאה בשמירת הסכם",MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
		}

		
	}
}

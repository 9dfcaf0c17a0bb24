/*
 * Event handlers that keep the report generator's controls consistent with what the user picks.
 * The clear buttons reset the summary-calculation settings of groups 3 and 4 and the personal
 * section back to their first or zero entries. Each type-group combo for groups 2 to 4 locks or
 * unlocks that group's eight sum-calculation combos. Tab changes switch the line-editing toolbar
 * tools on or off and show or hide the employee-details node of the field tree. Two check boxes
 * are kept mutually exclusive, and the field spreadsheet marks the current row in its first
 * column. The handlers share no state except the form's controls.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinExplorerBar;
using Janus.Windows.GridEX;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinTree;
using FarPoint.Win.Spread;

namespace Salary
{
//======================================================================================
	public partial class FrmReportGenerator : System.Windows.Forms.Form
	{

//**************************************************************************************
//  Functions and Asigments from Combos
//**************************************************************************************
private void Btn_Clear_Sum_Calc_Group_3_Click(object sender, System.EventArgs e)
{
	// The type combo is reset by position, while the eight calculation combos below are reset by
	// value, selecting whichever item is bound to the value 0 rather than simply the first item.
	Cbo_TypeGroup_Group_3.SelectedIndex=0;
	Txt_Main_Group_3_Head_Sum_Calc.Text="";
	Cbo_Group_3_Sum_Calc_1.SelectedValue=0;
	Cbo_Group_3_Sum_Calc_2.SelectedValue=0;
	Cbo_Group_3_Sum_Calc_3.SelectedValue=0;
	Cbo_Group_3_Sum_Calc_4.SelectedValue=0;
	Cbo_Group_3_Sum_Calc_5.SelectedValue=0;
	Cbo_Group_3_Sum_Calc_6.SelectedValue=0;
	Cbo_Group_3_Sum_Calc_7.SelectedValue=0;
	Cbo_Group_3_Sum_Calc_8.SelectedValue=0;
	// Column header captions for the eight calculations are emptied along with the main heading
	// above.
	Txt_Group_3_Sum_Head_Calc_1.Text="";
	Txt_Group_3_Sum_Head_Calc_2.Text="";
	Txt_Group_3_Sum_Head_Calc_3.Text="";
	Txt_Group_3_Sum_Head_Calc_4.Text="";
	Txt_Group_3_Sum_Head_Calc_5.Text="";
	Txt_Group_3_Sum_Head_Calc_6.Text="";
	Txt_Group_3_Sum_Head_Calc_7.Text="";
	Txt_Group_3_Sum_Head_Calc_8.Text="";
	// Alignment combos are also reset by bound value 0, so the default alignment is whatever item
	// carries that value.
	Cbo_Group_3_Alignment_Sum_Calc_1.SelectedValue=0;
	Cbo_Group_3_Alignment_Sum_Calc_2.SelectedValue=0;
	Cbo_Group_3_Alignment_Sum_Calc_3.SelectedValue=0;
	Cbo_Group_3_Alignment_Sum_Calc_4.SelectedValue=0;
	Cbo_Group_3_Alignment_Sum_Calc_5.SelectedValue=0;
	Cbo_Group_3_Alignment_Sum_Calc_6.SelectedValue=0;
	Cbo_Group_3_Alignment_Sum_Calc_7.SelectedValue=0;
	Cbo_Group_3_Alignment_Sum_Calc_8.SelectedValue=0;
}
/// <summary>
/// Same reset as the group 3 clear, applied to the group 4 controls; the same three kinds of
/// control are cleared in the same order.
/// </summary>
private void Btn_Clear_Sum_Calc_Group_4_Click(object sender, System.EventArgs e)
{
	Cbo_TypeGroup_Group_4.SelectedIndex=0;
	Txt_Main_Group_4_Head_Sum_Calc.Text="";
	Cbo_Group_4_Sum_Calc_1.SelectedValue=0;
	Cbo_Group_4_Sum_Calc_2.SelectedValue=0;
	Cbo_Group_4_Sum_Calc_3.SelectedValue=0;
	Cbo_Group_4_Sum_Calc_4.SelectedValue=0;
	Cbo_Group_4_Sum_Calc_5.SelectedValue=0;
	Cbo_Group_4_Sum_Calc_6.SelectedValue=0;
	Cbo_Group_4_Sum_Calc_7.SelectedValue=0;
	Cbo_Group_4_Sum_Calc_8.SelectedValue=0;
	Txt_Group_4_Sum_Head_Calc_1.Text="";
	Txt_Group_4_Sum_Head_Calc_2.Text="";
	Txt_Group_4_Sum_Head_Calc_3.Text="";
	Txt_Group_4_Sum_Head_Calc_4.Text="";
	Txt_Group_4_Sum_Head_Calc_5.Text="";
	Txt_Group_4_Sum_Head_Calc_6.Text="";
	Txt_Group_4_Sum_Head_Calc_7.Text="";
	Txt_Group_4_Sum_Head_Calc_8.Text="";
	Cbo_Group_4_Alignment_Sum_Calc_1.SelectedValue=0;
	Cbo_Group_4_Alignment_Sum_Calc_2.SelectedValue=0;
	Cbo_Group_4_Alignment_Sum_Calc_3.SelectedValue=0;
	Cbo_Group_4_Alignment_Sum_Calc_4.SelectedValue=0;
	Cbo_Group_4_Alignment_Sum_Calc_5.SelectedValue=0;
	Cbo_Group_4_Alignment_Sum_Calc_6.SelectedValue=0;
	Cbo_Group_4_Alignment_Sum_Calc_7.SelectedValue=0;
	Cbo_Group_4_Alignment_Sum_Calc_8.SelectedValue=0;

}
private void Cbo_TypeGroup_Group_2_SelectedIndexChanged(object sender, System.EventArgs e)
{
	// Any index other than 0 locks all eight calculation combos and moves each back to its first
	// item. Index 0 only re-enables them, so earlier choices are not restored. For example,
	// picking index 2 disables and resets all eight; switching back to 0 leaves them enabled but
	// still on their first item.
	if (Cbo_TypeGroup_Group_2.SelectedIndex != 0)
	{
		Cbo_Group_2_Sum_Calc_1.Enabled=false;
		// The reset follows the disable so a locked combo never keeps a calculation chosen before
		// the type changed.
		Cbo_Group_2_Sum_Calc_1.SelectedIndex=0;
		Cbo_Group_2_Sum_Calc_2.Enabled=false;
		Cbo_Group_2_Sum_Calc_2.SelectedIndex=0;
		Cbo_Group_2_Sum_Calc_3.Enabled=false;
		Cbo_Group_2_Sum_Calc_3.SelectedIndex=0;
		Cbo_Group_2_Sum_Calc_4.Enabled=false;
		Cbo_Group_2_Sum_Calc_4.SelectedIndex=0;
		Cbo_Group_2_Sum_Calc_5.Enabled=false;
		Cbo_Group_2_Sum_Calc_5.SelectedIndex=0;
		Cbo_Group_2_Sum_Calc_6.Enabled=false;
		Cbo_Group_2_Sum_Calc_6.SelectedIndex=0;
		Cbo_Group_2_Sum_Calc_7.Enabled=false;
		Cbo_Group_2_Sum_Calc_7.SelectedIndex=0;
		Cbo_Group_2_Sum_Calc_8.Enabled=false;
		Cbo_Group_2_Sum_Calc_8.SelectedIndex=0;
	}
	else
	{
		// Unlocking changes no selections; the user must pick the calculations again.
		Cbo_Group_2_Sum_Calc_1.Enabled=true;
		Cbo_Group_2_Sum_Calc_2.Enabled=true;
		Cbo_Group_2_Sum_Calc_3.Enabled=true;
		Cbo_Group_2_Sum_Calc_4.Enabled=true;
		Cbo_Group_2_Sum_Calc_5.Enabled=true;
		Cbo_Group_2_Sum_Calc_6.Enabled=true;
		Cbo_Group_2_Sum_Calc_7.Enabled=true;
		Cbo_Group_2_Sum_Calc_8.Enabled=true;
	}
	return;
}
//======================================================================================
private void Cbo_TypeGroup_Group_3_SelectedIndexChanged(object sender, System.EventArgs e)
{
	// Same lock-and-reset rule as group 2, for the group 3 combos: a non-zero type disables and
	// resets all eight, and type 0 re-enables them.
	if (Cbo_TypeGroup_Group_3.SelectedIndex != 0)
	{
		Cbo_Group_3_Sum_Calc_1.Enabled=false;
		Cbo_Group_3_Sum_Calc_1.SelectedIndex=0;
		Cbo_Group_3_Sum_Calc_2.Enabled=false;
		Cbo_Group_3_Sum_Calc_2.SelectedIndex=0;
		Cbo_Group_3_Sum_Calc_3.Enabled=false;
		Cbo_Group_3_Sum_Calc_3.SelectedIndex=0;
		Cbo_Group_3_Sum_Calc_4.Enabled=false;
		Cbo_Group_3_Sum_Calc_4.SelectedIndex=0;
		Cbo_Group_3_Sum_Calc_5.Enabled=false;
		Cbo_Group_3_Sum_Calc_5.SelectedIndex=0;
		Cbo_Group_3_Sum_Calc_6.Enabled=false;
		Cbo_Group_3_Sum_Calc_6.SelectedIndex=0;
		Cbo_Group_3_Sum_Calc_7.Enabled=false;
		Cbo_Group_3_Sum_Calc_7.SelectedIndex=0;
		Cbo_Group_3_Sum_Calc_8.Enabled=false;
		Cbo_Group_3_Sum_Calc_8.SelectedIndex=0;
	}
	else
	{
		Cbo_Group_3_Sum_Calc_1.Enabled=true;
		Cbo_Group_3_Sum_Calc_2.Enabled=true;
		Cbo_Group_3_Sum_Calc_3.Enabled=true;
		Cbo_Group_3_Sum_Calc_4.Enabled=true;
		Cbo_Group_3_Sum_Calc_5.Enabled=true;
		Cbo_Group_3_Sum_Calc_6.Enabled=true;
		Cbo_Group_3_Sum_Calc_7.Enabled=true;
		Cbo_Group_3_Sum_Calc_8.Enabled=true;
	}
	return;
}
//======================================================================================
private void Cbo_TypeGroup_Group_4_SelectedIndexChanged(object sender, System.EventArgs e)
{
	// Same lock-and-reset rule as group 2, for the group 4 combos.
	if (Cbo_TypeGroup_Group_4.SelectedIndex != 0)
	{
		Cbo_Group_4_Sum_Calc_1.Enabled=false;
		Cbo_Group_4_Sum_Calc_1.SelectedIndex=0;
		Cbo_Group_4_Sum_Calc_2.Enabled=false;
		Cbo_Group_4_Sum_Calc_2.SelectedIndex=0;
		Cbo_Group_4_Sum_Calc_3.Enabled=false;
		Cbo_Group_4_Sum_Calc_3.SelectedIndex=0;
		Cbo_Group_4_Sum_Calc_4.Enabled=false;
		Cbo_Group_4_Sum_Calc_4.SelectedIndex=0;
		Cbo_Group_4_Sum_Calc_5.Enabled=false;
		Cbo_Group_4_Sum_Calc_5.SelectedIndex=0;
		Cbo_Group_4_Sum_Calc_6.Enabled=false;
		Cbo_Group_4_Sum_Calc_6.SelectedIndex=0;
		Cbo_Group_4_Sum_Calc_7.Enabled=false;
		Cbo_Group_4_Sum_Calc_7.SelectedIndex=0;
		Cbo_Group_4_Sum_Calc_8.Enabled=false;
		Cbo_Group_4_Sum_Calc_8.SelectedIndex=0;
	}
	else
	{
		Cbo_Group_4_Sum_Calc_1.Enabled=true;
		Cbo_Group_4_Sum_Calc_2.Enabled=true;
		Cbo_Group_4_Sum_Calc_3.Enabled=true;
		Cbo_Group_4_Sum_Calc_4.Enabled=true;
		Cbo_Group_4_Sum_Calc_5.Enabled=true;
		Cbo_Group_4_Sum_Calc_6.Enabled=true;
		Cbo_Group_4_Sum_Calc_7.Enabled=true;
		Cbo_Group_4_Sum_Calc_8.Enabled=true;
	}
	return;
}
//======================================================================================
//Control the toomls enabled or not
private void Tab_Fields_SelectedTabChanged(object sender, Janus.Windows.UI.Tab.TabEventArgs e)
{
	// Only the first page (index 0) keeps the four line-editing tools usable; every other page
	// disables all four together.
	if(e.Page.Index!=0)
	{
		// Tools are looked up by key string, so these names must match the keys defined for the
		// toolbar tools.
		ToolbarsReports.Tools["Order_Grid"].SharedProps.Enabled=false;
		ToolbarsReports.Tools["New_Line_Position"].SharedProps.Enabled=false;
		ToolbarsReports.Tools["Delete_Line"].SharedProps.Enabled=false;
		ToolbarsReports.Tools["New_Line"].SharedProps.Enabled=false;
	}
	else
	{
		ToolbarsReports.Tools["Order_Grid"].SharedProps.Enabled=true;
		ToolbarsReports.Tools["New_Line_Position"].SharedProps.Enabled=true;
		ToolbarsReports.Tools["Delete_Line"].SharedProps.Enabled=true;
		ToolbarsReports.Tools["New_Line"].SharedProps.Enabled=true;
	}
	return;
}
//======================================================================================
//Show or hide the employee details fields by the active report group
private void Tab_Reports_SelectedTabChanged(object sender, Janus.Windows.UI.Tab.TabEventArgs e)
{
    // With no active explorer-bar item, the node's visibility is left as it was.
    if(ExplorerBarReports.ActiveItem!=null)
	{	
		// Group keys are compared as strings: keys "1" and "4" hide the employee-details node, and
		// any other group key shows it.
		if((ExplorerBarReports.ActiveItem.Group.Key.ToString()=="1")||(ExplorerBarReports.ActiveItem.Group.Key.ToString()=="4"))
		{
			// The node is found by its key, so it must exist in the tree under that exact key.
			TreeFields.Nodes["Emp_Details"].Visible=false;	
		}
		else
		{
			TreeFields.Nodes["Emp_Details"].Visible=true;
		}
	}
	return;
}
//======================================================================================
private void Chk_Show_Sum_Event_InDayHours_CheckedChanged(object sender, System.EventArgs e)
{
	// Checking this box clears the other one. Setting the other box to false raises its
	// CheckedChanged handler, but that handler acts only when its box is checked, so the two
	// handlers do not loop.
	if(Chk_Show_Sum_Event_InDayHours.Checked)
	{
		// Only the checked case is handled; unchecking this box leaves the other box as it is.
		Chk_Show_Sum_Event_InDay.Checked=false;
	}
	return;
}
//======================================================================================
private void Chk_Show_Sum_Event_InDay_CheckedChanged(object sender, System.EventArgs e)
{
	// Mirror of the handler above: checking this box clears the in-day-hours box, which then does
	// nothing because it is now unchecked.
	if(Chk_Show_Sum_Event_InDay.Checked)
	{
		Chk_Show_Sum_Event_InDayHours.Checked=false;
	}	
	return;
}

//======================================================================================
//In order to put a color to the selecteds rows
private void Spr_Report_Fields_EnterCell(object sender, FarPoint.Win.Spread.EnterCellEventArgs e)
{
	//Paint the row selected
	Spr_Report_Fields.ActiveSheet.Cells[e.Row, 0].BackColor=Color.Yellow;
	// Only column 0 of the entered row is painted, not the whole row; the colour stays until the
	// LeaveCell handler sets that cell back to white.
	return;
}
//======================================================================================
private void Spr_Report_Fields_LeaveCell(object sender, FarPoint.Win.Spread.LeaveCellEventArgs e)
{
	//Remove paint the row selected
	Spr_Report_Fields.ActiveSheet.Cells[e.Row, 0].BackColor=Color.White;
	// The reset uses the row that is being left, so it undoes the yellow set for that row when it
	// was entered.
	return;
}
//======================================================================================

private void Btn_Clear_Personal_Click_1(object sender, System.EventArgs e)
{
	// Unlike the group clears, the personal combos are reset by position to their first item
	// rather than by bound value.
	Txt_Title_Personal.Text="";
	Cbo_Personal_1.SelectedIndex=0;
	Cbo_Personal_2.SelectedIndex=0;
	Cbo_Personal_3.SelectedIndex=0;
	Cbo_Personal_4.SelectedIndex=0;
	Cbo_Personal_5.SelectedIndex=0;
	Cbo_Personal_6.SelectedIndex=0;
	Cbo_Personal_7.SelectedIndex=0;
	Cbo_Personal_8.SelectedIndex=0;
	// The eight column headings are emptied along with the section title.
	Txt_Head_Personal_1.Text="";
	Txt_Head_Personal_2.Text="";
	Txt_Head_Personal_3.Text="";
	Txt_Head_Personal_4.Text="";
	Txt_Head_Personal_5.Text="";
	Txt_Head_Personal_6.Text="";
	Txt_Head_Personal_7.Text="";
	Txt_Head_Personal_8.Text="";
}

	}
}

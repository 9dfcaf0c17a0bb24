/*
 * Carries out the salary-format screen's toolbar commands and builds the drop-down lists used in
 * its grid cells. ToolbarsSalary_ToolClick switches on the clicked tool's key, then on the outer
 * tab (formats or component tables) and the inner tab, to edit the FarPoint sheets, call the
 * reorder and save helpers, or open the FrmNew dialog and reload the explorer bar afterwards.
 * Deleting and editing act on the group id held in ActiveRowKey or ActiveRowKeyComponent, so those
 * fields must match the selected explorer item. The three Init_Cbo methods fill the combo
 * cell-type fields that adding a line assigns to the new row's first cell.
 */
using System;
using Infragistics.Win.UltraWinToolbars;
using Janus.Windows.GridEX;
using Janus.Windows.GridEX.EditControls;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using System.Data;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinTree;
using Janus.Windows.UI.Dock;
using Infragistics.Win;
using System.Data.SqlClient;

namespace Salary
{
    public partial class FrmSalaryFormat : System.Windows.Forms.Form
	{
		/// <summary>
		/// Keys not listed in the switch fall through and do nothing. Outer tab index 0 means
		/// formats and index 1 means component tables, as the FORMAT and COMPONENTS comments in the
		/// delete case show.
		/// </summary>
		private void ToolbarsSalary_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
		{
			switch (e.Tool.Key )
			{
				case "SaveAs":
					{
						// A fresh dialog is stored in the FrmNew field here; the add and edit
						// cases below reuse whatever instance that field holds.
						FrmNew = new Salary.FrmNewSalaryFormat();
						if (Tab_Salary_Type.SelectedIndex == 0)
						{
							FrmNew.EditMode = 0;
							FrmNew.TypeSalary = 0;
							FrmNew.MyName = " שמירת פורמט שכר בשם ";
							FrmNew.ShowDialog();
						}
						else if (Tab_Salary_Type.SelectedIndex == 1)
						{
							FrmNew.EditMode = 0;
							FrmNew.TypeSalary = 1;
							FrmNew.MyName = " שמירת רכיבי שכר בשם ";
							FrmNew.ShowDialog();
						}
						if (FrmNew.ExitWithoutSave == true)
						{
							// Runs only when the dialog reports ExitWithoutSave as true. For a
							// format, the current format grid is then copied under the new id that
							// the dialog returned.
							if (Tab_Salary_Type.SelectedIndex == 0)
								Create_Duplicate_Salary(FrmNew.NewIdKeyoFind);
							// The component grid is reordered before it is saved under the number
							// typed in the dialog's Txt_Num box, with mode 1. Convert.ToInt32
							// throws FormatException if that text is not a whole number.
							if (Tab_Salary_Type.SelectedIndex == 1)
							{
								Order_Grid_Component();
								Save_Format_Components(Convert.ToInt32(FrmNew.Txt_Num.Text), 1);
								// The explorer list is reloaded first, because the item keyed by
								// the new id only exists after the reload. Items are looked up by
								// the id written as a string.
								Read_Components_Name_To_Explorer();
								Explor_Salary_Components.Groups[0].Items[Convert.ToString(FrmNew.NewIdKeyoFind)].Checked = true;
								Explor_Salary_Components.Groups[0].Items[Convert.ToString(FrmNew.NewIdKeyoFind)].Active = true;
							}
							else if (Tab_Salary_Type.SelectedIndex == 0)
							{
								{
									Read_Format_Name_To_Explorer();
									Explor_Salary_Format.Groups[0].Items[Convert.ToString(FrmNew.NewIdKeyoFind)].Checked = true;
									Explor_Salary_Format.Groups[0].Items[Convert.ToString(FrmNew.NewIdKeyoFind)].Active = true;
								}
							}
						}
						break;
					}
				// The row itself is not removed here: its first cell is blanked and tagged "0",
				// and the matching Order_Grid call then rearranges the grid. The RowCount check
				// keeps ActiveRowIndex from being used on an empty sheet.
				case "Delete_Line":
					{
						if (Tab_Salary_Type.SelectedIndex == 0)
						{
							if (Tab_Salary.SelectedIndex == 0)
							{
								if (Spr_Format_Salary.ActiveSheet.RowCount > 0)
								{
									Spr_Format_Salary.ActiveSheet.Cells[Spr_Format_Salary.ActiveSheet.ActiveRowIndex, 0].Text = "";
									Spr_Format_Salary.ActiveSheet.Cells[Spr_Format_Salary.ActiveSheet.ActiveRowIndex, 0].Tag = "0";
									Order_Grid_Format();
								}
							}
							else if (Tab_Salary.SelectedIndex == 1)
							{
								if (Spr_Format_File.ActiveSheet.RowCount > 0)
								{
									Spr_Format_File.ActiveSheet.Cells[Spr_Format_File.ActiveSheet.ActiveRowIndex, 0].Text = "";
									Spr_Format_File.ActiveSheet.Cells[Spr_Format_File.ActiveSheet.ActiveRowIndex, 0].Tag = "0";
									Order_Grid_File();
								}
							}
						}
						else if (Tab_Salary_Type.SelectedIndex == 1)
						{
							if (Spr_Components_List.ActiveSheet.RowCount > 0)
							{
								Spr_Components_List.ActiveSheet.Cells[Spr_Components_List.ActiveSheet.ActiveRowIndex, 0].Text = "";
								Spr_Components_List.ActiveSheet.Cells[Spr_Components_List.ActiveSheet.ActiveRowIndex, 0].Tag = "0";
								Order_Grid_Component();
							}
						}
						break;
					}
				case "Save_Format":
					{
						// On the format tab, inner tabs 0 and 1 are reordered before saving. Inner
						// tab 2 saves with no reorder. Save_Format gets (0, 0) here, while the
						// duplicate path passes the new id and 1.
						if (Tab_Salary_Type.SelectedIndex == 0)
						{
							if (Tab_Salary.SelectedIndex == 0)
							{
								Order_Grid_Format();
								Save_Format(0, 0);
							}
							if (Tab_Salary.SelectedIndex == 1)
							{
								Order_Grid_File();
								Save_Format_General();
							}
							if (Tab_Salary.SelectedIndex == 2)
							{
								Save_Comp_Format_General();
							}
						}
						else if (Tab_Salary_Type.SelectedIndex == 1)
						{
							Order_Grid_Component();
							Save_Format_Components(0, 0);
						}
						break;
					}
				// EditMode 0 opens the shared dialog in add mode; TypeSalary 0 or 1 selects a
				// format or a component table.
				case "New_Format_Group":
					{
						if (Tab_Salary_Type.SelectedIndex == 0)
						{
							FrmNew.MyName = "הוספת פורמט שכר  ";
							FrmNew.EditMode = 0;
							FrmNew.TypeSalary = 0;
							FrmNew.ShowDialog();
							if (FrmNew.ExitWithoutSave == true)
							{
								Read_Format_Name_To_Explorer();
								Explor_Salary_Format.Groups[0].Items[Convert.ToString(FrmNew.NewIdKeyoFind)].Checked = true;
								Explor_Salary_Format.Groups[0].Items[Convert.ToString(FrmNew.NewIdKeyoFind)].Active = true;
								// Sets ActiveRowKey to the new format so that later delete and
								// edit commands act on it. The component branch below leaves
								// ActiveRowKeyComponent as it was.
								ActiveRowKey = FrmNew.NewIdKeyoFind;
							}
						}
						else if (Tab_Salary_Type.SelectedIndex == 1)
						{
							{
								FrmNew.MyName = "הוספת טבלת רכיבי שכר";
								FrmNew.EditMode = 0;
								FrmNew.TypeSalary = 1;
								FrmNew.ShowDialog();
								if (FrmNew.ExitWithoutSave == true)
								{
									Read_Components_Name_To_Explorer();
									Explor_Salary_Components.Groups[0].Items[Convert.ToString(FrmNew.NewIdKeyoFind)].Checked = true;
									Explor_Salary_Components.Groups[0].Items[Convert.ToString(FrmNew.NewIdKeyoFind)].Active = true;
								}
							}
						}
						if (Explor_Salary_Format.Groups[0].Items.Count > 0)
						{
						}
						break;
					}
				// EditMode 1 with RowFormatId set to the current key opens the dialog on an
				// existing record. Afterwards the item found under NewIdKeyoFind gets its Key set
				// back to the active key's string.
				case "Edit_Format_Group":
					{
						if (Tab_Salary_Type.SelectedIndex == 0)
						{
							FrmNew.TypeSalary = 0;
							FrmNew.RowFormatId = ActiveRowKey;
							FrmNew.MyName = "עריכת פורמט שכר  ";
							FrmNew.EditMode = 1;
							FrmNew.ShowDialog();
							if (FrmNew.ExitWithoutSave == true)
							{
								Read_Format_Name_To_Explorer();
								Explor_Salary_Format.Groups[0].Items[Convert.ToString(FrmNew.NewIdKeyoFind)].Checked = true;
								Explor_Salary_Format.Groups[0].Items[Convert.ToString(FrmNew.NewIdKeyoFind)].Key = ActiveRowKey.ToString();
							}
						}
						else if (Tab_Salary_Type.SelectedIndex == 1)
						{
							// A zero ActiveRowKeyComponent, the value set when the last table is
							// deleted, means no table is selected, so no edit dialog opens. The
							// format branch above has no such check.
							if (ActiveRowKeyComponent != 0)
							{
								FrmNew.TypeSalary = 1;
								FrmNew.RowFormatId = ActiveRowKeyComponent;
								FrmNew.MyName = "עריכת טבלת רכיבים  ";
								FrmNew.EditMode = 1;
								FrmNew.ShowDialog();
								if (FrmNew.ExitWithoutSave == true)
								{
									Read_Components_Name_To_Explorer();
									Explor_Salary_Components.Groups[0].Items[Convert.ToString(FrmNew.NewIdKeyoFind)].Checked = true;
									Explor_Salary_Components.Groups[0].Items[Convert.ToString(FrmNew.NewIdKeyoFind)].Key = ActiveRowKeyComponent.ToString();
								}
							}
						}
						break;
					}
				// Reorders only the grid on screen. Inner tab 2 of the format side has no grid to
				// reorder here.
				case "Order_Grid":
					{
						if (Tab_Salary_Type.SelectedIndex == 0)
						{
							if (Tab_Salary.SelectedIndex == 0)
							{
								Order_Grid_Format();
							}
							if (Tab_Salary.SelectedIndex == 1)
							{
								Order_Grid_File();
							}
						}
						else if (Tab_Salary_Type.SelectedIndex == 1)
						{
							Order_Grid_Component();
						}
						break;
					}
				case "New_Line":
					{
						// This case checks only the inner tab, not the outer format/component tab.
						// The components list is reached through inner tab index 3.
						if (Tab_Salary.SelectedIndex == 0)
						{
							//----------------GRID FORMAT
							Spr_Format_Salary.ActiveSheet.RowCount = Spr_Format_Salary.ActiveSheet.RowCount + 1;
							if (Table_Position == 0 || Table_Position == 1)
							{
								// RowCount - 1 is the row just added: a sheet of 5 rows grows to
								// 6, and cell [5, 0] gets the combo. Table_Position 0 or 1 gives
								// the full list, 2 gives the list without pay components, and any
								// other value leaves the default cell type.
								Spr_Format_Salary.Sheets[0].Cells[Spr_Format_Salary.ActiveSheet.RowCount - 1, 0].CellType = comboTypeComponentsAll;
							}
							else
							{
								if (Table_Position == 2)
								{
									Spr_Format_Salary.Sheets[0].Cells[Spr_Format_Salary.ActiveSheet.RowCount - 1, 0].CellType = comboTypeNoComponents;
								}
							}
							if (Explor_Salary_Format.Groups[0].Items.Count > 0)
							{
							}
						}
						else if (Tab_Salary.SelectedIndex == 1)
						{
							//-------------------GRID FILE
							Spr_Format_File.ActiveSheet.RowCount = Spr_Format_File.ActiveSheet.RowCount + 1;

							if (Explor_Salary_Format.Groups[0].Items.Count > 0)
							{
							}
						}
						else if (Tab_Salary.SelectedIndex == 3)
						{
							//-------------------GRID COMPONENTS_LIST
							Spr_Components_List.ActiveSheet.RowCount = Spr_Components_List.ActiveSheet.RowCount + 1;
							// The new row gets whatever combo object comboTypeComponents holds at
							// this moment, so Init_Cbo_Salary_Fields_Component_Category has to
							// have run for the list to appear.
							Spr_Components_List.Sheets[0].Cells[Spr_Components_List.ActiveSheet.RowCount - 1, 0].CellType = comboTypeComponents;
							if (Explor_Salary_Format.Groups[0].Items.Count > 0)
							{
							}

						}
						break;
					}
				// Inserts one row directly below the active row, not at the end. It needs at least
				// one existing row, so an empty sheet gets no row here.
				case "New_Line_Position":
					{
						if (Tab_Salary.SelectedIndex == 0)
						{
							//----------------GRID FORMAT
							if (Spr_Format_Salary.ActiveSheet.RowCount > 0)
							{
								// With active row 2, AddRows puts the new row at index 3, and the
								// cell type below goes on cell [3, 0], the same ActiveRowIndex +
								// 1.
								Spr_Format_Salary.ActiveSheet.AddRows(Spr_Format_Salary.ActiveSheet.ActiveRowIndex + 1, 1);
								if (Table_Position == 0 || Table_Position == 1)
								{
									Spr_Format_Salary.Sheets[0].Cells[Spr_Format_Salary.ActiveSheet.ActiveRowIndex + 1, 0].CellType = comboTypeComponentsAll;
								}
								else
								{
									if (Table_Position == 2)
									{
										Spr_Format_Salary.Sheets[0].Cells[Spr_Format_Salary.ActiveSheet.ActiveRowIndex + 1, 0].CellType = comboTypeNoComponents;
									}
								}
								if (Explor_Salary_Format.Groups[0].Items.Count > 0)
								{
								}
							}
						}
						else if (Tab_Salary.SelectedIndex == 1)
						{
							//-------------------GRID FILE
							if (Spr_Format_File.ActiveSheet.RowCount > 0)
							{
								Spr_Format_File.ActiveSheet.AddRows(Spr_Format_File.ActiveSheet.ActiveRowIndex + 1, 1);
								if (Explor_Salary_Format.Groups[0].Items.Count > 0)
								{
								}
							}
						}
						else if (Tab_Salary.SelectedIndex == 3)
						{
							//-------------------GRID COMPONENTS_LIST
							if (Spr_Components_List.ActiveSheet.RowCount > 0)
							{
								Spr_Components_List.ActiveSheet.AddRows(Spr_Components_List.ActiveSheet.ActiveRowIndex + 1, 1);
								Spr_Components_List.Sheets[0].Cells[Spr_Components_List.ActiveSheet.ActiveRowIndex + 1, 0].CellType = comboTypeComponents;
								if (Explor_Salary_Format.Groups[0].Items.Count > 0)
								{
								}
							}
						}
						break;
					}
				case "Delete_Format":
					{
						if (Tab_Salary_Type.SelectedIndex == 0)
						{
							//-------FORMAT
							if (Explor_Salary_Format.Groups[0].Items.Count > 0 && System.Windows.Forms.MessageBox.Show("? האם למחוק קבוצה   \n\n " + Explor_Salary_Format.Groups[0].Items[ActiveRowKey.ToString()].Text, "Delete Item", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
							{
								Delete_Format();
								Read_Format_Name_To_Explorer();
								// After the reload, an empty list clears the grid and resets the
								// key to 0. Otherwise the first item is selected and its Key
								// becomes the active id, so the field stays in step with the
								// explorer selection.
								if (Explor_Salary_Format.Groups[0].Items.Count == 0)
								{
									Spr_Format_Salary.ActiveSheet.RowCount = 0;
									ActiveRowKey = 0;
								}
								else
								{
									Explor_Salary_Format.Groups[0].Items[0].Checked = true;
									Explor_Salary_Format.Groups[0].Items[0].Active = true;
									// Item keys are numeric ids stored as strings, so they parse
									// back to int here.
									ActiveRowKey = System.Convert.ToInt32(Explor_Salary_Format.Groups[0].Items[0].Key);
								}
							}
						}
						else if (Tab_Salary_Type.SelectedIndex == 1)
						{
							//-------COMPONENTS
							if (Explor_Salary_Components.Groups[0].Items.Count > 0)
							{
								// Same flow as the format branch, using ActiveRowKeyComponent and
								// the component table grid.
								if (System.Windows.Forms.MessageBox.Show("? האם למחוק קבוצה   \n\n " + Explor_Salary_Components.Groups[0].Items[ActiveRowKeyComponent.ToString()].Text, "Delete Item", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
								{
									Delete_Component_Table();
									Read_Components_Name_To_Explorer();
									if (Explor_Salary_Components.Groups[0].Items.Count == 0)
									{
										Spr_Components_List.ActiveSheet.RowCount = 0;
										ActiveRowKeyComponent = 0;
									}
									else
									{
										Explor_Salary_Components.Groups[0].Items[0].Checked = true;
										Explor_Salary_Components.Groups[0].Items[0].Active = true;
										ActiveRowKeyComponent = System.Convert.ToInt32(Explor_Salary_Components.Groups[0].Items[0].Key);
									}
								}
							}
						}
						break;
					}
				case "Exit":
					{
						this.Close();
						break;
					}
			}
		}

        /// <summary>
        /// Builds two parallel arrays for the full combo: Items holds display names and ItemData
        /// the matching codes at the same index. Slots 0–13 are fixed PAY codes, then come database
        /// rows, three more PAY codes, and finally the static ComponentsAll codes.
        /// </summary>
        private void Init_Cbo_Salary_Fields_All()
        {
            string strSql = "";
            string[] TempData_String;
            string[] TempData_id;
            int indexSaver = 14;
            System.Data.IDataReader DrSql;
            // One two-slot buffer is reused for every row; each row is added as a Clone, so each
            // list entry is its own array. Without the Clone every entry would be the same array
            // holding the last row read.
            object[] DrSqlRow = new object[2];
            System.Collections.ArrayList all_items = new System.Collections.ArrayList();
            comboTypeComponentsAll = new FarPoint.Win.Spread.CellType.ComboBoxCellType();

            #region גרוע ולא עתיד
            // ComponentsAll[i] is the code for ComponentsAll_Value[i]. Both hold 19 entries and
            // must stay equal in length, because the fill loop below indexes both with the same
            // offset.
            string[] ComponentsAll = new string[] { "Cat", "Semel", "E_1", "E_2", "E_3", "E_4", "E_5", "E_6", "E_7", "E_8", "A_9", "D_10", "D_11", "D_12", "D_13", "D_14", "D_15", "LIN", "H_Val" };
            string[] ComponentsAll_Value = new string[] { "רשימת רכיבים", "סמל דיווח", "מספר בשכר", "ת. זהות", "שם פרטי", "שם משפחה", "תג", "מספר עובד", "מחלקה", "מצב משפחתי", "מספר חברה", "תאריך התחלה", "חודש התחלה", "שנה התחלה", "תאריך סיום", "חודש סיום", "שנה סיום", "מספר שורה", "ערך לשעה"};

            #endregion  

            // SALARY GROUP
            strSql += " SELECT * FROM PayGroup ";
            strSql += " ORDER BY GroupPay_Id ";

            DrSql = GetConn.GetReaderSqlServer(strSql);
            while (DrSql.Read())
            {
                // Ids are prefixed OV_G for pay groups. Pay categories get OV_C below, and OV_D
                // for their day-count entries, so the stored code says which table and kind it
                // came from.
                DrSqlRow[0] = "OV_G" + DrSql["GroupPay_Id"].ToString().Trim();
                DrSqlRow[1] = DrSql["Name"].ToString().Trim();
                all_items.Add((object[])DrSqlRow.Clone());
            }
            // The reader is closed before the variable is reused for the next query.
            DrSql.Close();

            // --- SALARY CODE
            strSql = "";
            strSql += " SELECT * FROM PayCategory ";
            strSql += " ORDER BY Pay_Id ";

            DrSql = GetConn.GetReaderSqlServer(strSql);
            while (DrSql.Read())
            {
                DrSqlRow[0] = "OV_C" + DrSql["Pay_Id"].ToString().Trim();
                DrSqlRow[1] = DrSql["Name"].ToString().Trim();
                all_items.Add((object[])DrSqlRow.Clone());
            }
            DrSql.Close();

            // --- SALARY CODE days
            strSql = "";
            // PayCategory is read a second time to add a separate "days" entry for each category,
            // with its own OV_D code and a prefixed name.
            strSql += " SELECT * FROM PayCategory ";
            strSql += " ORDER BY Pay_Id ";

            DrSql = GetConn.GetReaderSqlServer(strSql);
            while (DrSql.Read())
            {
                DrSqlRow[0] = "OV_D" + DrSql["Pay_Id"].ToString().Trim();
                DrSqlRow[1] = " ימים  " + DrSql["Name"].ToString().Trim();
                all_items.Add((object[])DrSqlRow.Clone());
            }
            DrSql.Close();

            // The 17 counts the 14 fixed leading slots plus the 3 PAY codes after the database
            // rows. Example: 2 groups and 3 categories give 8 rows, so the length is 8 + 17 + 19 =
            // 44.
            TempData_String = new string[all_items.Count + 17 + ComponentsAll.Length];
            TempData_id = new string[all_items.Count + 17 + ComponentsAll.Length];

            TempData_id[0] = "0";
            TempData_String[0] = "לא פעיל";
            TempData_id[1] = "PAY_1";
            TempData_String[1] = "סהכ שעות";
            TempData_id[2] = "PAY_2";
            TempData_String[2] = "סהכ שעות בתשלום";
            TempData_id[3] = "PAY_3";
            TempData_String[3] = "שעות תקן";
            TempData_id[4] = "PAY_4";
            TempData_String[4] = "תקן בימים";
            TempData_id[5] = "PAY_5";
            TempData_String[5] = "שעות חוסר";
            TempData_id[6] = "PAY_6";
            TempData_String[6] = "סהכ ימים";
            TempData_id[7] = "PAY_7";
            TempData_String[7] = "ימים בפועל";
            TempData_id[8] = "PAY_8";
            TempData_String[8] = "ימים סטטוטורים";
            TempData_id[9] = "PAY_9";
            TempData_String[9] = "ימים ארועים";
            TempData_id[10] = "PAY_10";
            TempData_String[10] = "סהכ הפסקות";
            TempData_id[11] = "PAY_11";
            TempData_String[11] = "הפסקות בתשלום";
            TempData_id[12] = "PAY_12";
            TempData_String[12] = "הפסקות לא בתשלום";
            TempData_id[13] = "PAY_13";
            TempData_String[13] = "סהכ שעות בפועל";
            
            // Database rows start at slot 14. In the 44-slot example, indexSaver reaches 22 after
            // the loop and 25 after the three PAY codes below.
            foreach (object[] row in all_items)
            {
                TempData_id[indexSaver] = row[0].ToString().Trim();
                TempData_String[indexSaver] = row[1].ToString().Trim();
                indexSaver = indexSaver + 1;
            }
            TempData_id[indexSaver] = "PAY_17";
            TempData_String[indexSaver] = "ימי מחלה מצטבר";
            indexSaver = indexSaver + 1;
            TempData_id[indexSaver] = "PAY_18";
            TempData_String[indexSaver] = "שעות מחלה לחופשה";
            indexSaver = indexSaver + 1;
            TempData_id[indexSaver] = "PAY_14";
            TempData_String[indexSaver] = "ימים - נסיעות";
            indexSaver = indexSaver + 1;
            // Fills the remaining slots with the static codes, offset by indexSaver. In the
            // example slots 25..43 receive all 19 entries, so the array is exactly full.
            for (int i = indexSaver; i < TempData_String.Length; i++)
            {
                TempData_id[i] = ComponentsAll[i - indexSaver];
                TempData_String[i] = ComponentsAll_Value[i - indexSaver];
            }

            comboTypeComponentsAll.Items = TempData_String;
            comboTypeComponentsAll.ItemData = TempData_id;
        }

        /// <summary>
        /// Same pattern as the full list, plus projects (PR_ codes), but with no static
        /// employee-field codes at the end. Its 20 extra slots are the 14 leading entries plus the
        /// 6 PAY codes after the database rows.
        /// </summary>
        private void Init_Cbo_Salary_Fields_Component_Category()
        {
            string strSql = "";
            string[] TempData_String;
            string[] TempData_id;
            int indexSaver = 14;
            System.Data.IDataReader DrSql;
            object[] DrSqlRow = new object[2];
            System.Collections.ArrayList all_items = new System.Collections.ArrayList();
            comboTypeComponents = new FarPoint.Win.Spread.CellType.ComboBoxCellType();

            // --- PAYGROUP
            strSql = "";
            strSql += " SELECT * FROM PayGroup ";
            strSql += " ORDER BY GroupPay_Id ";

            DrSql = GetConn.GetReaderSqlServer(strSql);
            while (DrSql.Read())
            {
                DrSqlRow[0] = "OV_G" + DrSql["GroupPay_Id"].ToString().Trim();
                DrSqlRow[1] = DrSql["Name"].ToString().Trim();
                all_items.Add((object[])DrSqlRow.Clone());
            }
            DrSql.Close();

            // --- SALARY CODE
            strSql = "";
            strSql += " SELECT * FROM PayCategory ";
            strSql += " ORDER BY Pay_Id ";

            DrSql = GetConn.GetReaderSqlServer(strSql);
            while (DrSql.Read())
            {
                DrSqlRow[0] = "OV_C" + DrSql["Pay_Id"].ToString().Trim();
                DrSqlRow[1] = DrSql["Name"].ToString().Trim();
                all_items.Add((object[])DrSqlRow.Clone());
            }
            DrSql.Close();

            // --- SALARY CODE days
            strSql = "";
            strSql += " SELECT * FROM PayCategory ";
            strSql += " ORDER BY Pay_Id ";

            DrSql = GetConn.GetReaderSqlServer(strSql);
            while (DrSql.Read())
            {
                DrSqlRow[0] = "OV_D" + DrSql["Pay_Id"].ToString().Trim();
                DrSqlRow[1] = " ימים  " + DrSql["Name"].ToString().Trim();
                all_items.Add((object[])DrSqlRow.Clone());
            }
            DrSql.Close();

            // --- Projects
            strSql = "";
            strSql += " SELECT * FROM Projects ";
            strSql += " ORDER BY Project_Id ";

            DrSql = GetConn.GetReaderSqlServer(strSql);
            while (DrSql.Read())
            {
                // Project entries use the PR_ prefix and a project label before the name, which
                // sets them apart from the pay codes in the same list.
                DrSqlRow[0] = "PR_" + DrSql["Project_Id"].ToString().Trim();
                DrSqlRow[1] = " פרויקט  " + DrSql["Name"].ToString().Trim();
                all_items.Add((object[])DrSqlRow.Clone());
            }
            DrSql.Close();

            // Adding another fixed PAY entry means raising this 20 as well; otherwise the last
            // assignment overruns the array with IndexOutOfRangeException.
            TempData_String = new string[all_items.Count + 20];
            TempData_id = new string[all_items.Count + 20];

            TempData_id[0] = "0";
            TempData_String[0] = "לא פעיל";
            TempData_id[1] = "PAY_1";
            TempData_String[1] = "סהכ שעות";
            TempData_id[2] = "PAY_2";
            TempData_String[2] = "סהכ שעות בתשלום";
            TempData_id[3] = "PAY_3";
            TempData_String[3] = "שעות תקן";
            TempData_id[4] = "PAY_4";
            TempData_String[4] = "תקן בימים";
            TempData_id[5] = "PAY_5";
            TempData_String[5] = "שעות חוסר";
            TempData_id[6] = "PAY_6";
            TempData_String[6] = "סהכ ימים";
            TempData_id[7] = "PAY_7";
            TempData_String[7] = "ימים בפועל";
            TempData_id[8] = "PAY_8";
            TempData_String[8] = "ימים סטטוטורים";
            TempData_id[9] = "PAY_9";
            TempData_String[9] = "ימים ארועים";
            TempData_id[10] = "PAY_10";
            TempData_String[10] = "סהכ הפסקות";
            TempData_id[11] = "PAY_11";
            TempData_String[11] = "הפסקות בתשלום";
            TempData_id[12] = "PAY_12";
            TempData_String[12] = "הפסקות לא בתשלום";
            TempData_id[13] = "PAY_13";
            TempData_String[13] = "סהכ שעות בפועל";
           

            foreach (object[] row in all_items)
            {
                TempData_id[indexSaver] = row[0].ToString().Trim();
                TempData_String[indexSaver] = row[1].ToString().Trim();
                indexSaver = indexSaver + 1;
            }
            // The trailing codes are added in the order PAY_17, PAY_19, PAY_18, PAY_14, PAY_15,
            // PAY_20, so their positions in the list do not follow their numbers.
            TempData_id[indexSaver] = "PAY_17";
            TempData_String[indexSaver] = "ימי מחלה מצטבר";
            indexSaver = indexSaver + 1;
            TempData_id[indexSaver] = "PAY_19";
            TempData_String[indexSaver] = "ימי מחלה לא בתשלום";
            indexSaver = indexSaver + 1;
            TempData_id[indexSaver] = "PAY_18";
            TempData_String[indexSaver] = "שעות מחלה לחופשה";
            indexSaver = indexSaver + 1;
            TempData_id[indexSaver] = "PAY_14";
            TempData_String[indexSaver] = "ימים - נסיעות";
            indexSaver = indexSaver + 1;

            TempData_id[indexSaver] = "PAY_15";
            TempData_String[indexSaver] = "ימים בפועל - שלמים";
            indexSaver = indexSaver + 1;

            TempData_id[indexSaver] = "PAY_20";
            TempData_String[indexSaver] = "סהכ ימים - 2";
            indexSaver = indexSaver + 1;

            comboTypeComponents.Items = TempData_String;
            comboTypeComponents.ItemData = TempData_id;
        }

        /// <summary>
        /// A fixed list with no database reads. Its codes start with "0" like the other lists,
        /// include D_16 and D_17, which the full list lacks, and leave out LIN.
        /// </summary>
        private void Init_Cbo_Salary_Fields_No_Component()
        {
            comboTypeNoComponents = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            


            #region גרוע ולא עתיד
            // Both arrays hold 21 entries, and the code at each index belongs to the name at the
            // same index.
            string[] Data_ItemData = new string[] { "0", "Cat", "Semel", "E_1", "E_2", "E_3", "E_4", "E_5", "E_6", "E_7", "E_8", "A_9", "D_10", "D_11", "D_12", "D_13", "D_14", "D_15", "H_Val", "D_16", "D_17" };
            string[] Data_Items = new string[] { "לא פעיל", "רשימת רכיבים", "סמל דיווח", "מספר בשכר", "ת. זהות", "שם פרטי", "שם משפחה", "תג", "מספר עובד", "מחלקה", "מצב משפחתי", "מספר חברה", "תאריך התחלה", "חודש התחלה", "שנה התחלה", "תאריך סיום", "חודש סיום", "שנה סיום", "ערך לשעה", "חודש החישוב הבא", "חודש החישוב הקודם" };
            #endregion

             comboTypeNoComponents.Items = Data_Items;
            comboTypeNoComponents.ItemData = Data_ItemData;
        }
        /// <summary>
        /// Reorders the format grid, saves it under GetNewId with mode 1, then reloads the grid.
        /// Any exception from these steps is shown in a message box and not rethrown, so the
        /// caller's explorer refresh still runs.
        /// </summary>
        public void Create_Duplicate_Salary(int GetNewId)
        {
            try
            {
                Order_Grid_Format();
                Save_Format(GetNewId, 1);
                Read_Format_To_Grid();
            }
            catch (System.Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message.ToString(), "שגיאה בשמירת הסכם", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Runs three DELETE statements for the group id in ActiveRowKey: format rows, the group
        /// row, then Salary_General rows matched on Salary_Id. Each statement has its own try, so
        /// one that fails shows its error and does not stop or undo the others.
        /// </summary>
        private void Delete_Format()
        {
            //--------------FORMAT
            string strSql = "";
            strSql += "   DELETE      ";
            strSql += "   FROM        SalaryFormat  ";
            strSql += "   WHERE       SalaryFormat_Id_Group =" + ActiveRowKey;
            try
            {
                SqlCommand Command = new SqlCommand();
                // Uses the shared connSal connection without opening it here;
                // SqlCommand.ExecuteNonQuery throws if the connection is not open, and the catch
                // then shows that error.
                Command.Connection = GetConn.connSal;
                Command.CommandText = strSql;
                Command.ExecuteNonQuery();
            }
            catch (System.Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message.ToString(), "שגיאה במחיקה", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
            }

            //-------------------SalaryFormatGroup
            strSql = "";
            strSql += "   DELETE         ";
            strSql += "   FROM        SalaryFormatGroup  ";
            strSql += "   WHERE       SalaryFormat_Id_Group =" + ActiveRowKey;
            try
            {
                SqlCommand Command = new SqlCommand();
                Command.Connection = GetConn.connSal;
                Command.CommandText = strSql;
                Command.ExecuteNonQuery();
            }
            catch (System.Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message.ToString(), "שגיאה במחיקה", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
            }

            //-----------Salary_General
            strSql = "";
            strSql += "   DELETE         ";
            strSql += "   FROM        Salary_General  ";
            strSql += "   WHERE       Salary_Id =" + ActiveRowKey;
            try
            {
                SqlCommand Command = new SqlCommand();
                Command.Connection = GetConn.connSal;
                Command.CommandText = strSql;
                Command.ExecuteNonQuery();
            }
            catch (System.Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message.ToString(), "שגיאה במחיקה", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Deletes the table row from Salary_Components_Group and then its rows from
        /// Salary_Components, both keyed by ActiveRowKeyComponent. As in Delete_Format, each
        /// statement runs and reports its error on its own.
        /// </summary>
        private void Delete_Component_Table()
        {
            //--------------
            string strSql = "";
            strSql += "   DELETE      ";
            strSql += "   FROM        Salary_Components_Group  ";
            strSql += "   WHERE       Salary_Table_Id =" + ActiveRowKeyComponent;
            try
            {
                SqlCommand Command = new SqlCommand();
                Command.Connection = GetConn.connSal;
                Command.CommandText = strSql;
                Command.ExecuteNonQuery();
            }
            catch (System.Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message.ToString(), "שגיאה במחיקה", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
            }
            strSql = "";
            strSql += "   DELETE         ";
            strSql += "   FROM        Salary_Components  ";
            strSql += "   WHERE       Salary_Table_Id =" + ActiveRowKeyComponent;
            try
            {
                SqlCommand Command = new SqlCommand();
                Command.Connection = GetConn.connSal;
                Command.CommandText = strSql;
                Command.ExecuteNonQuery();
            }
            catch (System.Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message.ToString(), "שגיאה במחיקה", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
            }
        }
	}
}

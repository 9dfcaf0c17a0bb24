/*
 * Drives the employee create and edit screen. ToolbarEmployee_ToolClick reads the toolbar key,
 * runs ChkValidData before any save, and then calls SaveEmployee. SaveEmployee copies the controls
 * into a new ClsEmp, taking the factory, department and sub-department ids from TmpTreeKey, and
 * stores it. The handlers share form state: EditMode picks the new or the edit path and the badge
 * rule, NotActiveEmp picks the end-date rule, and Save2Data together with the Save button's
 * Enabled flag marks unsaved edits (SetActiveMenu sets both). ImgArray holds the picture bytes
 * between the picture buttons and the save. The uniqueness checks query the Employee table through
 * GetConn.GetReaderSqlServer.
 */
using System;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using System.Data;
using Janus.Windows.GridEX.EditControls;
using System.Data.SqlClient;
using System.Transactions;
using Janus.Windows.CalendarCombo;

using Excel = Microsoft.Office.Interop.Excel;
using System.Diagnostics;
using Terminal;


namespace SyreRel
{
    public partial class FrmEmployee : Form
    {
        /// <summary>
        /// Copies every field on the form into a new employee object and saves it. Any conversion
        /// or save error is passed on to the caller, so the caller does not carry on as if it
        /// succeeded.
        /// </summary>
        private void SaveEmployee()
        {
            try
            {
                // This is set before any conversion, so it stays true even when a later step
                // throws.
                NeedReadEmpTree = true;
                // ChkValidData only rejects an empty id, so text that is not a number throws here,
                // and the exception reaches the caller.
                EmpId = Convert.ToInt64(Txt_Emp_Id.Text.Trim());

                // For Save
                ClsEmp.EditMode = EditMode;
                // These assignments go through the type name rather than the new instance, so they
                // set values shared at type level before the instance is built and saved.
                ClsEmp.NumEmp = EmpId;
                ClsEmp.CountEmp = CountEmp;
                
                ClsEmp Emp = new ClsEmp();
                Emp.Prop_Emp_Id = EmpId;

                // TmpTreeKey is read by its first letter. For example, "F3" gives factory 3,
                // "D5-F3" gives department 5 and factory 3, and "S12-D5-F3" gives sub-department
                // 12, department 5 and factory 3. Each dash-separated part loses its first
                // character without that character being checked. With any other letter no id is
                // set, and an empty key throws at Substring.
                if (TmpTreeKey.Trim().Substring(0, 1) == "F")
                    Emp.Prop_Factory_Id = Convert.ToInt32(TmpTreeKey.Trim().Substring(1, TmpTreeKey.Trim().Length - 1));
                else
                {
                    string[] TreeKeyArray;

                    if (TmpTreeKey.Trim().Substring(0, 1) == "D")
                    {
                        TreeKeyArray = TmpTreeKey.Split('-');
                        Emp.Prop_Department_Id = Convert.ToInt32(TreeKeyArray[0].Trim().Substring(1, TreeKeyArray[0].Trim().Length - 1));
                        Emp.Prop_Factory_Id = Convert.ToInt32(TreeKeyArray[1].Trim().Substring(1, TreeKeyArray[1].Trim().Length - 1));
                    }
                    else if (TmpTreeKey.Trim().Substring(0, 1) == "S")
                    {
                        TreeKeyArray = TmpTreeKey.Split('-');
                        Emp.Prop_Sub_Department_Id = Convert.ToInt32(TreeKeyArray[0].Trim().Substring(1, TreeKeyArray[0].Trim().Length - 1));
                        Emp.Prop_Department_Id = Convert.ToInt32(TreeKeyArray[1].Trim().Substring(1, TreeKeyArray[1].Trim().Length - 1));
                        Emp.Prop_Factory_Id = Convert.ToInt32(TreeKeyArray[2].Trim().Substring(1, TreeKeyArray[2].Trim().Length - 1));
                    }
                }
                Emp.Prop_First_Name = Txt_First_Name.Text.Trim();
                Emp.Prop_Last_Name = Txt_Last_Name.Text.Trim();
                Emp.Prop_Middle_Name = Txt_Middle_Name.Text.Trim();
                // Convert.ToInt32 returns 0 when SelectedValue is null, so a combo with nothing
                // selected saves 0 rather than throwing.
                Emp.Prop_Sare_Name = Convert.ToInt32(Cbo_Sare_Name.SelectedValue);
                Emp.Prop_Identity_card = Txt_Identty.Text.Trim();
                Emp.Prop_Sex = Convert.ToInt32(Cbo_Sex.SelectedValue);
                Emp.Prop_Status = Convert.ToInt32(Cbo_Status.SelectedValue);

                // The callers in this file run ChkValidData first, and it rejects an empty badge.
                // The 0 here is only used when SaveEmployee is reached without that check.
                if (Txt_Badge.Text.Trim() == "")
                    Emp.Prop_Badge = 0;
                else
                    Emp.Prop_Badge = Convert.ToInt64(Txt_Badge.Text.Trim());

                // Only the exact key "F999999999" saves the employee with Prop_Active_Emp false.
                // Every other tree key saves the employee as active.
                if (TmpTreeKey.Trim() == "F999999999")
                    Emp.Prop_Active_Emp = false;
                else
                    Emp.Prop_Active_Emp = true;

                Emp.Prop_PayCategory_Id = Convert.ToInt32(Cbo_PayCategory.SelectedValue);
                Emp.Prop_ProfitCenter_id = Convert.ToInt32(Cbo_Profit_Center.SelectedValue);
                Emp.Prop_Project_Id = Convert.ToInt32(Cbo_Project.SelectedValue);

                Emp.Prop_Agree_id = Convert.ToInt32(Cbo_Agreements.Value);

                // Empty rate fields are saved as 0. Non-numeric text throws to the caller.
                if (Txt_Mask_HourRange.Text.Trim() == "")
                    Emp.Prop_HourRate = 0;
                else
                    Emp.Prop_HourRate = Convert.ToDecimal(Txt_Mask_HourRange.Text.Trim());

                if (Txt_Mask_HourRangeProject.Text.Trim() == "")
                    Emp.Prop_HourRateProject = 0;
                else
                    Emp.Prop_HourRateProject = Convert.ToDecimal(Txt_Mask_HourRangeProject.Text.Trim());

                // The two radio buttons are saved as 1 when Radio_MuliPlay_1 is checked and as 2
                // otherwise.
                if (Radio_MuliPlay_1.Checked)
                    Emp.Prop_MultiPlayProject = 1;
                else
                    Emp.Prop_MultiPlayProject = 2;

                Emp.Prop_SalaryTable_Id = Convert.ToInt32(Cbo_SalaryTable.Value);
                Emp.Prop_SalaryTable_Comp_Grp_Id = Convert.ToInt32(Cbo_SalaryTable_Component.Value);
                Emp.Prop_SalaryOrganization = Txt_SalaryOrganization.Text.Trim();

                Emp.Prop_Report_id = Convert.ToInt32(Cbo_Report.SelectedValue);

                Emp.Prop_Calendar_id = Convert.ToInt32(Cbo_Type_Calendar.Value);

                Emp.Prop_Start_Work = Time_StartWork.Value;
                Emp.Prop_End_Work = Time_FinishWork.Value;


                Emp.Prop_Phone_1 = Txt_Phone_1.Text.Trim();
                Emp.Prop_Phone_2 = Txt_Phone_2.Text.Trim();
                Emp.Prop_Fax = Txt_Fax.Text.Trim();
                Emp.Prop_Email = Txt_Email.Text.Trim();
                Emp.Prop_Address_1 = Txt_Address_1.Text.Trim();
                Emp.Prop_Address_2 = Txt_Address_2.Text.Trim();
                Emp.Prop_Zip = Txt_Zip.Text.Trim();
                Emp.Prop_City = Txt_City.Text.Trim();
                Emp.Prop_Region = Txt_Region.Text.Trim();
                Emp.Prop_State = Txt_State.Text.Trim();
                Emp.Prop_Country = Txt_Country.Text.Trim();
                Emp.Prop_Date_Born = Time_DateBirth.Value;
                Emp.Prop_Site = Txt_Site.Text.Trim();
                Emp.Prop_Note = Txt_Note.Text.Trim();

                // The checkbox is stored as the integer 1 or 0, not as a bool.
                if (Chk_Permission_Network.Checked == true)
                {
                    Emp.Prop_Chk_Permission_Network = 1;
                }
                else
                {
                    Emp.Prop_Chk_Permission_Network = 0;
                }
                Emp.Prop_Permission_UserName = Txt_Permission_UserName.Text.Trim();
                Emp.Prop_Permission_Password = Txt_Permission_Password.Text.Trim();
                

                // After Btn_Remove_Picture_Click, or when no picture was ever loaded, ImgArray is
                // null. A 3-byte array is then saved in its place, and the field keeps it
                // afterwards.
                if (ImgArray == null)
                    ImgArray = new byte[3];

                Emp.Prop_Emp_Image = ImgArray;

                Emp.SaveEmployee(true);

                // A successful save disables Save and sets Save2Data to true. The Save, SaveAndNew
                // and New/Yes paths then set Save2Data back to false themselves.
                ToolbarEmployee.Tools["Save"].SharedProps.Enabled = false;
                ToolbarEmployee.Tools["SaveAndNew"].SharedProps.Enabled = true;
                Save2Data = true;
            }
            catch (Exception)
            {
                throw;
            }
        } // End SaveEmployee

        /// <summary>
        /// Returns true when at least one Employee row has this Emp_Id, whatever its active state.
        /// A query error shows a message and returns false, the same result as no match.
        /// </summary>
        private bool ChkIfExsitEmpId(double EmpId2Chk)
        {
            try
            {
                string cmdstr = "";

                cmdstr = " SELECT * FROM Employee WHERE Emp_Id = " + EmpId2Chk;

                IDataReader dr = GetConn.GetReaderSqlServer(cmdstr);
                if (dr.Read())
                {
                    dr.Close();
                    return true;
                }
                else
                {
                    dr.Close();
                    return false;
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message.ToString(), "שגיאת בהקמת עובד", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }// End ChkIfExsitEmpId

        /// <summary>
        /// Counts only active employees (Active_Emp = 1), so a badge held only by inactive
        /// employees is reported as free.
        /// </summary>
        private bool ChkIfExsitBadge(double Badge2Chk)
        {
            try
            {
                string cmdstr = "";

                cmdstr = " SELECT * FROM Employee WHERE Badge = " + Badge2Chk;
                cmdstr += " AND   Active_Emp = 1 "; // Active
                IDataReader dr = GetConn.GetReaderSqlServer(cmdstr);
                if (dr.Read())
                {
                    dr.Close();
                    return true;
                }
                else
                {
                    dr.Close();
                    return false;
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message.ToString(), "שגיאת בהקמת עובד", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }// End

        /// <summary>
        /// Same active-badge query, but it leaves out the employee being edited so an employee can
        /// keep their own badge. For example, if badge 42 is held only by active employee 7,
        /// editing employee 7 returns false and editing employee 8 returns true.
        /// </summary>
        private bool ChkIfExsitBadge_ForEdit_Mode(double Badge2Chk , double EmpId2Chk)
        {
            try
            {
                string cmdstr = "";

                // Edit

                cmdstr = " SELECT * FROM Employee WHERE Badge = " + Badge2Chk;
                cmdstr += " AND   Active_Emp = 1 "; // Active
                cmdstr += " AND   Emp_Id <> " + EmpId2Chk; 


                IDataReader dr = GetConn.GetReaderSqlServer(cmdstr);
                if (dr.Read())
                {
                    dr.Close();
                    return true;
                }
                else
                {
                    dr.Close();
                    return false;
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message.ToString(), "שגיאת בהקמת עובד", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }// End ChkIfExsitBadge_For_Edit_Mode

        private bool ChkValidData()
        {
            try
            {
                // The dates are compared without their times, because ToShortDateString followed
                // by ToDateTime drops the hour. On this path (NotActiveEmp false, key F999999999)
                // the finish date must be before today, so a finish date of today at 10:00 is
                // rejected.
                if (!NotActiveEmp && TmpTreeKey.Trim() == "F999999999")
                {
                  
                    if (Convert.ToDateTime(Time_FinishWork.Value.ToShortDateString()) >= Convert.ToDateTime(DateTime.Now.ToShortDateString()))
                    {
                        MessageBox.Show(Time_FinishWork.Value.ToShortDateString() + "   תאריך סיום העבודה לא תקף , העובד נשמר כלא פעיל תאריך התוקף גבוה מהנוכחי", "תוקף תאריך", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        Time_FinishWork.Focus();                        
                        return false;
                    }
                     
                }

                // When NotActiveEmp is true under key F999999999, only a finish date after today
                // is rejected, so today itself passes.
                if (NotActiveEmp && TmpTreeKey.Trim() == "F999999999")
                {
                    if (Convert.ToDateTime(Time_FinishWork.Value.ToShortDateString()) > Convert.ToDateTime(DateTime.Now.ToShortDateString()))
                    {
                        MessageBox.Show(Time_FinishWork.Value.ToShortDateString() + "   תאריך סיום העבודה לא תקף , העובד נשמר כלא פעיל תאריך התוקף גבוה מהנוכחי", "תוקף תאריך", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        Time_FinishWork.Focus();
                        return false;                 
                    }
                }

                // When NotActiveEmp is true under any other key, the finish date must be after
                // today, and the badge must be present. In edit mode it must also not belong to
                // another active employee. That badge check reads TreeFctoryDep.ActiveNode.Key
                // rather than TmpTreeKey.
                if (NotActiveEmp && TmpTreeKey.Trim() != "F999999999")
                {
                    if (Convert.ToDateTime(Time_FinishWork.Value.ToShortDateString()) <= Convert.ToDateTime(DateTime.Now.ToShortDateString()))
                    {
                        MessageBox.Show(Time_FinishWork.Value.ToShortDateString() + "   תאריך סיום העבודה לא תקף ", "תוקף תאריך", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        Time_FinishWork.Focus();
                        return false;
                    }

                    if (Txt_Badge.Text.Trim() == "")
                    {
                        MessageBox.Show("מספר תג ריק", "ערך שגוי", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        Txt_Badge.Focus();
                        return false;
                    }

                    if (ChkIfExsitBadge(Convert.ToDouble(Txt_Badge.Text.Trim())) && TreeFctoryDep.ActiveNode.Key.ToString().Trim() != "F999999999" && EditMode)
                    {
                        MessageBox.Show(Txt_Badge.Text.Trim() + " -  לא ניתן להעביר עובד זה לרשימת העובדים הפעילים מכוון שתג זה  \n\n  נמצא בשימוש עובד פעיל אחר  ", "תג בשימוש", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        Txt_Badge.Focus();
                        return false;
                    }
                }

                if (Txt_Emp_Id.Text.Trim() == "")
                {
                    MessageBox.Show("שדה מספר עובד ריק", "ערך שגוי", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    Txt_Emp_Id.Focus();
                    return false;
                }

                if (Txt_First_Name.Text.Trim() == "")
                {
                    MessageBox.Show("שדה שם עובד ריק", "ערך שגוי", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    Txt_First_Name.Focus();
                    return false;
                }

                if (Txt_Last_Name.Text.Trim() == "")
                {
                    MessageBox.Show("שדה משפחה עובד ריק", "ערך שגוי", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    Txt_Last_Name.Focus();
                    return false;
                }

                if (Txt_Badge.Text.Trim() == "")
                {
                    MessageBox.Show("מספר תג ריק", "ערך שגוי", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    Txt_Badge.Focus();
                    return false;
                }

                // New records must use a badge that no active employee holds. The query runs
                // before EditMode is tested.
                if (ChkIfExsitBadge(Convert.ToDouble(Txt_Badge.Text.Trim())) && !EditMode)
                {
                    MessageBox.Show(" התג - " + Txt_Badge.Text.Trim() + "   נמצא בשימוש עובד פעיל ", "תג בשימוש", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    Txt_Badge.Focus();
                    return false;
                }

                // Check If Badge fot Edit Mode

                if (ChkIfExsitBadge_ForEdit_Mode(Convert.ToDouble(Txt_Badge.Text.Trim()), Convert.ToDouble(Txt_Emp_Id.Text.Trim())) && EditMode)
                {
                    MessageBox.Show(" התג - " + Txt_Badge.Text.Trim() + "   נמצא בשימוש עובד פעיל ", "תג בשימוש", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    Txt_Badge.Focus();
                    return false;
                }

                // Check IF ExistEmpId For The New Mode

                if (ChkIfExsitEmpId(Convert.ToDouble(Txt_Emp_Id.Text.Trim())) && !EditMode)
                {
                    MessageBox.Show(" מספר העובד - " + Txt_Emp_Id.Text.Trim() + "   נמצא בשימוש  ", "מספר עובד", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    Txt_Emp_Id.Focus();
                    return false;
                }

                return true;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message.ToString(), "שגיאת בהקמת עובד", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return false;
            }
        }// End ChkValidData

        /// <summary>
        /// Reads everything from CboListEmp itself and ignores both arguments, which is why the
        /// Save case can call it with nulls. When nothing is selected it does nothing.
        /// </summary>
        private void CboListEmp_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if ( CboListEmp.SelectedItem != null)
                {
                    DataRowView selectedrow = (DataRowView)CboListEmp.DropDownList.GetRow(CboListEmp.SelectedItem).DataRow;
                    EmpId = Convert.ToInt32(selectedrow["Emp_Id"].ToString().Trim());
                    ReadEmployee();
                    // ReadEmployee runs first, and then the combo text is replaced with first
                    // name, last name and badge from the cached row, each separated by two spaces.
                    CboListEmp.Text = selectedrow["First_Name"].ToString().Trim() + "  " + selectedrow["Last_Name"].ToString().Trim() + "  " + selectedrow["Badge"].ToString().Trim();

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאת בהקמת עובד", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        private void CboListEmp_Leave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Loads the selected employee and switches to edit mode. It disables the id box and both
        /// auto-number buttons so the id cannot change while editing. The Cancel case also calls it
        /// with null arguments.
        /// </summary>
        private void CboListEmp_CloseUp(object sender, EventArgs e)
        {
            try
            {
                ReadEmployee();
                EditMode = true;
                Txt_Emp_Id.Enabled = false;
                Btn_Add_Auto_Badge.Enabled = false;
                Btn_Add_Auto_Emp_Id.Enabled = false;
            }
            catch (Exception e1)
            {
                MessageBox.Show(e1.Message.ToString(), "שגיאת בהקמת עובד", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }




        /// <summary>
        /// SaveEmployee rethrows, so a failed save arrives at this catch. The message is shown and
        /// the rest of the case is skipped, leaving the flags as they were and the form open.
        /// </summary>
        private void ToolbarEmployee_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            try
            {

                DialogResult result;

                switch (e.Tool.Key)
                {

                    // Re-enables the list and New, then reloads the selected employee through
                    // CboListEmp_CloseUp, which puts the form back in edit mode.
                    case "Cancel":
                        CboListEmp.Enabled = true;
                        ToolbarEmployee.Tools["New"].SharedProps.Enabled = true;
                        CboListEmp_CloseUp(null, null);
                        break;

                    case "Exit":
                        this.Close();
                        break;

                    // New and the list are disabled before anything else. A Save button that is
                    // still enabled means there are unsaved edits, so the user is asked
                    // Yes/No/Cancel first.
                    case "New":
                        ToolbarEmployee.Tools["New"].SharedProps.Enabled = false;
                        CboListEmp.Enabled = false;
                        Txt_Emp_Id.Enabled = true;

                        if (ToolbarEmployee.Tools["Save"].SharedProps.Enabled)
                        {
                            result = MessageBox.Show(" ? האם לשמור וחדש  ", "עובד חדש", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                            if (result == DialogResult.Yes)
                            {
                                // The check runs with the current EditMode. EditMode is then set
                                // to true before SaveEmployee, so ClsEmp.EditMode is sent as true
                                // for this save, and it is reset to false for the blank record
                                // that follows.
                                if (ChkValidData())
                                {
                                    EditMode = true;
                                    SaveEmployee();
                                    ClearControls();
                                    Save2Data = false;
                                    EditMode = false;
                                    this.Text = "   הקמת עובד חדש ";
                                    NotActiveEmp = false;
                                    Btn_Add_Auto_Badge.Enabled = true;
                                    Btn_Add_Auto_Emp_Id.Enabled = true;

                                }
                                else
                                    ToolbarEmployee.Tools["New"].SharedProps.Enabled = true;

                            }
                            else if (result == DialogResult.No)
                            {
                                ClearControls();
                                EditMode = false;
                                this.Text = "   הקמת עובד חדש ";
                                Btn_Add_Auto_Badge.Enabled = true;
                                Btn_Add_Auto_Emp_Id.Enabled = true;
                                NotActiveEmp = false;
                            }
                            else if (result == DialogResult.Cancel)
                            {
                                // Cancel undoes the three control changes made at the start of the
                                // New case.
                                ToolbarEmployee.Tools["New"].SharedProps.Enabled = true;
                                CboListEmp.Enabled = true;
                                Txt_Emp_Id.Enabled = false;
                            }
                        }
                        else
                        {
                            ClearControls();
                            EditMode = false;
                            this.Text = "   הקמת עובד חדש ";
                            Btn_Add_Auto_Badge.Enabled = true;
                            Btn_Add_Auto_Emp_Id.Enabled = true;
                        }
                        break;

                    case "ClearControls":
                        ClearControls();
                        // The employee list is only re-enabled in edit mode. In new mode it stays
                        // disabled.
                        if (EditMode)
                            CboListEmp.Enabled = true;

                        break;

                    case "SaveAndNew":

                        if (ChkValidData())
                        {
                            SaveEmployee();
                            // EditMode is set to false here, so the !EditMode test below always
                            // passes on this path and the employee list is always reloaded.
                            EditMode = false;
                            NotActiveEmp = false;
                            ToolbarEmployee.Tools["New"].SharedProps.Enabled = true;


                            if (!EditMode)
                            {
                                // The DataSet is cleared and refilled from the Employee table so
                                // the employee just saved appears in the drop-down, and the combo
                                // is then bound to it again.
                                Dset_ListEmp.Clear();
                                adapter_1 = new SqlDataAdapter("SELECT First_Name ,Last_Name ,Badge,Emp_Id,Emp_Image  FROM Employee", Cls_Init_Func.conn);

                                adapter_1.Fill(Dset_ListEmp, "Employee");
                                CboListEmp.DataSource = Dset_ListEmp.Tables["Employee"].DataSet;
                                CboListEmp.DataMember = "Employee";
                                CboListEmp.DisplayMember = "First_Name";
                                CboListEmp.ValueMember = "Emp_Id";
                                CboListEmp.DropDownList.MoveFirst();
                            }

                            ClearControls();
                            // After ClearControls, the calendar, agreement, salary and
                            // salary-component combos are loaded again for the next new record.
                            Init_Cbo_Calendar();
                            Init_Cbo_Agree();
                            Init_Cbo_Salary();

                            Init_Cbo_Salary_Table_Components();

                            Btn_Add_Auto_Emp_Id.Enabled = true;
                            Btn_Add_Auto_Badge.Enabled = true;
                            Save2Data = false;
                            this.Text = "   הקמת עובד חדש ";
                            CboListEmp.Enabled = false;
                            Txt_Emp_Id.Enabled = true;

                        }

                        break;

                    // Saves, then reloads the list only for a new record. In edit mode it writes
                    // the new names and badge into the cached list row instead of querying again.
                    // It finally sets edit mode and closes the form.
                    case "Save":

                        if (ChkValidData())
                        {
                            SaveEmployee();
                            Txt_Emp_Id.Select();
                            Txt_Emp_Id.Focus();
                            Save2Data = false;

                            if (!EditMode) // If New Mode We Must Update The Data
                            {
                                Dset_ListEmp.Clear();
                                adapter_1 = new SqlDataAdapter("SELECT First_Name ,Last_Name ,Badge,Emp_Id,Emp_Image  FROM Employee", Cls_Init_Func.conn);


                                adapter_1.Fill(Dset_ListEmp, "Employee");
                                CboListEmp.DataSource = Dset_ListEmp.Tables["Employee"].DataSet;
                                CboListEmp.DataMember = "Employee";
                                CboListEmp.DisplayMember = "First_Name";
                                CboListEmp.ValueMember = "Emp_Id";
                            }
                            ToolbarEmployee.Tools["New"].SharedProps.Enabled = true;
                            // Called with nulls. It reads the selected list item and reloads that
                            // employee before the cached row is updated below.
                            CboListEmp_ValueChanged(null, null);


                            this.Text = Txt_First_Name.Text.Trim() + " - " + Txt_Last_Name.Text.Trim() + " - " + Txt_Badge.Text.Trim();


                            if (EditMode)
                            {
                                // Updating the DataRowView changes the list's cached data only.
                                // The database row was already written by SaveEmployee.
                                DataRowView selectedrow = (DataRowView)CboListEmp.DropDownList.GetRow(CboListEmp.SelectedItem).DataRow;

                                selectedrow["First_Name"] = Txt_First_Name.Text.Trim();
                                selectedrow["Last_Name"] = Txt_Last_Name.Text.Trim();
                                selectedrow["Badge"] = Txt_Badge.Text.Trim();

                            }
                            EditMode = true;

                            CboListEmp.Enabled = true;
                            this.Close();
                        }

                        break;

                    case "Delete":

                        break;

                    case "Refresh":

                        break;

                    case "New_Line":

                        break;

                } // End Switch

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאת בהקמת עובד", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        private void Txt_Emp_Id_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Only digits and backspace (char 8) get through. Enter is swallowed and moves focus to
        /// the next control in tab order.
        /// </summary>
        private void Txt_Num_KeyPress(object sender, KeyPressEventArgs e)
        {

            if (!Char.IsNumber(e.KeyChar) && e.KeyChar != (char)8)
            {
                e.Handled = true;

            }

            if (e.KeyChar == '\r')
            {
                this.GetNextControl(sender as Control, true).Focus();
                e.Handled = true;
            }
        }

        private void Txt_First_Name_Click(object sender, EventArgs e)
        {

        }

        private void Txt_First_Name_TextChanged(object sender, EventArgs e)
        {
            SetActiveMenu();
        }

        /// <summary>
        /// The Save button's Enabled flag is the unsaved-changes test the New case reads, and
        /// Save2Data is set with it.
        /// </summary>
        private void SetActiveMenu()
        {
            ToolbarEmployee.Tools["Save"].SharedProps.Enabled = true;

            Save2Data = true;

        }

        private void button1_Click(object sender, EventArgs e)
        {

        }

        private void Txt_Last_Name_Click(object sender, EventArgs e)
        {

        }

        private void Txt_Badge_Click(object sender, EventArgs e)
        {

        }

        private void button1_Click_1(object sender, EventArgs e)
        {

        }

        private void Btn_Add_Picture_Click(object sender, EventArgs e)
        {
            try
            {
                if (IsAddNew)
                {
                    try
                    {
                    }
                    catch (Exception exp)
                    {
                        MessageBox.Show(exp.Message, "הוספת תמונה", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }

                // If the chosen file cannot be loaded as an image, the inner catch shows a warning
                // and leaves ImgArray and the picture box unchanged.
                if (openPhotoDialog.ShowDialog(this) == DialogResult.OK)
                {
                    try
                    {
                        System.Drawing.Image picture = System.Drawing.Image.FromFile(openPhotoDialog.FileName);
                        if (picture != null)
                        {
                            // The image is copied to a Bitmap and stored as BMP bytes in ImgArray,
                            // which SaveEmployee saves. The picture box still shows the image as
                            // loaded.
                            System.Drawing.Bitmap theBitmap = new System.Drawing.Bitmap(picture);
                            System.IO.MemoryStream MemStream = new System.IO.MemoryStream();
                            theBitmap.Save(MemStream, System.Drawing.Imaging.ImageFormat.Bmp);
                            ImgArray = MemStream.ToArray();
                            Pict_Employee.Image = picture;
                        }
                    }
                    catch (Exception)
                    {
                        MessageBox.Show("תמונה לא תקינה", "הוספת תמונה", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }


            }
            catch (Exception e1)
            {
                MessageBox.Show(e1.Message.ToString(), "שגיאת בהקמת עובד", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        /// <summary>
        /// Clears the displayed picture and the bytes. The next save then stores the 3-byte
        /// placeholder from SaveEmployee.
        /// </summary>
        private void Btn_Remove_Picture_Click(object sender, EventArgs e)
        {
            Pict_Employee.Image = null;
            ImgArray = null;
        }
     
        /// <summary>
        /// When an item is selected, the combo text is replaced with the Name column of the
        /// selected row. With no selection nothing changes.
        /// </summary>
        private void Cbo_Type_Calendar_ValueChanged(object sender, EventArgs e)
        {
            try
            {

                if ( Cbo_Type_Calendar.SelectedItem != null)
                {
                    DataRowView selectedrow = (DataRowView)Cbo_Type_Calendar.DropDownList.GetRow(Cbo_Type_Calendar.SelectedItem).DataRow;
                    Cbo_Type_Calendar.Text = selectedrow["Name"].ToString().Trim();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאת בהקמת עובד", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        /// <summary>
        /// Same as the calendar combo: the selected row's Name column becomes the combo text.
        /// </summary>
        private void Cbo_Agreements_ValueChanged(object sender, EventArgs e)
        {


            try
            {

                if (Cbo_Agreements.SelectedItem != null)
                {
                    DataRowView selectedrow = (DataRowView)Cbo_Agreements.DropDownList.GetRow(Cbo_Agreements.SelectedItem).DataRow;
                    Cbo_Agreements.Text = selectedrow["Name"].ToString().Trim();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאת בהקמת עובד", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }

        }

        private void uiGroupBox2_Click(object sender, EventArgs e)
        {

        }

        private void Cbo_SalaryTable_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

    }
}

namespace SyreRel.Reports.InOut_Traffic
{
    /// <summary>
    /// Summary description for Rpt_Sum_All_Projects.
    /// </summary>
    public partial class Rpt_Sum_All_Projects : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Two-dimensional array declared without a size. It stays null until assigned, so any read
        /// or index before assignment throws.
        /// </summary>
        private decimal[,] ItemProj;
        private System.TimeSpan ts;
        /// <summary>
        /// Kept as a field rather than a local, so the last assigned row stays referenced between
        /// calls until it is overwritten. It is null before the first assignment.
        /// </summary>
        private System.Data.DataRow Row2EventFind;
        /// <summary>
        /// Same lifetime rule as the row above: null until assigned, and it holds whatever was last
        /// stored.
        /// </summary>
        private System.Data.DataRow Row2EmpFind;

        /// <summary>
        /// The page header and footer repeat on every printed page. The detail section repeats once
        /// per record.
        /// </summary>
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        /// <summary>
        /// In ActiveReports a group header prints before the detail rows of its group and the
        /// matching footer prints after them. Totals meant to cover all rows in the group therefore
        /// belong in the footer.
        /// </summary>
        private DataDynamics.ActiveReports.GroupHeader GrpHeadeResults;
        private DataDynamics.ActiveReports.GroupFooter GrpFooterResults;
        /// <summary>
        /// Labels whose names contain Desc appear to hold the caption for the label with the same
        /// name minus Desc. That pairing rests only on the names, so check the layout before
        /// relying on it.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_PrintDate;
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_1;
        private DataDynamics.ActiveReports.Label Lbl_StartDate;
        private DataDynamics.ActiveReports.Label Lbl_FinishDate;
        private DataDynamics.ActiveReports.Label Lbl_Separator;
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_2;
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_31;
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_4;
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_5;
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_6;
        private DataDynamics.ActiveReports.Label Lbl_Header_Desc_1;
        private DataDynamics.ActiveReports.Label label26;
        private DataDynamics.ActiveReports.Label label28;
        private DataDynamics.ActiveReports.Label label29;
        private DataDynamics.ActiveReports.Label label30;
        private DataDynamics.ActiveReports.Label label31;
        private DataDynamics.ActiveReports.Label label32;
        private DataDynamics.ActiveReports.Label label35;
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_7;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_InOut;
        private DataDynamics.ActiveReports.Label Lbl_Total_InOut;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Count_Day;
        private DataDynamics.ActiveReports.Label Lbl_Total_Count_Day;
        private DataDynamics.ActiveReports.Label Lbl_Total_Count_Exception;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Count_Exception;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Event_1;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Event_2;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Event_3;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Event_4;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Event_5;
        private DataDynamics.ActiveReports.Label Lbl_Total_Event_1;
        private DataDynamics.ActiveReports.Label Lbl_Total_Event_2;
        private DataDynamics.ActiveReports.Label Lbl_Total_Event_3;
        private DataDynamics.ActiveReports.Label Lbl_Total_Event_4;
        private DataDynamics.ActiveReports.Label Lbl_Total_Event_5;
        private DataDynamics.ActiveReports.Label label58;
        private DataDynamics.ActiveReports.Label label59;
        private DataDynamics.ActiveReports.Label label60;
        private DataDynamics.ActiveReports.Label label61;
        private DataDynamics.ActiveReports.Label label62;
        private DataDynamics.ActiveReports.Label label63;
        private DataDynamics.ActiveReports.Label label64;
        private DataDynamics.ActiveReports.Label label65;
        private DataDynamics.ActiveReports.Label label66;
        private DataDynamics.ActiveReports.Label label67;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Ov_1;
        private DataDynamics.ActiveReports.Label Lbl_Total_Ov_1;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Ov_2;
        private DataDynamics.ActiveReports.Label Lbl_Total_Ov_2;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Ov_3;
        private DataDynamics.ActiveReports.Label Lbl_Total_Ov_3;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Ov_4;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Ov_5;
        private DataDynamics.ActiveReports.Label Lbl_Total_Ov_5;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Lack;
        private DataDynamics.ActiveReports.Label Lbl_Total_Lack;
        private DataDynamics.ActiveReports.Label Lbl_Total_Contract;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Contract;
        /// <summary>
        /// The Ov labels run 1 to 6. Lbl_Total_Ov_4 is declared further down with the later
        /// controls, so a search by number must cover the whole list.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Total_Ov_6;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Ov_6;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Before_Time;
        private DataDynamics.ActiveReports.Label Lbl_Total_In_Before_Time;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_After_Time;
        private DataDynamics.ActiveReports.Label Lbl_Total_In_After_Time;
        private DataDynamics.ActiveReports.Label Lbl_Total_Out_Before_Time;
        private DataDynamics.ActiveReports.Label Lbl_Total_Out_After_Time;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Out_After_Time;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Out_Before_Time;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Before_Time_Not_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_After_Time_Not_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Before_Time_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Out_After_Time_Not_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Total_In_Before_Time_Not_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Total_In_Before_Time_In_pay;
        private DataDynamics.ActiveReports.Label Lbl_Total_In_After_Time_Not_In_pay;
        private DataDynamics.ActiveReports.Label Lbl_Total_Out_After_Time_Not_in_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Round_In_Back;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Round_In_Forward;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Round_In_Penalty_Forward;
        private DataDynamics.ActiveReports.Label Lbl_Total_Round_In_Penalty_Forward;
        private DataDynamics.ActiveReports.Label Lbl_Total_Round_In_Forward;
        private DataDynamics.ActiveReports.Label Lbl_Total_Round_In_Back;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Round_Out_Back;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Round_Out_Forward;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Round_Out_Penalty_Back;
        private DataDynamics.ActiveReports.Label Lbl_Total_Round_Out_Penalty_Forward;
        private DataDynamics.ActiveReports.Label Lbl_Total_Round_Out_Forward;
        private DataDynamics.ActiveReports.Label Lbl_Total_Round_Out_Back;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_All_Contract_Break;
        private DataDynamics.ActiveReports.Label Lbl_Total_All_Time_Contract_Break;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_All_Contract_Break_Not_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Total_All_Time_Contract_Break_Not_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_All_Contract_Break_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Total_All_Time_Contract_Break_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Time_Break_Present_Not_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Total_Time_Break_Present_Not_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Total_Time_Break_Not_Present_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Time_Break_Not_Present_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_WorkTime_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Total_WorkTime_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Contract_InDay;
        private DataDynamics.ActiveReports.Label Lbl_Total_Contract_InDays;
        private DataDynamics.ActiveReports.Label Lbl_Header_Company;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.Shape shape2;
        private DataDynamics.ActiveReports.Label Lbl_Total_Ov_4;
        private DataDynamics.ActiveReports.Label label10;
        /// <summary>
        /// Text boxes named Txt_Total_All_ carry the overall figures across all projects, such as
        /// budget, cost, hours, employee count and project count. They are separate from the
        /// Lbl_Total_ labels.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_InOut;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Contract;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Count_Day;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Contract_InDays;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_WorkTime_In_Pay;
        private DataDynamics.ActiveReports.TextBox Txt_All_Total_All_Time_Contract_Break;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Lack;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Ov_1;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Ov_2;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Ov_3;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Count_Exception;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Ov_5;
        private DataDynamics.ActiveReports.Label label3;
        private DataDynamics.ActiveReports.Label label4;
        private DataDynamics.ActiveReports.Label label5;
        private DataDynamics.ActiveReports.Label label6;
        private DataDynamics.ActiveReports.Label label7;
        private DataDynamics.ActiveReports.Label label8;
        private DataDynamics.ActiveReports.Label label9;
        private DataDynamics.ActiveReports.Label label11;
        private DataDynamics.ActiveReports.Label label12;
        private DataDynamics.ActiveReports.Label label13;
        private DataDynamics.ActiveReports.Label label14;
        private DataDynamics.ActiveReports.Label label15;
        private DataDynamics.ActiveReports.Label label16;
        private DataDynamics.ActiveReports.Label label17;
        private DataDynamics.ActiveReports.Line line2;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Budget;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Cost;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Emp_Quantity;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Project_Quantity;
        private DataDynamics.ActiveReports.Label label18;
        private DataDynamics.ActiveReports.Label label19;
        private DataDynamics.ActiveReports.Label label20;
        private DataDynamics.ActiveReports.Label label21;
        private DataDynamics.ActiveReports.Label label22;
        private DataDynamics.ActiveReports.Label label23;
        private DataDynamics.ActiveReports.Label label24;
        private DataDynamics.ActiveReports.Label label25;
        private DataDynamics.ActiveReports.Label label27;
        private DataDynamics.ActiveReports.Label label33;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_QuntityHour;
        private DataDynamics.ActiveReports.Label Lbl_Ver;
        /// <summary>
        /// Container for designer-created components that need disposal. Dispose below releases it
        /// when it is not null.
        /// </summary>
        private  System.ComponentModel.IContainer components;
    
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only when disposing is true. On the finalizer path
            // (false) they may already have been collected and must not be touched.
            if (disposing)
            {
                // The container is created only when the designer adds components that need it, so
                // it can still be null here. Calling Dispose on it unguarded would throw.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base report releases its own resources here, so this call runs on both paths and
            // after the local cleanup. Skipping it would leave whatever the base report holds
            // unreleased.
            base.Dispose(disposing);
        }
    }
}

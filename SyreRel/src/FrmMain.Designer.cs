namespace SyreRel
{
	partial class FrmMain
	{
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("ToolFunction");
			Infragistics.Win.UltraWinToolbars.OptionSet optionSet1 = new Infragistics.Win.UltraWinToolbars.OptionSet("Views");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("MenuFile");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool2 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("MenuEditEmp");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool3 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PopupMenu_Agree");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool4 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("MenuProjects");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool5 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Go");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool6 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Actions");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool7 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("MenuReport");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool8 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("MenuSalary");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool9 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("MenuTerminal");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool10 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("MenuSettings");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool11 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Help");
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("EmpList", "Views");
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool2 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("ShowTraffic", "Views");
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool3 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("ShowAgree", "Views");
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool4 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Projects", "Views");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool12 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PopupMenu_New");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool13 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PopupMenu_New_Agree");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool14 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Menu_New_Proj");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Edit");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Menu_Serch");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool15 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("MenuReports");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintGrid");
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool5 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("ShowPanel", "");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Exit");
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool6 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("EmpList", "Views");
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool7 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("ShowTraffic", "Views");
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool8 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("ShowAgree", "Views");
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool9 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Projects", "Views");
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool10 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Schedule", "Views");
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool11 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("ShowPanel", "");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GoToEmpList");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GoToTraffic");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GoToAgreements");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GoToProjects");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("BottomPanelGrid");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewEmployee");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Emp");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewFactory");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TreeFactDep");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Edit");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool16 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool17 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ShowTrafficEmp");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool18 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SelectAllEmp");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool19 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeSelectAllEmp");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool20 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CopyAgree");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool21 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CopySalary");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool22 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CopyDepartment");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool23 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CopyTraffic");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool24 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Menu_Serch");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool25 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SelectDate");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool26 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Advanced_Serch");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool27 = new Infragistics.Win.UltraWinToolbars.ButtonTool("FieldChooser");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool28 = new Infragistics.Win.UltraWinToolbars.ButtonTool("MenuGroupBoxGrid");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool29 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GroupBoxDepartment");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool30 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SetColumnGrid");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool31 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintGrid");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool32 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Exit");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool33 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewAgree");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool34 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewGroupAgree");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool35 = new Infragistics.Win.UltraWinToolbars.ButtonTool("EditAgree");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool36 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SaveAsAgree");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool37 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteAgree");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool38 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewProjectGeoup");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool39 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AddProject");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool40 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AddLineProject");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool41 = new Infragistics.Win.UltraWinToolbars.ButtonTool("EditProjectGeoup");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool42 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteProjectGroup");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool43 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Period_1");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool44 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Period_2");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool45 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Period_7");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool46 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Period_5");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool47 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Period_8");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool48 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Period_15");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool49 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Period_17");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool50 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Period_4");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool51 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Period_9");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool52 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Period_27");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool53 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Period_3");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool54 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Period_10");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool55 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Period_11");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool56 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Period_25");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool57 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Period_26");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool58 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Period_28");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool59 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Cellular");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool60 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Sum_Period_1");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool61 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Sum_Period_2");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool62 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Sum_Period_3");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool63 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Sum_Period_4");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool64 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Sum_Period_26");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool65 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Sum_Period_27");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool66 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Sum_Period_Year");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool67 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Report_Sum_Dep");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool68 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Report_Sum_Dep_SubDep");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool69 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Daily_1");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool70 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Daily_2");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool71 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Daily_5");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool72 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Daily_6");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool73 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Daily_First_Last");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool74 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Exception_1");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool75 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Exception_2");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool76 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Exception_3");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool77 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Exception_Manual");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool78 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Emp_Lst_1");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool79 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Emp_Confirm_Att");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool80 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Project_1");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool81 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Project_2");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool82 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Project_3");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool83 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Project_4");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool84 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Project_5");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool85 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ReportGenerator");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool86 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Report_1_Generator_Type_1");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool87 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Import_Report");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool88 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ReportMonth");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool89 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Menu_Reports");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool90 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Salary_Export");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool91 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Excell_Export");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool92 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Salary_File_Export");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool93 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Salary_Format");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool94 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Terminals");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool95 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Terminal_Records");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool96 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Terminals_Set_1");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool97 = new Infragistics.Win.UltraWinToolbars.ButtonTool("MenuSystem");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool98 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SystemCalendar");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool99 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SystemPayGroupCategory");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool100 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SystemPayCategory");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool101 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SysemStatutory");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool102 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SystemTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool103 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SystemDisplay");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool104 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ManagePermition");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool105 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ShowHelp");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool106 = new Infragistics.Win.UltraWinToolbars.ButtonTool("IndexHelp");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool107 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Help 5");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool108 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AboutUs");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool16 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PopupMenu_New");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool109 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewEmployee");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool110 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewFactory");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool17 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PopupMenu_New_Agree");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool111 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewAgree");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool112 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewGroupAgree");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool18 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Menu_New_Proj");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool113 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewProjectGeoup");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool114 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AddProject");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool115 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AddLineProject");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool19 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("MenuFile");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool20 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PopupMenu_New");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool116 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Edit");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool117 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool118 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintGrid");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool119 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SetColumnGrid");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool120 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Exit");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool21 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("MenuEditEmp");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool121 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewEmployee");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool122 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Edit");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool123 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool124 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ShowTrafficEmp");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool125 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SelectAllEmp");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool126 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeSelectAllEmp");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool127 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CopyAgree");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool128 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CopySalary");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool129 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CopyDepartment");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool130 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CopyTraffic");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool22 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ReportMenuPeriod");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool23 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ReportMenuSumPeriod");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool24 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ReportMenuDay");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool25 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ReportMenuException");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool26 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Menu_Rpt_Projects");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool131 = new Infragistics.Win.UltraWinToolbars.ButtonTool("FieldChooser");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool132 = new Infragistics.Win.UltraWinToolbars.ButtonTool("MenuGroupBoxGrid");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool133 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GroupBoxDepartment");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool134 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SetColumnGrid");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool135 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintGrid");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool27 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("MenuEditTreeGrid");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool136 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TreeFactDep");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool137 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Emp");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool138 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Edit");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool139 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool140 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Report_Sum_Dep");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool141 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Report_Sum_Dep_SubDep");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool28 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PopupMenu_Agree");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool29 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PopupMenu_New_Agree");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool142 = new Infragistics.Win.UltraWinToolbars.ButtonTool("EditAgree");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool143 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SaveAsAgree");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool144 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteAgree");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool30 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("MenuProjects");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool31 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Menu_New_Proj");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool145 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AddLineProject");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool146 = new Infragistics.Win.UltraWinToolbars.ButtonTool("EditProjectGeoup");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool147 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteProjectGroup");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool32 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Menu_Rpt_Projects");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool33 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Go");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool148 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GoToEmpList");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool149 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GoToTraffic");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool150 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GoToAgreements");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool151 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GoToProjects");
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool12 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Schedule", "Views");
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool13 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("ShowPanel", "");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool34 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Actions");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool152 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Menu_Serch");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool153 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SelectDate");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool154 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Advanced_Serch");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool155 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SelectAllEmp");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool156 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeSelectAllEmp");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool157 = new Infragistics.Win.UltraWinToolbars.ButtonTool("FieldChooser");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool158 = new Infragistics.Win.UltraWinToolbars.ButtonTool("MenuGroupBoxGrid");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool159 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GroupBoxDepartment");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool160 = new Infragistics.Win.UltraWinToolbars.ButtonTool("BottomPanelGrid");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool161 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CopyAgree");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool162 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CopySalary");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool163 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CopyDepartment");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool164 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CopyTraffic");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool35 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ReportMenuPeriod");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool165 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Period_1");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool166 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Period_2");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool167 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Period_7");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool168 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Period_5");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool169 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Period_8");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool170 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Period_15");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool171 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Period_17");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool172 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Period_4");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool173 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Period_9");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool174 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Period_27");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool175 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Period_3");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool176 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Period_10");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool177 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Period_11");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool178 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Period_25");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool179 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Period_26");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool180 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Period_28");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool181 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Cellular");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool36 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ReportMenuSumPeriod");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool182 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Sum_Period_1");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool183 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Sum_Period_2");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool184 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Sum_Period_3");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool185 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Sum_Period_4");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool186 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Sum_Period_26");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool187 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Sum_Period_27");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool188 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Sum_Period_Year");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool189 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Report_Sum_Dep");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool190 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Report_Sum_Dep_SubDep");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool37 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ReportMenuDay");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool191 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Daily_1");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool192 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Daily_2");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool193 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Daily_5");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool194 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Daily_6");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool195 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Daily_First_Last");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool38 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ReportMenuException");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool196 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Exception_1");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool197 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Exception_2");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool198 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Exception_3");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool199 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Exception_Manual");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool39 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Menu_Rpt_Projects");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool200 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Project_1");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool201 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Project_2");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool202 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Project_3");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool203 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Project_4");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool204 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Project_5");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool40 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("MenuReport");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool41 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ReportMenuPeriod");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool42 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ReportMenuSumPeriod");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool43 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ReportMenuDay");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool44 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ReportMenuException");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool205 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Emp_Lst_1");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool206 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Emp_Confirm_Att");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool45 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Menu_Rpt_Projects");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool207 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ReportMonth");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool208 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Menu_Reports");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool209 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ReportGenerator");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool210 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Report_1_Generator_Type_1");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool211 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Import_Report");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool46 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("MenuReports");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool47 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ReportMenuPeriod");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool48 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ReportMenuSumPeriod");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool49 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ReportMenuDay");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool50 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ReportMenuException");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool212 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Emp_Lst_1");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool213 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rpt_Emp_Confirm_Att");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool51 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Menu_Rpt_Projects");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool52 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("MenuSalary");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool214 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Salary_Export");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool215 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Excell_Export");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool216 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Salary_File_Export");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool217 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Salary_Format");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool53 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("MenuTerminal");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool218 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Terminals");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool219 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Terminal_Records");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool220 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Terminals_Set_1");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool54 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("MenuSettings");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool221 = new Infragistics.Win.UltraWinToolbars.ButtonTool("MenuSystem");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool222 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SystemCalendar");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool223 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SystemPayGroupCategory");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool224 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SystemPayCategory");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool225 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SysemStatutory");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool226 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SystemTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool227 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SystemDisplay");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool228 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ManagePermition");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool55 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Help");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool229 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ShowHelp");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool230 = new Infragistics.Win.UltraWinToolbars.ButtonTool("IndexHelp");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool231 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Help 5");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool232 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AboutUs");
			Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem1 = new Janus.Windows.EditControls.UIComboBoxItem();
			Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem2 = new Janus.Windows.EditControls.UIComboBoxItem();
			Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem3 = new Janus.Windows.EditControls.UIComboBoxItem();
			Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem4 = new Janus.Windows.EditControls.UIComboBoxItem();
			Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem5 = new Janus.Windows.EditControls.UIComboBoxItem();
			Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem6 = new Janus.Windows.EditControls.UIComboBoxItem();
			Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem7 = new Janus.Windows.EditControls.UIComboBoxItem();
			Janus.Windows.UI.StatusBar.UIStatusBarPanel uiStatusBarPanel1 = new Janus.Windows.UI.StatusBar.UIStatusBarPanel();
			Janus.Windows.UI.StatusBar.UIStatusBarPanel uiStatusBarPanel2 = new Janus.Windows.UI.StatusBar.UIStatusBarPanel();
			Janus.Windows.UI.StatusBar.UIStatusBarPanel uiStatusBarPanel3 = new Janus.Windows.UI.StatusBar.UIStatusBarPanel();
			Janus.Windows.UI.StatusBar.UIStatusBarPanel uiStatusBarPanel4 = new Janus.Windows.UI.StatusBar.UIStatusBarPanel();
			Janus.Windows.UI.StatusBar.UIStatusBarPanel uiStatusBarPanel5 = new Janus.Windows.UI.StatusBar.UIStatusBarPanel();
			Janus.Windows.UI.StatusBar.UIStatusBarPanel uiStatusBarPanel6 = new Janus.Windows.UI.StatusBar.UIStatusBarPanel();
			Janus.Windows.UI.StatusBar.UIStatusBarPanel uiStatusBarPanel7 = new Janus.Windows.UI.StatusBar.UIStatusBarPanel();
			Janus.Windows.UI.StatusBar.UIStatusBarPanel uiStatusBarPanel8 = new Janus.Windows.UI.StatusBar.UIStatusBarPanel();
			this.mainMenuBar = new Infragistics.Win.UltraWinToolbars.UltraToolbar("MainMenu");
			this.ToolbarsMain = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
			this.ImageTollBar = new System.Windows.Forms.ImageList(this.components);
			this.imgToolbars = new System.Windows.Forms.ImageList(this.components);
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.imageList2 = new System.Windows.Forms.ImageList(this.components);
			this.LargeIcons = new System.Windows.Forms.ImageList(this.components);
			this._FrmMain_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._FrmMain_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._FrmMain_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._FrmMain_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this.PanelManager = new Janus.Windows.UI.Dock.UIPanelManager(this.components);
			this.PanMainNavigator = new Janus.Windows.UI.Dock.UIPanelGroup();
			this.PanCompany = new Janus.Windows.UI.Dock.UIPanelGroup();
			this.PanChildCompanyDep = new Janus.Windows.UI.Dock.UIPanel();
			this.PanChildCompanyDepContainer = new Janus.Windows.UI.Dock.UIPanelInnerContainer();
			this.TreeEmpList = new Infragistics.Win.UltraWinTree.UltraTree();
			this.PanChildAllEmployee = new Janus.Windows.UI.Dock.UIPanel();
			this.PanChildAllEmployeeContainer = new Janus.Windows.UI.Dock.UIPanelInnerContainer();
			this.TreeAllEmployee = new Infragistics.Win.UltraWinTree.UltraTree();
			this.PanProject = new Janus.Windows.UI.Dock.UIPanelGroup();
			this.PanProj = new Janus.Windows.UI.Dock.UIPanel();
			this.PanProjContainer = new Janus.Windows.UI.Dock.UIPanelInnerContainer();
			this.TreeProjects = new Infragistics.Win.UltraWinTree.UltraTree();
			this.PanAgreement = new Janus.Windows.UI.Dock.UIPanelGroup();
			this.PanAgree = new Janus.Windows.UI.Dock.UIPanel();
			this.PanAgreeContainer = new Janus.Windows.UI.Dock.UIPanelInnerContainer();
			this.ExplorerBarAgree = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar();
			this.PanSerch = new Janus.Windows.UI.Dock.UIPanel();
			this.PanSerchContainer = new Janus.Windows.UI.Dock.UIPanelInnerContainer();
			this.Cbo_Search = new Janus.Windows.EditControls.UIComboBox();
			this.Cbo_Search_Project = new Janus.Windows.EditControls.UIComboBox();
			this.TxtSearch = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.Btn_Search = new Janus.Windows.EditControls.UIButton();
			this.Btn_Clear_Search = new Janus.Windows.EditControls.UIButton();
			this.BtnCloseSerch = new Janus.Windows.EditControls.UIButton();
			this.Filter_Editor_GridListEmp = new Janus.Windows.FilterEditor.FilterEditor();
			this.PanMainContentGroup = new Janus.Windows.UI.Dock.UIPanelGroup();
			this.PanGrid = new Janus.Windows.UI.Dock.UIPanel();
			this.PanGridContainer = new Janus.Windows.UI.Dock.UIPanelInnerContainer();
			this.Gridx_List = new Janus.Windows.GridEX.GridEX();
			this.PanSubGrid = new Janus.Windows.UI.Dock.UIPanel();
			this.PanSubGridContainer = new Janus.Windows.UI.Dock.UIPanelInnerContainer();
			this.previewPager = new Janus.Windows.UI.Dock.UIPager();
			this.panel1 = new System.Windows.Forms.Panel();
			this.button1 = new System.Windows.Forms.Button();
			this.button2 = new System.Windows.Forms.Button();
			this.button3 = new System.Windows.Forms.Button();
			this.button5 = new System.Windows.Forms.Button();
			this.Btn_CalcNew = new System.Windows.Forms.Button();
			this.gridEX_Print_Document = new Janus.Windows.GridEX.GridEXPrintDocument();
			this.StatusBarMain = new Janus.Windows.UI.StatusBar.UIStatusBar();
			((System.ComponentModel.ISupportInitialize)(this.ToolbarsMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PanelManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PanMainNavigator)).BeginInit();
			this.PanMainNavigator.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.PanCompany)).BeginInit();
			this.PanCompany.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.PanChildCompanyDep)).BeginInit();
			this.PanChildCompanyDep.SuspendLayout();
			this.PanChildCompanyDepContainer.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.TreeEmpList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PanChildAllEmployee)).BeginInit();
			this.PanChildAllEmployee.SuspendLayout();
			this.PanChildAllEmployeeContainer.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.TreeAllEmployee)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PanProject)).BeginInit();
			this.PanProject.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.PanProj)).BeginInit();
			this.PanProj.SuspendLayout();
			this.PanProjContainer.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.TreeProjects)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PanAgreement)).BeginInit();
			this.PanAgreement.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.PanAgree)).BeginInit();
			this.PanAgree.SuspendLayout();
			this.PanAgreeContainer.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ExplorerBarAgree)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PanSerch)).BeginInit();
			this.PanSerch.SuspendLayout();
			this.PanSerchContainer.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.TxtSearch)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PanMainContentGroup)).BeginInit();
			this.PanMainContentGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.PanGrid)).BeginInit();
			this.PanGrid.SuspendLayout();
			this.PanGridContainer.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Gridx_List)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PanSubGrid)).BeginInit();
			this.PanSubGrid.SuspendLayout();
			this.PanSubGridContainer.SuspendLayout();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// ToolbarsMain
			// 
			this.ToolbarsMain.DesignerFlags = 1;
			this.ToolbarsMain.DockWithinContainer = this;
			this.ToolbarsMain.ImageListSmall = this.ImageTollBar;
			optionSet1.AllowAllUp = false;
			this.ToolbarsMain.OptionSets.Add(optionSet1);
			this.ToolbarsMain.ShowFullMenusDelay = 500;
			this.ToolbarsMain.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2003;
			this.mainMenuBar.DockedColumn = 0;
			this.mainMenuBar.DockedRow = 0;
			this.mainMenuBar.IsMainMenuBar = true;
			this.mainMenuBar.Text = "MainMenu";
			this.mainMenuBar.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool1,
            popupMenuTool2,
            popupMenuTool3,
            popupMenuTool4,
            popupMenuTool5,
            popupMenuTool6,
            popupMenuTool7,
            popupMenuTool8,
            popupMenuTool9,
            popupMenuTool10,
            popupMenuTool11});
			ultraToolbar1.DockedColumn = 0;
			ultraToolbar1.DockedRow = 1;
			ultraToolbar1.Settings.AllowFloating = Infragistics.Win.DefaultableBoolean.False;
			ultraToolbar1.Settings.FillEntireRow = Infragistics.Win.DefaultableBoolean.True;
			ultraToolbar1.Settings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
			ultraToolbar1.Text = "ToolFunction";
			popupMenuTool12.InstanceProps.IsFirstInGroup = true;
			buttonTool3.InstanceProps.IsFirstInGroup = true;
			stateButtonTool5.InstanceProps.IsFirstInGroup = true;
			buttonTool5.InstanceProps.IsFirstInGroup = true;
			ultraToolbar1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            stateButtonTool1,
            stateButtonTool2,
            stateButtonTool3,
            stateButtonTool4,
            popupMenuTool12,
            popupMenuTool13,
            popupMenuTool14,
            buttonTool1,
            buttonTool2,
            buttonTool3,
            popupMenuTool15,
            buttonTool4,
            stateButtonTool5,
            buttonTool5});
			this.ToolbarsMain.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            this.mainMenuBar,
            ultraToolbar1});
			stateButtonTool6.SharedProps.Caption = "רשימת עובדים";
			stateButtonTool7.SharedProps.Caption = "תנועות";
			stateButtonTool8.SharedProps.Caption = "הסכמי עבודה";
			stateButtonTool9.SharedProps.Caption = "פרוייקטים";
			stateButtonTool10.SharedProps.Caption = "לוח זמנים";
			stateButtonTool10.SharedProps.Visible = false;
			stateButtonTool11.Checked = true;
			stateButtonTool11.SharedProps.Caption = "סרגל ניווט";
			buttonTool6.SharedProps.Caption = "רשימת עובדים";
			buttonTool7.SharedProps.Caption = "תנועות";
			buttonTool8.SharedProps.Caption = "הסכמי עבודה";
			buttonTool9.SharedProps.Caption = "פרוייקטים";
			buttonTool10.SharedProps.Caption = "הסתרת סרגל ניווט";
			buttonTool11.SharedProps.Caption = "עובד חדש";
			buttonTool12.SharedProps.Caption = "הקמת עובד";
			buttonTool13.SharedProps.Caption = "ארגון / מחלקה";
			buttonTool14.SharedProps.Caption = "הקמת ארגון / מחלקה";
			buttonTool15.SharedProps.Caption = "עריכה";
			buttonTool16.SharedProps.Caption = "מחיקה";
			buttonTool17.SharedProps.Caption = "הצג תנועות עובד";
			buttonTool18.SharedProps.Caption = "סמן את כל העובדים";
			buttonTool19.SharedProps.Caption = "בטל סימון עובדים";
			buttonTool20.SharedProps.Caption = "העתקת הסכם לעובדים המסומנים";
			buttonTool21.SharedProps.Caption = "העתקת נתוני שכר לעובדים המסומנים";
			buttonTool22.SharedProps.Caption = "העברת העובדים המסומנים למחלקה";
			buttonTool23.SharedProps.Caption = "העתקת נתונים לעובדים המסומנים";
			buttonTool24.SharedProps.Caption = "חיפוש";
			buttonTool25.SharedProps.Caption = "חיפוש לפי תאריך";
			buttonTool26.SharedProps.Caption = "חיפוש מתקדם";
			buttonTool27.SharedProps.Caption = "שדות לבחירה";
			buttonTool28.SharedProps.Caption = "תיבת קיבוץ";
			buttonTool29.SharedProps.Caption = "קיבוץ לפי מחלקה";
			buttonTool30.SharedProps.Caption = "שמירת מבנה עמודות";
			buttonTool31.SharedProps.Caption = "הדפסת רשימה";
			buttonTool32.SharedProps.Caption = "יציאה";
			buttonTool33.SharedProps.Caption = "הקמת הסכם";
			buttonTool34.SharedProps.Caption = "הקמת קבוצה";
			buttonTool35.SharedProps.Caption = "עריכה";
			buttonTool36.SharedProps.Caption = "שמירת הסכם בשם";
			buttonTool37.SharedProps.Caption = "מחיקה";
			buttonTool38.SharedProps.Caption = "הקמת קבוצה";
			buttonTool39.SharedProps.Caption = "הקמת פרוייקט";
			buttonTool40.SharedProps.Caption = "הקמת משימה";
			buttonTool41.SharedProps.Caption = "עריכה";
			buttonTool42.SharedProps.Caption = "מחיקה";
			buttonTool43.SharedProps.Caption = "דוח תקופתי - 101";
			buttonTool44.SharedProps.Caption = "דוח תקופתי - 102";
			buttonTool45.SharedProps.Caption = "דוח תקופתי - 103";
			buttonTool46.SharedProps.Caption = "דוח תקופתי - 105";
			buttonTool47.SharedProps.Caption = "דוח תקופתי - 106";
			buttonTool48.SharedProps.Caption = "דוח תקופתי - 115";
			buttonTool49.SharedProps.Caption = "דוח תקופתי - 117";
			buttonTool50.SharedProps.Caption = "דוח תקופתי - 120";
			buttonTool51.SharedProps.Caption = "דוח תקופתי - 120";
			buttonTool52.SharedProps.Caption = "דוח תקופתי - 127";
			buttonTool53.SharedProps.Caption = "דוח תקופתי - 100";
			buttonTool54.SharedProps.Caption = "דוח תקופתי - 210";
			buttonTool55.SharedProps.Caption = "דוח תקופתי - 211";
			buttonTool56.SharedProps.Caption = "דוח תקופתי - 250";
			buttonTool57.SharedProps.Caption = "דוח תקופתי - 251";
			buttonTool58.SharedProps.Caption = "דוח תקופתי - 252";
			buttonTool59.SharedProps.Caption = "דוח נוכחות סלולרי - 215";
			buttonTool59.SharedProps.Visible = false;
			buttonTool60.SharedProps.Caption = "דוח סיכום תקופה - 200";
			buttonTool61.SharedProps.Caption = "דוח סיכום תקופה - 201";
			buttonTool62.SharedProps.Caption = "דוח סיכום תקופה - 202";
			buttonTool63.SharedProps.Caption = "דוח סיכום תקופה - 207";
			buttonTool64.SharedProps.Caption = "דוח סיכום תקופה - 226";
			buttonTool65.SharedProps.Caption = "דוח סיכום תקופה - 227";
			buttonTool66.SharedProps.Caption = "דוח סיכום שנתי - 203";
			buttonTool67.SharedProps.Caption = "סיכום לפי מחלקות - 205";
			buttonTool68.SharedProps.Caption = "סיכום לפי מחלקות ותת מחלקות - 206";
			buttonTool69.SharedProps.Caption = "דוח יומי - 400";
			buttonTool70.SharedProps.Caption = "דוח יומי - 401";
			buttonTool71.SharedProps.Caption = "דוח יומי - 402";
			buttonTool72.SharedProps.Caption = "דוח יומי - 403";
			buttonTool73.SharedProps.Caption = "דוח יומי כניסה ראשונה / יציאה אחרונה - 405";
			buttonTool74.SharedProps.Caption = "דוח חריגים - 300";
			buttonTool75.SharedProps.Caption = "דוח חריגים - 301";
			buttonTool76.SharedProps.Caption = "דוח חריגים - 302";
			buttonTool77.SharedProps.Caption = "דוח עדכונים ידניים - 305";
			buttonTool78.SharedProps.Caption = "רשימת עובדים - 600";
			buttonTool79.SharedProps.Caption = "אישור דוח נוכחות - 601";
			buttonTool80.SharedProps.Caption = "דוח פרוייקטים - 500";
			buttonTool81.SharedProps.Caption = "דוח פרוייקטים - 501";
			buttonTool82.SharedProps.Caption = "דוח פרוייקטים - 503";
			buttonTool82.SharedProps.Enabled = false;
			buttonTool83.SharedProps.Caption = "דוח פרוייקטים - 502";
			buttonTool83.SharedProps.Enabled = false;
			buttonTool84.SharedProps.Caption = "דוח פרוייקטים - 505";
			buttonTool84.SharedProps.Enabled = false;
			buttonTool85.SharedProps.Caption = "מחולל דוחות";
			buttonTool85.SharedProps.Visible = false;
			buttonTool86.SharedProps.Caption = "דוח מחולל - 55";
			buttonTool87.SharedProps.Caption = "ייבוא דוח";
			buttonTool88.SharedProps.Caption = "דוח חודשי";
			buttonTool88.SharedProps.Visible = false;
			buttonTool89.SharedProps.Caption = "דוחות";
			buttonTool89.SharedProps.Visible = false;
			buttonTool90.SharedProps.Caption = "הפקת קובץ שכר";
			buttonTool91.SharedProps.Caption = "ייצוא שכר לאקסל";
			buttonTool92.SharedProps.Caption = "הכנת קובץ שכר לייצוא";
			buttonTool93.SharedProps.Caption = "הגדרת מבנה קובץ שכר";
			buttonTool94.SharedProps.Caption = "מסופים";
			buttonTool95.SharedProps.Caption = "קליטת קובצי מסופים";
			buttonTool96.SharedProps.Caption = "הגדרת מסופים";
			buttonTool97.SharedProps.Caption = "הגדרות מערכת";
			buttonTool98.SharedProps.Caption = "לוח שנה";
			buttonTool99.SharedProps.Caption = "קבוצות תשלום";
			buttonTool100.SharedProps.Caption = "סוגי תשלום";
			buttonTool101.SharedProps.Caption = "ימים סטטוטוריים";
			buttonTool102.SharedProps.Caption = "כלים";
			buttonTool103.SharedProps.Caption = "תצוגה";
			buttonTool104.SharedProps.Caption = "ניהול מורשים";
			buttonTool105.SharedProps.Caption = "עזרה";
			buttonTool106.SharedProps.Caption = "אינדקס";
			buttonTool107.SharedProps.Caption = "Help 5";
			buttonTool107.SharedProps.Visible = false;
			buttonTool108.SharedProps.Caption = "אודות";
			popupMenuTool16.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Segmented;
			popupMenuTool16.SharedProps.Caption = "חדש";
			popupMenuTool16.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool109,
            buttonTool110});
			popupMenuTool17.SharedProps.Caption = "חדש";
			popupMenuTool17.SharedProps.Visible = false;
			popupMenuTool17.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool111,
            buttonTool112});
			popupMenuTool18.SharedProps.Caption = "חדש";
			popupMenuTool18.SharedProps.Visible = false;
			popupMenuTool18.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool113,
            buttonTool114,
            buttonTool115});
			popupMenuTool19.SharedProps.Caption = "קובץ";
			buttonTool118.InstanceProps.IsFirstInGroup = true;
			buttonTool120.InstanceProps.IsFirstInGroup = true;
			popupMenuTool19.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool20,
            buttonTool116,
            buttonTool117,
            buttonTool118,
            buttonTool119,
            buttonTool120});
			popupMenuTool21.SharedProps.Caption = "עובדים";
			buttonTool124.InstanceProps.IsFirstInGroup = true;
			buttonTool125.InstanceProps.IsFirstInGroup = true;
			buttonTool127.InstanceProps.IsFirstInGroup = true;
			popupMenuTool22.InstanceProps.IsFirstInGroup = true;
			buttonTool131.InstanceProps.IsFirstInGroup = true;
			popupMenuTool21.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool121,
            buttonTool122,
            buttonTool123,
            buttonTool124,
            buttonTool125,
            buttonTool126,
            buttonTool127,
            buttonTool128,
            buttonTool129,
            buttonTool130,
            popupMenuTool22,
            popupMenuTool23,
            popupMenuTool24,
            popupMenuTool25,
            popupMenuTool26,
            buttonTool131,
            buttonTool132,
            buttonTool133,
            buttonTool134,
            buttonTool135});
			popupMenuTool27.SharedProps.Caption = "ארגון / מחלקה";
			buttonTool140.InstanceProps.IsFirstInGroup = true;
			popupMenuTool27.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool136,
            buttonTool137,
            buttonTool138,
            buttonTool139,
            buttonTool140,
            buttonTool141});
			popupMenuTool28.SharedProps.Caption = "הסכמים";
			popupMenuTool28.SharedProps.Visible = false;
			buttonTool144.InstanceProps.IsFirstInGroup = true;
			popupMenuTool28.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool29,
            buttonTool142,
            buttonTool143,
            buttonTool144});
			popupMenuTool30.SharedProps.Caption = "פרוייקטים";
			popupMenuTool32.InstanceProps.IsFirstInGroup = true;
			popupMenuTool30.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool31,
            buttonTool145,
            buttonTool146,
            buttonTool147,
            popupMenuTool32});
			popupMenuTool33.SharedProps.Caption = "עבור";
			stateButtonTool13.InstanceProps.IsFirstInGroup = true;
			popupMenuTool33.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool148,
            buttonTool149,
            buttonTool150,
            buttonTool151,
            stateButtonTool12,
            stateButtonTool13});
			popupMenuTool34.SharedProps.Caption = "פעולות";
			buttonTool155.InstanceProps.IsFirstInGroup = true;
			buttonTool157.InstanceProps.IsFirstInGroup = true;
			buttonTool161.InstanceProps.IsFirstInGroup = true;
			popupMenuTool34.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool152,
            buttonTool153,
            buttonTool154,
            buttonTool155,
            buttonTool156,
            buttonTool157,
            buttonTool158,
            buttonTool159,
            buttonTool160,
            buttonTool161,
            buttonTool162,
            buttonTool163,
            buttonTool164});
			popupMenuTool35.SharedProps.Caption = "דוחות תקופתיים";
			popupMenuTool35.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool165,
            buttonTool166,
            buttonTool167,
            buttonTool168,
            buttonTool169,
            buttonTool170,
            buttonTool171,
            buttonTool172,
            buttonTool173,
            buttonTool174,
            buttonTool175,
            buttonTool176,
            buttonTool177,
            buttonTool178,
            buttonTool179,
            buttonTool180,
            buttonTool181});
			popupMenuTool36.SharedProps.Caption = "דוחות סיכום";
			buttonTool189.InstanceProps.IsFirstInGroup = true;
			popupMenuTool36.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool182,
            buttonTool183,
            buttonTool184,
            buttonTool185,
            buttonTool186,
            buttonTool187,
            buttonTool188,
            buttonTool189,
            buttonTool190});
			popupMenuTool37.SharedProps.Caption = "דוחות יומיים";
			popupMenuTool37.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool191,
            buttonTool192,
            buttonTool193,
            buttonTool194,
            buttonTool195});
			popupMenuTool38.SharedProps.Caption = "דוחות חריגים";
			popupMenuTool38.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool196,
            buttonTool197,
            buttonTool198,
            buttonTool199});
			popupMenuTool39.SharedProps.Caption = "דוחות פרוייקטים";
			popupMenuTool39.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool200,
            buttonTool201,
            buttonTool202,
            buttonTool203,
            buttonTool204});
			popupMenuTool40.SharedProps.Caption = "דוחות";
			buttonTool205.InstanceProps.IsFirstInGroup = true;
			popupMenuTool45.InstanceProps.IsFirstInGroup = true;
			buttonTool209.InstanceProps.IsFirstInGroup = true;
			popupMenuTool40.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool41,
            popupMenuTool42,
            popupMenuTool43,
            popupMenuTool44,
            buttonTool205,
            buttonTool206,
            popupMenuTool45,
            buttonTool207,
            buttonTool208,
            buttonTool209,
            buttonTool210,
            buttonTool211});
			popupMenuTool46.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Segmented;
			popupMenuTool46.SharedProps.Caption = "דוחות";
			buttonTool212.InstanceProps.IsFirstInGroup = true;
			popupMenuTool51.InstanceProps.IsFirstInGroup = true;
			popupMenuTool46.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool47,
            popupMenuTool48,
            popupMenuTool49,
            popupMenuTool50,
            buttonTool212,
            buttonTool213,
            popupMenuTool51});
			popupMenuTool52.SharedProps.Caption = "שכר";
			buttonTool217.InstanceProps.IsFirstInGroup = true;
			popupMenuTool52.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool214,
            buttonTool215,
            buttonTool216,
            buttonTool217});
			popupMenuTool53.SharedProps.Caption = "מסופים";
			popupMenuTool53.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool218,
            buttonTool219,
            buttonTool220});
			popupMenuTool54.SharedProps.Caption = "הגדרות";
			buttonTool222.InstanceProps.IsFirstInGroup = true;
			buttonTool228.InstanceProps.IsFirstInGroup = true;
			popupMenuTool54.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool221,
            buttonTool222,
            buttonTool223,
            buttonTool224,
            buttonTool225,
            buttonTool226,
            buttonTool227,
            buttonTool228});
			popupMenuTool55.SharedProps.Caption = "עזרה";
			buttonTool232.InstanceProps.IsFirstInGroup = true;
			popupMenuTool55.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool229,
            buttonTool230,
            buttonTool231,
            buttonTool232});
			this.ToolbarsMain.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            stateButtonTool6,
            stateButtonTool7,
            stateButtonTool8,
            stateButtonTool9,
            stateButtonTool10,
            stateButtonTool11,
            buttonTool6,
            buttonTool7,
            buttonTool8,
            buttonTool9,
            buttonTool10,
            buttonTool11,
            buttonTool12,
            buttonTool13,
            buttonTool14,
            buttonTool15,
            buttonTool16,
            buttonTool17,
            buttonTool18,
            buttonTool19,
            buttonTool20,
            buttonTool21,
            buttonTool22,
            buttonTool23,
            buttonTool24,
            buttonTool25,
            buttonTool26,
            buttonTool27,
            buttonTool28,
            buttonTool29,
            buttonTool30,
            buttonTool31,
            buttonTool32,
            buttonTool33,
            buttonTool34,
            buttonTool35,
            buttonTool36,
            buttonTool37,
            buttonTool38,
            buttonTool39,
            buttonTool40,
            buttonTool41,
            buttonTool42,
            buttonTool43,
            buttonTool44,
            buttonTool45,
            buttonTool46,
            buttonTool47,
            buttonTool48,
            buttonTool49,
            buttonTool50,
            buttonTool51,
            buttonTool52,
            buttonTool53,
            buttonTool54,
            buttonTool55,
            buttonTool56,
            buttonTool57,
            buttonTool58,
            buttonTool59,
            buttonTool60,
            buttonTool61,
            buttonTool62,
            buttonTool63,
            buttonTool64,
            buttonTool65,
            buttonTool66,
            buttonTool67,
            buttonTool68,
            buttonTool69,
            buttonTool70,
            buttonTool71,
            buttonTool72,
            buttonTool73,
            buttonTool74,
            buttonTool75,
            buttonTool76,
            buttonTool77,
            buttonTool78,
            buttonTool79,
            buttonTool80,
            buttonTool81,
            buttonTool82,
            buttonTool83,
            buttonTool84,
            buttonTool85,
            buttonTool86,
            buttonTool87,
            buttonTool88,
            buttonTool89,
            buttonTool90,
            buttonTool91,
            buttonTool92,
            buttonTool93,
            buttonTool94,
            buttonTool95,
            buttonTool96,
            buttonTool97,
            buttonTool98,
            buttonTool99,
            buttonTool100,
            buttonTool101,
            buttonTool102,
            buttonTool103,
            buttonTool104,
            buttonTool105,
            buttonTool106,
            buttonTool107,
            buttonTool108,
            popupMenuTool16,
            popupMenuTool17,
            popupMenuTool18,
            popupMenuTool19,
            popupMenuTool21,
            popupMenuTool27,
            popupMenuTool28,
            popupMenuTool30,
            popupMenuTool33,
            popupMenuTool34,
            popupMenuTool35,
            popupMenuTool36,
            popupMenuTool37,
            popupMenuTool38,
            popupMenuTool39,
            popupMenuTool40,
            popupMenuTool46,
            popupMenuTool52,
            popupMenuTool53,
            popupMenuTool54,
            popupMenuTool55});
			this.ToolbarsMain.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ToolbarsMain_ToolClick);
			// 
			// ImageTollBar
			// 
			this.ImageTollBar.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.ImageTollBar.ImageSize = new System.Drawing.Size(16, 16);
			this.ImageTollBar.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// imgToolbars
			// 
			this.imgToolbars.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.imgToolbars.ImageSize = new System.Drawing.Size(16, 16);
			this.imgToolbars.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// imageList1
			// 
			this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
			this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// imageList2
			// 
			this.imageList2.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.imageList2.ImageSize = new System.Drawing.Size(16, 16);
			this.imageList2.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// LargeIcons
			// 
			this.LargeIcons.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.LargeIcons.ImageSize = new System.Drawing.Size(32, 32);
			this.LargeIcons.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// _FrmMain_Toolbars_Dock_Area_Left
			// 
			this._FrmMain_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._FrmMain_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
			this._FrmMain_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
			this._FrmMain_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
			this._FrmMain_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 49);
			this._FrmMain_Toolbars_Dock_Area_Left.Name = "_FrmMain_Toolbars_Dock_Area_Left";
			this._FrmMain_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 628);
			this._FrmMain_Toolbars_Dock_Area_Left.ToolbarsManager = this.ToolbarsMain;
			// 
			// _FrmMain_Toolbars_Dock_Area_Right
			// 
			this._FrmMain_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._FrmMain_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
			this._FrmMain_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
			this._FrmMain_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
			this._FrmMain_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(1016, 49);
			this._FrmMain_Toolbars_Dock_Area_Right.Name = "_FrmMain_Toolbars_Dock_Area_Right";
			this._FrmMain_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 628);
			this._FrmMain_Toolbars_Dock_Area_Right.ToolbarsManager = this.ToolbarsMain;
			// 
			// _FrmMain_Toolbars_Dock_Area_Top
			// 
			this._FrmMain_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._FrmMain_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
			this._FrmMain_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
			this._FrmMain_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
			this._FrmMain_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
			this._FrmMain_Toolbars_Dock_Area_Top.Name = "_FrmMain_Toolbars_Dock_Area_Top";
			this._FrmMain_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(1016, 49);
			this._FrmMain_Toolbars_Dock_Area_Top.ToolbarsManager = this.ToolbarsMain;
			// 
			// _FrmMain_Toolbars_Dock_Area_Bottom
			// 
			this._FrmMain_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._FrmMain_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
			this._FrmMain_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
			this._FrmMain_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
			this._FrmMain_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 700);
			this._FrmMain_Toolbars_Dock_Area_Bottom.Name = "_FrmMain_Toolbars_Dock_Area_Bottom";
			this._FrmMain_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(1016, 0);
			this._FrmMain_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ToolbarsMain;
			// 
			// PanelManager
			// 
			this.PanelManager.ContainerControl = this;
			this.PanelManager.DefaultPanelSettings.CaptionStyle = Janus.Windows.UI.Dock.PanelCaptionStyle.Light;
			this.PanMainNavigator.Id = new System.Guid("71112a54-bf06-4770-9dc3-ced268d124b9");
			this.PanMainNavigator.StaticGroup = true;
			this.PanCompany.Id = new System.Guid("f8c22417-3cd3-4622-857a-f98109f9e157");
			this.PanCompany.StaticGroup = true;
			this.PanChildCompanyDep.Id = new System.Guid("ef8365bc-bc6e-4dc6-a8da-46b5106d6c9e");
			this.PanCompany.Panels.Add(this.PanChildCompanyDep);
			this.PanChildAllEmployee.Id = new System.Guid("88e667e5-0b18-4bdd-a6f1-39ac69e9e047");
			this.PanCompany.Panels.Add(this.PanChildAllEmployee);
			this.PanMainNavigator.Panels.Add(this.PanCompany);
			this.PanProject.Id = new System.Guid("029375e5-2cb6-4d0f-8aef-780cc6a03fd8");
			this.PanProject.StaticGroup = true;
			this.PanProj.Id = new System.Guid("ffff83c2-7149-42a5-b2ba-08376dfeebca");
			this.PanProject.Panels.Add(this.PanProj);
			this.PanMainNavigator.Panels.Add(this.PanProject);
			this.PanAgreement.Id = new System.Guid("eb9e528f-dde8-4f34-b986-2a61be872b37");
			this.PanAgreement.StaticGroup = true;
			this.PanAgree.Id = new System.Guid("2ae325d1-08f3-4833-842f-2c9057a516c3");
			this.PanAgreement.Panels.Add(this.PanAgree);
			this.PanMainNavigator.Panels.Add(this.PanAgreement);
			this.PanelManager.Panels.Add(this.PanMainNavigator);
			this.PanSerch.Id = new System.Guid("8dc29bb8-6ac9-4539-bc75-895fd836f322");
			this.PanelManager.Panels.Add(this.PanSerch);
			this.PanMainContentGroup.Id = new System.Guid("61b5b55d-ab3e-4ab9-b0cd-54b67d2f3cd8");
			this.PanMainContentGroup.StaticGroup = true;
			this.PanGrid.Id = new System.Guid("240cfc1e-80d3-42b0-909c-e6aeafe963fe");
			this.PanMainContentGroup.Panels.Add(this.PanGrid);
			this.PanSubGrid.Id = new System.Guid("0e332fc2-e46e-4ada-9cd7-79cd0a40f050");
			this.PanMainContentGroup.Panels.Add(this.PanSubGrid);
			this.PanelManager.Panels.Add(this.PanMainContentGroup);
			this.PanelManager.BeginPanelInfo();
			this.PanelManager.AddDockPanelInfo(new System.Guid("71112a54-bf06-4770-9dc3-ced268d124b9"), Janus.Windows.UI.Dock.PanelGroupStyle.Tab, Janus.Windows.UI.Dock.PanelDockStyle.Right, true, new System.Drawing.Size(220, 628), true);
			this.PanelManager.AddDockPanelInfo(new System.Guid("f8c22417-3cd3-4622-857a-f98109f9e157"), new System.Guid("71112a54-bf06-4770-9dc3-ced268d124b9"), 560, true);
			this.PanelManager.AddDockPanelInfo(new System.Guid("ef8365bc-bc6e-4dc6-a8da-46b5106d6c9e"), new System.Guid("f8c22417-3cd3-4622-857a-f98109f9e157"), 560, true);
			this.PanelManager.AddDockPanelInfo(new System.Guid("88e667e5-0b18-4bdd-a6f1-39ac69e9e047"), new System.Guid("f8c22417-3cd3-4622-857a-f98109f9e157"), 560, false);
			this.PanelManager.AddDockPanelInfo(new System.Guid("029375e5-2cb6-4d0f-8aef-780cc6a03fd8"), new System.Guid("71112a54-bf06-4770-9dc3-ced268d124b9"), 560, false);
			this.PanelManager.AddDockPanelInfo(new System.Guid("ffff83c2-7149-42a5-b2ba-08376dfeebca"), new System.Guid("029375e5-2cb6-4d0f-8aef-780cc6a03fd8"), 560, true);
			this.PanelManager.AddDockPanelInfo(new System.Guid("eb9e528f-dde8-4f34-b986-2a61be872b37"), new System.Guid("71112a54-bf06-4770-9dc3-ced268d124b9"), 560, false);
			this.PanelManager.AddDockPanelInfo(new System.Guid("2ae325d1-08f3-4833-842f-2c9057a516c3"), new System.Guid("eb9e528f-dde8-4f34-b986-2a61be872b37"), 560, true);
			this.PanelManager.AddDockPanelInfo(new System.Guid("8dc29bb8-6ac9-4539-bc75-895fd836f322"), Janus.Windows.UI.Dock.PanelGroupStyle.Tab, Janus.Windows.UI.Dock.PanelDockStyle.Top, false, new System.Drawing.Size(796, 31), true);
			this.PanelManager.AddDockPanelInfo(new System.Guid("61b5b55d-ab3e-4ab9-b0cd-54b67d2f3cd8"), Janus.Windows.UI.Dock.PanelGroupStyle.Tab, Janus.Windows.UI.Dock.PanelDockStyle.Fill, true, new System.Drawing.Size(796, 597), true);
			this.PanelManager.AddDockPanelInfo(new System.Guid("240cfc1e-80d3-42b0-909c-e6aeafe963fe"), new System.Guid("61b5b55d-ab3e-4ab9-b0cd-54b67d2f3cd8"), 597, true);
			this.PanelManager.AddDockPanelInfo(new System.Guid("0e332fc2-e46e-4ada-9cd7-79cd0a40f050"), new System.Guid("61b5b55d-ab3e-4ab9-b0cd-54b67d2f3cd8"), 120, false);
			this.PanelManager.AddFloatingPanelInfo(new System.Guid("71112a54-bf06-4770-9dc3-ced268d124b9"), Janus.Windows.UI.Dock.PanelGroupStyle.Tab, true, new System.Drawing.Point(-1, -1), new System.Drawing.Size(-1, -1), false);
			this.PanelManager.AddFloatingPanelInfo(new System.Guid("8dc29bb8-6ac9-4539-bc75-895fd836f322"), new System.Drawing.Point(-1, -1), new System.Drawing.Size(-1, -1), false);
			this.PanelManager.AddFloatingPanelInfo(new System.Guid("61b5b55d-ab3e-4ab9-b0cd-54b67d2f3cd8"), Janus.Windows.UI.Dock.PanelGroupStyle.Tab, true, new System.Drawing.Point(-1, -1), new System.Drawing.Size(-1, -1), false);
			this.PanelManager.EndPanelInfo();
			this.PanelManager.GroupSelectedPanelChanged += new Janus.Windows.UI.Dock.GroupSelectedPanelChangedEventHandler(this.PanelManager_GroupSelectedPanelChanged);
			this.PanelManager.PanelAutoHideChanging += new Janus.Windows.UI.Dock.PanelActionCancelEventHandler(this.PanelManager_PanelAutoHideChanging);
			// 
			// PanMainNavigator
			// 
			this.PanMainNavigator.Location = new System.Drawing.Point(796, 49);
			this.PanMainNavigator.Name = "PanMainNavigator";
			this.PanMainNavigator.Size = new System.Drawing.Size(220, 628);
			this.PanMainNavigator.TabIndex = 4;
			this.PanMainNavigator.Text = "סרגל ניווט";
			// 
			// PanCompany
			// 
			this.PanCompany.CaptionVisible = Janus.Windows.UI.InheritableBoolean.False;
			this.PanCompany.Location = new System.Drawing.Point(0, 0);
			this.PanCompany.Name = "PanCompany";
			this.PanCompany.Size = new System.Drawing.Size(220, 560);
			this.PanCompany.TabIndex = 0;
			this.PanCompany.Text = "עובדים";
			// 
			// PanChildCompanyDep
			// 
			this.PanChildCompanyDep.InnerContainer = this.PanChildCompanyDepContainer;
			this.PanChildCompanyDep.Location = new System.Drawing.Point(0, 0);
			this.PanChildCompanyDep.Name = "PanChildCompanyDep";
			this.PanChildCompanyDep.Size = new System.Drawing.Size(220, 560);
			this.PanChildCompanyDep.TabIndex = 0;
			this.PanChildCompanyDep.Text = "ארגון / מחלקה";
			// 
			// PanChildCompanyDepContainer
			// 
			this.PanChildCompanyDepContainer.Controls.Add(this.TreeEmpList);
			this.PanChildCompanyDepContainer.Location = new System.Drawing.Point(1, 21);
			this.PanChildCompanyDepContainer.Name = "PanChildCompanyDepContainer";
			this.PanChildCompanyDepContainer.Size = new System.Drawing.Size(218, 538);
			this.PanChildCompanyDepContainer.TabIndex = 0;
			// 
			// TreeEmpList
			// 
			this.TreeEmpList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TreeEmpList.HideSelection = false;
			this.TreeEmpList.Location = new System.Drawing.Point(0, 0);
			this.TreeEmpList.Name = "TreeEmpList";
			this.TreeEmpList.Size = new System.Drawing.Size(218, 538);
			this.TreeEmpList.TabIndex = 0;
			this.TreeEmpList.AfterSelect += new Infragistics.Win.UltraWinTree.AfterNodeSelectEventHandler(this.TreeEmpList_AfterSelect);
			this.TreeEmpList.MouseDown += new System.Windows.Forms.MouseEventHandler(this.TreeEmpList_MouseDown);
			this.TreeEmpList.MouseUp += new System.Windows.Forms.MouseEventHandler(this.TreeEmpList_MouseUp);
			// 
			// PanChildAllEmployee
			// 
			this.PanChildAllEmployee.Closed = true;
			this.PanChildAllEmployee.InnerContainer = this.PanChildAllEmployeeContainer;
			this.PanChildAllEmployee.Location = new System.Drawing.Point(0, 0);
			this.PanChildAllEmployee.Name = "PanChildAllEmployee";
			this.PanChildAllEmployee.Size = new System.Drawing.Size(220, 560);
			this.PanChildAllEmployee.TabIndex = 1;
			this.PanChildAllEmployee.Text = "כל העובדים";
			// 
			// PanChildAllEmployeeContainer
			// 
			this.PanChildAllEmployeeContainer.Controls.Add(this.TreeAllEmployee);
			this.PanChildAllEmployeeContainer.Location = new System.Drawing.Point(1, 21);
			this.PanChildAllEmployeeContainer.Name = "PanChildAllEmployeeContainer";
			this.PanChildAllEmployeeContainer.Size = new System.Drawing.Size(218, 538);
			this.PanChildAllEmployeeContainer.TabIndex = 0;
			// 
			// TreeAllEmployee
			// 
			this.TreeAllEmployee.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TreeAllEmployee.HideSelection = false;
			this.TreeAllEmployee.Location = new System.Drawing.Point(0, 0);
			this.TreeAllEmployee.Name = "TreeAllEmployee";
			this.TreeAllEmployee.Size = new System.Drawing.Size(218, 538);
			this.TreeAllEmployee.TabIndex = 0;
			this.TreeAllEmployee.AfterSelect += new Infragistics.Win.UltraWinTree.AfterNodeSelectEventHandler(this.TreeAllEmployee_AfterSelect);
			this.TreeAllEmployee.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.TreeAllEmployee_BeforeSelect);
			this.TreeAllEmployee.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TreeAllEmployee_KeyPress);
			this.TreeAllEmployee.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TreeAllEmployee_KeyUp);
			this.TreeAllEmployee.MouseDown += new System.Windows.Forms.MouseEventHandler(this.TreeAllEmployee_MouseDown);
			this.TreeAllEmployee.MouseUp += new System.Windows.Forms.MouseEventHandler(this.TreeAllEmployee_MouseUp);
			// 
			// PanProject
			// 
			this.PanProject.CaptionVisible = Janus.Windows.UI.InheritableBoolean.False;
			this.PanProject.Location = new System.Drawing.Point(0, 0);
			this.PanProject.Name = "PanProject";
			this.PanProject.Size = new System.Drawing.Size(220, 560);
			this.PanProject.TabIndex = 1;
			this.PanProject.Text = "פרוייקטים";
			// 
			// PanProj
			// 
			this.PanProj.InnerContainer = this.PanProjContainer;
			this.PanProj.Location = new System.Drawing.Point(0, 0);
			this.PanProj.Name = "PanProj";
			this.PanProj.Size = new System.Drawing.Size(220, 560);
			this.PanProj.TabIndex = 0;
			this.PanProj.Text = "פרוייקטים";
			// 
			// PanProjContainer
			// 
			this.PanProjContainer.Controls.Add(this.TreeProjects);
			this.PanProjContainer.Location = new System.Drawing.Point(1, 21);
			this.PanProjContainer.Name = "PanProjContainer";
			this.PanProjContainer.Size = new System.Drawing.Size(218, 538);
			this.PanProjContainer.TabIndex = 0;
			// 
			// TreeProjects
			// 
			this.TreeProjects.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TreeProjects.HideSelection = false;
			this.TreeProjects.Location = new System.Drawing.Point(0, 0);
			this.TreeProjects.Name = "TreeProjects";
			this.TreeProjects.Size = new System.Drawing.Size(218, 538);
			this.TreeProjects.TabIndex = 0;
			this.TreeProjects.AfterSelect += new Infragistics.Win.UltraWinTree.AfterNodeSelectEventHandler(this.TreeProjects_AfterSelect);
			this.TreeProjects.Enter += new System.EventHandler(this.TreeProjects_Enter);
			this.TreeProjects.MouseDown += new System.Windows.Forms.MouseEventHandler(this.TreeProjects_MouseDown);
			this.TreeProjects.MouseUp += new System.Windows.Forms.MouseEventHandler(this.TreeProjects_MouseUp);
			// 
			// PanAgreement
			// 
			this.PanAgreement.CaptionVisible = Janus.Windows.UI.InheritableBoolean.False;
			this.PanAgreement.Location = new System.Drawing.Point(0, 0);
			this.PanAgreement.Name = "PanAgreement";
			this.PanAgreement.Size = new System.Drawing.Size(220, 560);
			this.PanAgreement.TabIndex = 2;
			this.PanAgreement.Text = "הסכמי עבודה";
			// 
			// PanAgree
			// 
			this.PanAgree.InnerContainer = this.PanAgreeContainer;
			this.PanAgree.Location = new System.Drawing.Point(0, 0);
			this.PanAgree.Name = "PanAgree";
			this.PanAgree.Size = new System.Drawing.Size(220, 560);
			this.PanAgree.TabIndex = 0;
			this.PanAgree.Text = "הסכמים";
			// 
			// PanAgreeContainer
			// 
			this.PanAgreeContainer.Controls.Add(this.ExplorerBarAgree);
			this.PanAgreeContainer.Location = new System.Drawing.Point(1, 21);
			this.PanAgreeContainer.Name = "PanAgreeContainer";
			this.PanAgreeContainer.Size = new System.Drawing.Size(218, 538);
			this.PanAgreeContainer.TabIndex = 0;
			// 
			// ExplorerBarAgree
			// 
			this.ExplorerBarAgree.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ExplorerBarAgree.Location = new System.Drawing.Point(0, 0);
			this.ExplorerBarAgree.Name = "ExplorerBarAgree";
			this.ExplorerBarAgree.Size = new System.Drawing.Size(218, 538);
			this.ExplorerBarAgree.TabIndex = 0;
			this.ExplorerBarAgree.ActiveItemChanged += new Infragistics.Win.UltraWinExplorerBar.ActiveItemChangedEventHandler(this.ExplorerBarAgree_ActiveItemChanged);
			this.ExplorerBarAgree.GroupClick += new Infragistics.Win.UltraWinExplorerBar.GroupClickEventHandler(this.ExplorerBarAgree_GroupClick);
			this.ExplorerBarAgree.GroupExpanded += new Infragistics.Win.UltraWinExplorerBar.GroupExpandedEventHandler(this.ExplorerBarAgree_GroupExpanded);
			this.ExplorerBarAgree.ItemClick += new Infragistics.Win.UltraWinExplorerBar.ItemClickEventHandler(this.ExplorerBarAgree_ItemClick);
			this.ExplorerBarAgree.ItemDoubleClick += new Infragistics.Win.UltraWinExplorerBar.ItemDoubleClickEventHandler(this.ExplorerBarAgree_ItemDoubleClick);
			this.ExplorerBarAgree.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ExplorerBarAgree_MouseUp);
			// 
			// PanSerch
			// 
			this.PanSerch.CaptionVisible = Janus.Windows.UI.InheritableBoolean.False;
			this.PanSerch.InnerContainer = this.PanSerchContainer;
			this.PanSerch.Location = new System.Drawing.Point(0, 49);
			this.PanSerch.Name = "PanSerch";
			this.PanSerch.Size = new System.Drawing.Size(796, 31);
			this.PanSerch.TabIndex = 5;
			this.PanSerch.Text = "חיפוש";
			// 
			// PanSerchContainer
			// 
			this.PanSerchContainer.Controls.Add(this.Filter_Editor_GridListEmp);
			this.PanSerchContainer.Controls.Add(this.BtnCloseSerch);
			this.PanSerchContainer.Controls.Add(this.Btn_Clear_Search);
			this.PanSerchContainer.Controls.Add(this.Btn_Search);
			this.PanSerchContainer.Controls.Add(this.TxtSearch);
			this.PanSerchContainer.Controls.Add(this.Cbo_Search_Project);
			this.PanSerchContainer.Controls.Add(this.Cbo_Search);
			this.PanSerchContainer.Location = new System.Drawing.Point(0, 0);
			this.PanSerchContainer.Name = "PanSerchContainer";
			this.PanSerchContainer.Size = new System.Drawing.Size(796, 31);
			this.PanSerchContainer.TabIndex = 0;
			this.PanSerchContainer.Click += new System.EventHandler(this.PanSerchContainer_Click);
			// 
			// Cbo_Search
			// 
			this.Cbo_Search.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
			uiComboBoxItem1.Text = "שם משפחה";
			uiComboBoxItem1.Value = "Last_Name";
			uiComboBoxItem2.Text = "שם פרטי";
			uiComboBoxItem2.Value = "First_Name";
			uiComboBoxItem3.Text = "מס' עובד";
			uiComboBoxItem3.Value = "Emp_Id";
			uiComboBoxItem4.Text = "תג";
			uiComboBoxItem4.Value = "Badge";
			this.Cbo_Search.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            uiComboBoxItem1,
            uiComboBoxItem2,
            uiComboBoxItem3,
            uiComboBoxItem4});
			this.Cbo_Search.Location = new System.Drawing.Point(324, 5);
			this.Cbo_Search.Name = "Cbo_Search";
			this.Cbo_Search.Size = new System.Drawing.Size(120, 21);
			this.Cbo_Search.TabIndex = 0;
			this.Cbo_Search.SelectedIndexChanged += new System.EventHandler(this.Cbo_Search_SelectedIndexChanged);
			// 
			// Cbo_Search_Project
			// 
			this.Cbo_Search_Project.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
			uiComboBoxItem5.Text = "מס' פרוייקט";
			uiComboBoxItem5.Value = "Project_Id";
			uiComboBoxItem6.Text = "שם";
			uiComboBoxItem6.Value = "Name";
			uiComboBoxItem7.Text = "תאור";
			uiComboBoxItem7.Value = "Description";
			this.Cbo_Search_Project.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            uiComboBoxItem5,
            uiComboBoxItem6,
            uiComboBoxItem7});
			this.Cbo_Search_Project.Location = new System.Drawing.Point(324, 5);
			this.Cbo_Search_Project.Name = "Cbo_Search_Project";
			this.Cbo_Search_Project.Size = new System.Drawing.Size(120, 21);
			this.Cbo_Search_Project.TabIndex = 1;
			this.Cbo_Search_Project.Visible = false;
			this.Cbo_Search_Project.SelectedIndexChanged += new System.EventHandler(this.Cbo_Search_Project_SelectedIndexChanged);
			// 
			// TxtSearch
			// 
			this.TxtSearch.Location = new System.Drawing.Point(140, 5);
			this.TxtSearch.Name = "TxtSearch";
			this.TxtSearch.Size = new System.Drawing.Size(180, 21);
			this.TxtSearch.TabIndex = 2;
			this.TxtSearch.ValueChanged += new System.EventHandler(this.TxtSearch_ValueChanged);
			this.TxtSearch.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtSearch_KeyPress);
			// 
			// Btn_Search
			// 
			this.Btn_Search.Location = new System.Drawing.Point(84, 4);
			this.Btn_Search.Name = "Btn_Search";
			this.Btn_Search.Size = new System.Drawing.Size(52, 23);
			this.Btn_Search.TabIndex = 3;
			this.Btn_Search.Text = "חפש";
			this.Btn_Search.Click += new System.EventHandler(this.Btn_Search_Click);
			// 
			// Btn_Clear_Search
			// 
			this.Btn_Clear_Search.Location = new System.Drawing.Point(30, 4);
			this.Btn_Clear_Search.Name = "Btn_Clear_Search";
			this.Btn_Clear_Search.Size = new System.Drawing.Size(52, 23);
			this.Btn_Clear_Search.TabIndex = 4;
			this.Btn_Clear_Search.Text = "נקה";
			this.Btn_Clear_Search.Click += new System.EventHandler(this.Btn_Clear_Search_Click);
			// 
			// BtnCloseSerch
			// 
			this.BtnCloseSerch.Location = new System.Drawing.Point(4, 4);
			this.BtnCloseSerch.Name = "BtnCloseSerch";
			this.BtnCloseSerch.Size = new System.Drawing.Size(24, 23);
			this.BtnCloseSerch.TabIndex = 5;
			this.BtnCloseSerch.Text = "X";
			this.BtnCloseSerch.Click += new System.EventHandler(this.BtnCloseSerch_Click);
			// 
			// Filter_Editor_GridListEmp
			// 
			this.Filter_Editor_GridListEmp.Location = new System.Drawing.Point(4, 33);
			this.Filter_Editor_GridListEmp.Name = "Filter_Editor_GridListEmp";
			this.Filter_Editor_GridListEmp.Size = new System.Drawing.Size(560, 30);
			this.Filter_Editor_GridListEmp.SourceControl = this.Gridx_List;
			this.Filter_Editor_GridListEmp.TabIndex = 6;
			this.Filter_Editor_GridListEmp.Visible = false;
			// 
			// PanMainContentGroup
			// 
			this.PanMainContentGroup.CaptionVisible = Janus.Windows.UI.InheritableBoolean.False;
			this.PanMainContentGroup.Location = new System.Drawing.Point(0, 80);
			this.PanMainContentGroup.Name = "PanMainContentGroup";
			this.PanMainContentGroup.Size = new System.Drawing.Size(796, 597);
			this.PanMainContentGroup.TabIndex = 6;
			// 
			// PanGrid
			// 
			this.PanGrid.InnerContainer = this.PanGridContainer;
			this.PanGrid.Location = new System.Drawing.Point(0, 0);
			this.PanGrid.Name = "PanGrid";
			this.PanGrid.Size = new System.Drawing.Size(796, 597);
			this.PanGrid.TabIndex = 0;
			this.PanGrid.Text = "רשימת עובדים";
			// 
			// PanGridContainer
			// 
			this.PanGridContainer.Controls.Add(this.Gridx_List);
			this.PanGridContainer.Location = new System.Drawing.Point(1, 21);
			this.PanGridContainer.Name = "PanGridContainer";
			this.PanGridContainer.Size = new System.Drawing.Size(794, 575);
			this.PanGridContainer.TabIndex = 0;
			// 
			// Gridx_List
			// 
			this.Gridx_List.ColumnAutoResize = false;
			this.Gridx_List.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Gridx_List.GroupByBoxVisible = false;
			this.Gridx_List.ImageList = this.imageList1;
			this.Gridx_List.Location = new System.Drawing.Point(0, 0);
			this.Gridx_List.Name = "Gridx_List";
			this.Gridx_List.Size = new System.Drawing.Size(794, 575);
			this.Gridx_List.TabIndex = 0;
			this.Gridx_List.Click += new System.EventHandler(this.Gridx_List_Click);
			this.Gridx_List.FormattingRow += new Janus.Windows.GridEX.RowLoadEventHandler(this.Gridx_List_FormattingRow);
			this.Gridx_List.GroupsChanging += new Janus.Windows.GridEX.GroupsChangingEventHandler(this.Gridx_List_GroupsChanging);
			this.Gridx_List.LoadingRow += new Janus.Windows.GridEX.RowLoadEventHandler(this.Gridx_List_LoadingRow);
			this.Gridx_List.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Gridx_List_MouseUp);
			this.Gridx_List.RowDoubleClick += new Janus.Windows.GridEX.RowActionEventHandler(this.Gridx_List_RowDoubleClick);
			// 
			// PanSubGrid
			// 
			this.PanSubGrid.Closed = true;
			this.PanSubGrid.InnerContainer = this.PanSubGridContainer;
			this.PanSubGrid.Location = new System.Drawing.Point(0, 0);
			this.PanSubGrid.Name = "PanSubGrid";
			this.PanSubGrid.Size = new System.Drawing.Size(796, 120);
			this.PanSubGrid.TabIndex = 1;
			this.PanSubGrid.Text = "תצוגה מקדימה";
			// 
			// PanSubGridContainer
			// 
			this.PanSubGridContainer.Controls.Add(this.previewPager);
			this.PanSubGridContainer.Controls.Add(this.panel1);
			this.PanSubGridContainer.Location = new System.Drawing.Point(1, 21);
			this.PanSubGridContainer.Name = "PanSubGridContainer";
			this.PanSubGridContainer.Size = new System.Drawing.Size(794, 98);
			this.PanSubGridContainer.TabIndex = 0;
			// 
			// previewPager
			// 
			this.previewPager.Dock = System.Windows.Forms.DockStyle.Fill;
			this.previewPager.Location = new System.Drawing.Point(0, 0);
			this.previewPager.Name = "previewPager";
			this.previewPager.Size = new System.Drawing.Size(794, 68);
			this.previewPager.TabIndex = 0;
			this.previewPager.Click += new System.EventHandler(this.previewPager_Click);
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.Btn_CalcNew);
			this.panel1.Controls.Add(this.button5);
			this.panel1.Controls.Add(this.button3);
			this.panel1.Controls.Add(this.button2);
			this.panel1.Controls.Add(this.button1);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel1.Location = new System.Drawing.Point(0, 68);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(794, 30);
			this.panel1.TabIndex = 1;
			this.panel1.Visible = false;
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(4, 4);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(75, 23);
			this.button1.TabIndex = 0;
			this.button1.Text = "button1";
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// button2
			// 
			this.button2.Location = new System.Drawing.Point(83, 4);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(75, 23);
			this.button2.TabIndex = 1;
			this.button2.Text = "button2";
			this.button2.Click += new System.EventHandler(this.button2_Click);
			// 
			// button3
			// 
			this.button3.Location = new System.Drawing.Point(162, 4);
			this.button3.Name = "button3";
			this.button3.Size = new System.Drawing.Size(75, 23);
			this.button3.TabIndex = 2;
			this.button3.Text = "button3";
			this.button3.Click += new System.EventHandler(this.button3_Click);
			// 
			// button5
			// 
			this.button5.Location = new System.Drawing.Point(241, 4);
			this.button5.Name = "button5";
			this.button5.Size = new System.Drawing.Size(75, 23);
			this.button5.TabIndex = 3;
			this.button5.Text = "button5";
			this.button5.Click += new System.EventHandler(this.button5_Click);
			// 
			// Btn_CalcNew
			// 
			this.Btn_CalcNew.Location = new System.Drawing.Point(320, 4);
			this.Btn_CalcNew.Name = "Btn_CalcNew";
			this.Btn_CalcNew.Size = new System.Drawing.Size(75, 23);
			this.Btn_CalcNew.TabIndex = 4;
			this.Btn_CalcNew.Text = "Btn_CalcNew";
			this.Btn_CalcNew.Click += new System.EventHandler(this.Btn_CalcNew_Click);
			// 
			// gridEX_Print_Document
			// 
			this.gridEX_Print_Document.GridEX = this.Gridx_List;
			// 
			// StatusBarMain
			// 
			this.StatusBarMain.Location = new System.Drawing.Point(0, 677);
			this.StatusBarMain.Name = "StatusBarMain";
			uiStatusBarPanel1.Key = "";
			uiStatusBarPanel2.Key = "";
			uiStatusBarPanel3.Key = "";
			uiStatusBarPanel4.Key = "";
			uiStatusBarPanel5.Key = "";
			uiStatusBarPanel6.Key = "";
			uiStatusBarPanel7.Key = "";
			uiStatusBarPanel8.Key = "";
			this.StatusBarMain.Panels.AddRange(new Janus.Windows.UI.StatusBar.UIStatusBarPanel[] {
            uiStatusBarPanel1,
            uiStatusBarPanel2,
            uiStatusBarPanel3,
            uiStatusBarPanel4,
            uiStatusBarPanel5,
            uiStatusBarPanel6,
            uiStatusBarPanel7,
            uiStatusBarPanel8});
			this.StatusBarMain.Size = new System.Drawing.Size(1016, 23);
			this.StatusBarMain.TabIndex = 7;
			// 
			// FrmMain
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(1016, 700);
			this.Controls.Add(this.PanMainContentGroup);
			this.Controls.Add(this.PanSerch);
			this.Controls.Add(this.PanMainNavigator);
			this.Controls.Add(this.StatusBarMain);
			this.Controls.Add(this._FrmMain_Toolbars_Dock_Area_Left);
			this.Controls.Add(this._FrmMain_Toolbars_Dock_Area_Right);
			this.Controls.Add(this._FrmMain_Toolbars_Dock_Area_Top);
			this.Controls.Add(this._FrmMain_Toolbars_Dock_Area_Bottom);
			this.Name = "FrmMain";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "FrmMain";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmMain_KeyDown);
			this.Load += new System.EventHandler(this.FrmMain_Load);
			((System.ComponentModel.ISupportInitialize)(this.ToolbarsMain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PanelManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PanMainNavigator)).EndInit();
			this.PanMainNavigator.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.PanCompany)).EndInit();
			this.PanCompany.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.PanChildCompanyDep)).EndInit();
			this.PanChildCompanyDep.ResumeLayout(false);
			this.PanChildCompanyDepContainer.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.TreeEmpList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PanChildAllEmployee)).EndInit();
			this.PanChildAllEmployee.ResumeLayout(false);
			this.PanChildAllEmployeeContainer.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.TreeAllEmployee)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PanProject)).EndInit();
			this.PanProject.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.PanProj)).EndInit();
			this.PanProj.ResumeLayout(false);
			this.PanProjContainer.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.TreeProjects)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PanAgreement)).EndInit();
			this.PanAgreement.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.PanAgree)).EndInit();
			this.PanAgree.ResumeLayout(false);
			this.PanAgreeContainer.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ExplorerBarAgree)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PanSerch)).EndInit();
			this.PanSerch.ResumeLayout(false);
			this.PanSerchContainer.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.TxtSearch)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PanMainContentGroup)).EndInit();
			this.PanMainContentGroup.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.PanGrid)).EndInit();
			this.PanGrid.ResumeLayout(false);
			this.PanGridContainer.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Gridx_List)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PanSubGrid)).EndInit();
			this.PanSubGrid.ResumeLayout(false);
			this.PanSubGridContainer.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}

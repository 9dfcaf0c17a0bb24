-- TA_Data: schema and first rows of a new SyreRel database (T-SQL), rebuilt from the SQL the program sends.
-- Run by the SqlServer stand-in when it creates a new database file. Config.VersionYear is left 0 (fails the yearly check).

-- One settings row (Config_Id = 1); FrmMain reads every column with Convert.ToInt32/ToByte, so the seed row fills them all.
CREATE TABLE dbo.Config (
    Config_Id int NOT NULL PRIMARY KEY,
    Cbo_Show_Event_Project smallint,
    Cbo_Show_Connection_Soft smallint,
    Cbo_SortFactoryTree smallint,
    Cbo_SortFactoryDepartmentTree smallint,
    Cbo_EmployeeTree smallint,
    Cbo_SortProjectTree smallint,
    Cbo_SortSubProjectTree smallint,
    Cbo_GridEmployee smallint,
    UpdateVersion int,
    VersionYear int,
    TraficTypeWidthFld_1 smallint,
    TraficTypeWidthFld_2 smallint,
    PanMainNavigatorWidth smallint,
    Chk_Treeview_Check_Box bit,
    UpDownMax_Traffic_Per_Day smallint,
    Chk_Pay_Event_From_Base_Contract bit,
    Chk_Pay_Event_From_Half_Day bit,
    ReportVersion smallint,
    TypeCellular smallint
)
GO
CREATE TABLE dbo.Permissions (
    Permission_Id int NOT NULL PRIMARY KEY,
    Permission_Name nvarchar(35),
    Permission_Password nvarchar(35),
    Permission_Level int,
    Permission_Admin bit
)
GO
CREATE TABLE dbo.Permissions_Access (
    Permission_Id int NOT NULL PRIMARY KEY,
    Access_1 bit,
    Access_2 bit,
    Access_3 bit,
    Access_4 bit,
    Access_5 bit,
    Access_6 bit,
    Access_7 bit,
    Access_8 bit,
    Access_9 bit,
    Access_10 bit
)
GO
-- As UpdateTbl_2011 (FrmAdmin.cs) drops and re-creates it: no key.
CREATE TABLE dbo.Permission_Departments (
    Permission_Id int,
    Factory_All bit,
    Department_Id_1 nchar(10),
    Department_Id_2 nchar(10),
    Department_Id_3 nchar(10),
    Department_Id_4 nchar(10),
    Department_Id_5 nchar(10),
    Department_Id_6 nchar(10),
    Department_Id_7 nchar(10),
    Department_Id_8 nchar(10),
    Department_Id_9 nchar(10),
    Department_Id_10 nchar(10)
)
GO
CREATE TABLE dbo.MonthLock (
    ActiveYear int NOT NULL PRIMARY KEY,
    StartDay int,
    Month_1 bit,
    Month_2 bit,
    Month_3 bit,
    Month_4 bit,
    Month_5 bit,
    Month_6 bit,
    Month_7 bit,
    Month_8 bit,
    Month_9 bit,
    Month_10 bit,
    Month_11 bit,
    Month_12 bit
)
GO
-- Field_Key_Value is float: Cls_Init_Func.GetNextKey reads and writes it as a double.
CREATE TABLE dbo.Next_Key_Table (
    Tbl_Name nvarchar(50),
    Field_Key nvarchar(50) NOT NULL PRIMARY KEY,
    Field_Key_Value float
)
GO
CREATE TABLE dbo.Factory (
    Factory_Id int NOT NULL PRIMARY KEY,
    Name nvarchar(50),
    Description nvarchar(100)
)
GO
CREATE TABLE dbo.Department (
    Factory_Id int NOT NULL,
    Department_Id int NOT NULL,
    Name nvarchar(50),
    Description nvarchar(100),
    PRIMARY KEY (Factory_Id, Department_Id)
)
GO
CREATE TABLE dbo.Sub_Department (
    Factory_Id int NOT NULL,
    Department_Id int NOT NULL,
    SubDepartment_Id int NOT NULL,
    Name nvarchar(50),
    Description nvarchar(100),
    PRIMARY KEY (Factory_Id, Department_Id, SubDepartment_Id)
)
GO
-- Emp_Id must be the first column: FrmEmployee.LoadAndInit.cs tests Convert.ToBoolean(dr[0]) of SELECT *. Keys are MAX(Emp_Id)+1 (no identity).
CREATE TABLE dbo.Employee (
    Emp_Id int NOT NULL PRIMARY KEY,
    Factory_Id int,
    Department_Id int,
    Sub_Dep_Id int,
    First_Name nvarchar(50),
    Last_Name nvarchar(50),
    Middle_Name nvarchar(50),
    Sare_Name_Id int,
    Identity_card nvarchar(20),
    Sex int,
    Status int,
    Badge bigint,
    Active_Emp bit,
    PayCategory_Id int,
    ProfitCenter_id int,
    Project_Id int,
    Agree_id int,
    HourRate decimal(18,2),
    HourRateProject decimal(18,2),
    MultiPlayProject smallint,
    SalaryTable_Id int,
    SalaryTable_Comp_Grp_Id int,
    SalaryOrganization nvarchar(20),
    Report_id int,
    Calendar_id int,
    Start_Work datetime,
    End_Work datetime,
    Phone_1 nvarchar(20),
    Phone_2 nvarchar(20),
    Fax nvarchar(20),
    Email nvarchar(50),
    Address_1 nvarchar(50),
    Address_2 nvarchar(50),
    Zip nvarchar(10),
    City nvarchar(50),
    Region nvarchar(50),
    State nvarchar(50),
    Country nvarchar(50),
    Site nvarchar(50),
    Date_Born datetime,
    Note nvarchar(255),
    Emp_Image image,
    Network_Access bit,
    Permission_UserName char(35),
    Permission_Password char(35)
)
GO
-- Keyed by Field_Name (Rows.Find(MyColumn.Key) in Cls_Config.Save_Column_Gridx).
CREATE TABLE dbo.EmpFieldSelected (
    Field_Name nvarchar(50) NOT NULL PRIMARY KEY,
    Field_Desc nvarchar(50),
    Field_Position int,
    Field_Align int,
    Field_Active bit,
    Field_Visible bit,
    Field_Width int
)
GO
-- Employee_Note, Employee_Confirm_Report_Attendance and BadgeListNotPermission as FrmAdmin.cs creates them (no key; insert-only).
CREATE TABLE dbo.Employee_Note (
    Emp_Id int,
    Start_Date_Note datetime,
    Finish_Date_Note datetime,
    Note_1 nchar(35),
    Note_2 nchar(35),
    Note_3 nchar(35)
)
GO
CREATE TABLE dbo.Employee_Confirm_Report_Attendance (
    Emp_Id int,
    Date_Confirm_Month smallint,
    Date_Confirm_Year smallint,
    Active_Confirm bit
)
GO
CREATE TABLE dbo.BadgeListNotPermission (
    Badge_Id int,
    Emp_Id int,
    Emp_Name nchar(15),
    Description nchar(15)
)
GO
CREATE TABLE dbo.Calendar (
    Calendar_Id int NOT NULL PRIMARY KEY,
    Name nvarchar(50),
    Description nvarchar(100)
)
GO
-- Event_Date is text "dd-MM-yyyy-<Calendar_Id>": filtered with LIKE '%yyyy%' and used as the in-memory key (InitArrayInOut).
CREATE TABLE dbo.CalendarInfo (
    Calendar_Id int,
    Event_Id int,
    Event_Date nvarchar(20)
)
GO
CREATE TABLE dbo.Statutory (
    Statutory_Id int NOT NULL PRIMARY KEY,
    Name nvarchar(50),
    Description nvarchar(100),
    Color_Id nvarchar(25)
)
GO
CREATE TABLE dbo.PayGroup (
    GroupPay_Id int NOT NULL PRIMARY KEY,
    Name nvarchar(50),
    Multiply decimal(18,2)
)
GO
CREATE TABLE dbo.PayCategory (
    Pay_Id int NOT NULL PRIMARY KEY,
    Name nvarchar(50),
    Position_Id int,
    Multiply decimal(18,2),
    Color_Id nvarchar(25),
    ActiveReduce tinyint,
    GroupPay_Id int
)
GO
-- Id is the identity the duplicate clean-up keeps (MAX(Id)); TimeRecord/Event_Time are "HH:mm" text; ManualRec is cast (bool), ClockNum (int).
CREATE TABLE dbo.ClockTraffic (
    Id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    BadgeNum bigint,
    IdEmp int,
    DateRecord datetime,
    TimeRecord nchar(5),
    TypeInOut smallint,
    ClockNum int,
    ManualRec bit,
    ProjectId int,
    EventId int,
    Event_Time nchar(5),
    Note nvarchar(255),
    Desc_In_Out nchar(35)
)
GO
-- The DDL blocks below (to Permissions_Terminal) follow the CREATE TABLE texts in FrmAdmin.cs.
CREATE TABLE dbo.ClockTraffic_Terminals (
    Id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    DateRecord datetime,
    TimeRecord nchar(5),
    TypeInOut smallint,
    BadgeNum int
)
GO
CREATE TABLE dbo.Set_Terminal (
    Terminal_ID int NOT NULL PRIMARY KEY,
    Serial_Id nchar(50),
    Active bit,
    Name nchar(50),
    Description nchar(50),
    Port nchar(50),
    Ip_Address nchar(50),
    Model nchar(50),
    Type_Connect nchar(50)
)
GO
CREATE TABLE dbo.LogReadFile (
    Terminal_ID nchar(35) NOT NULL PRIMARY KEY,
    RecordLastRead nchar(15),
    DateRead datetime,
    TimeRead datetime
)
GO
CREATE TABLE dbo.ReadRecords (
    Terminal_ID nchar(35),
    Badge_ID int,
    Rec_Date datetime,
    Rec_Time datetime,
    Type_InOut nchar(15)
)
GO
-- Finger_Tamplate_1..5 are text, as Changee_Terminal_Tbl_Color leaves them (the code stores template strings).
CREATE TABLE dbo.Permissions_Terminal (
    Permission_Id int NOT NULL PRIMARY KEY,
    Terminal_Serial nchar(50),
    Name nchar(50),
    Card_Num nchar(35),
    Emp_Password nchar(35),
    Privilege nchar(35),
    Finger_Tamplate_1 text,
    Finger_Tamplate_2 text,
    Finger_Tamplate_3 text,
    Finger_Tamplate_4 text,
    Finger_Tamplate_5 text
)
GO
CREATE TABLE dbo.AgreeGroup (
    AgreeGroup_Id int NOT NULL PRIMARY KEY,
    Name nvarchar(50),
    Description nvarchar(100)
)
GO
CREATE TABLE dbo.Agreements (
    Agree_Id int NOT NULL PRIMARY KEY,
    AgreeGroup_Id int,
    Name nvarchar(50),
    Description nvarchar(100),
    Agree_Shift_Inside int
)
GO
CREATE TABLE dbo.Agree_Desc_Shift (
    Desc_Shift_id int NOT NULL PRIMARY KEY,
    Name nvarchar(50)
)
GO
-- Cbo_Hour_Desc_* and *_Pay_Group hold "GroupPay_Id-Pay_Id-ActiveReduce" strings (split on '-'); other Cbo_* are ints.
CREATE TABLE dbo.AgreeDefinition (
    Agree_Id int NOT NULL PRIMARY KEY,
    Sunday_Cbo_Desc_Shift_1 int,
    Sunday_Cbo_Hour_Desc_1 nvarchar(20),
    Sunday_Cbo_Hour_Desc_2 nvarchar(20),
    Sunday_Cbo_Hour_Desc_3 nvarchar(20),
    Sunday_Cbo_Hour_Desc_4 nvarchar(20),
    Sunday_Cbo_Hour_Desc_5 nvarchar(20),
    Sunday_Cbo_Hour_Desc_6 nvarchar(20),
    Sunday_Cbo_Hour_Desc_Pay_Auto_No_WorkDay nvarchar(20),
    Sunday_Cbo_Hour_Range_1 int,
    Sunday_Cbo_Status_Account int,
    Sunday_Cbo_Tamplate_Day int,
    Sunday_Chk_Active_Min_TimeWork_No_WorkDay bit,
    Sunday_Chk_Active_Pay_Auto_No_WorkDay bit,
    Sunday_Chk_Active_Round_From_FixAgree bit,
    Sunday_Chk_Active_Round_From_No_WorkDay bit,
    Sunday_Chk_Active_Time_To_Round_FixAgree bit,
    Sunday_Chk_Active_Time_To_Round_No_WorkDay bit,
    Sunday_Contract_1 datetime,
    Sunday_Time_Finish_1 datetime,
    Sunday_Time_Hour_Pay_Auto_No_WorkDay datetime,
    Sunday_Time_Hour_Range_1 datetime,
    Sunday_Time_Hour_Range_2 datetime,
    Sunday_Time_Hour_Range_3 datetime,
    Sunday_Time_Hour_Range_4 datetime,
    Sunday_Time_Hour_Range_5 datetime,
    Sunday_Time_Hour_Range_6 datetime,
    Sunday_Time_Min_InWork_No_Work_Day datetime,
    Sunday_Time_Start_1 datetime,
    Sunday_UpDn_Round_From_No_FixAgree int,
    Sunday_UpDn_Round_From_No_WorkDay int,
    Sunday_UpDn_Time_To_Round_No_FixAgree int,
    Sunday_UpDn_Time_To_Round_No_WorkDay int,
    Monday_Cbo_Desc_Shift_1 int,
    Monday_Cbo_Hour_Desc_1 nvarchar(20),
    Monday_Cbo_Hour_Desc_2 nvarchar(20),
    Monday_Cbo_Hour_Desc_3 nvarchar(20),
    Monday_Cbo_Hour_Desc_4 nvarchar(20),
    Monday_Cbo_Hour_Desc_5 nvarchar(20),
    Monday_Cbo_Hour_Desc_6 nvarchar(20),
    Monday_Cbo_Hour_Desc_Pay_Auto_No_WorkDay nvarchar(20),
    Monday_Cbo_Hour_Range_1 int,
    Monday_Cbo_Status_Account int,
    Monday_Cbo_Tamplate_Day int,
    Monday_Chk_Active_Min_TimeWork_No_WorkDay bit,
    Monday_Chk_Active_Pay_Auto_No_WorkDay bit,
    Monday_Chk_Active_Round_From_FixAgree bit,
    Monday_Chk_Active_Round_From_No_WorkDay bit,
    Monday_Chk_Active_Time_To_Round_FixAgree bit,
    Monday_Chk_Active_Time_To_Round_No_WorkDay bit,
    Monday_Contract_1 datetime,
    Monday_Time_Finish_1 datetime,
    Monday_Time_Hour_Pay_Auto_No_WorkDay datetime,
    Monday_Time_Hour_Range_1 datetime,
    Monday_Time_Hour_Range_2 datetime,
    Monday_Time_Hour_Range_3 datetime,
    Monday_Time_Hour_Range_4 datetime,
    Monday_Time_Hour_Range_5 datetime,
    Monday_Time_Hour_Range_6 datetime,
    Monday_Time_Min_InWork_No_Work_Day datetime,
    Monday_Time_Start_1 datetime,
    Monday_UpDn_Round_From_No_FixAgree int,
    Monday_UpDn_Round_From_No_WorkDay int,
    Monday_UpDn_Time_To_Round_No_FixAgree int,
    Monday_UpDn_Time_To_Round_No_WorkDay int,
    Tuesday_Cbo_Desc_Shift_1 int,
    Tuesday_Cbo_Hour_Desc_1 nvarchar(20),
    Tuesday_Cbo_Hour_Desc_2 nvarchar(20),
    Tuesday_Cbo_Hour_Desc_3 nvarchar(20),
    Tuesday_Cbo_Hour_Desc_4 nvarchar(20),
    Tuesday_Cbo_Hour_Desc_5 nvarchar(20),
    Tuesday_Cbo_Hour_Desc_6 nvarchar(20),
    Tuesday_Cbo_Hour_Desc_Pay_Auto_No_WorkDay nvarchar(20),
    Tuesday_Cbo_Hour_Range_1 int,
    Tuesday_Cbo_Status_Account int,
    Tuesday_Cbo_Tamplate_Day int,
    Tuesday_Chk_Active_Min_TimeWork_No_WorkDay bit,
    Tuesday_Chk_Active_Pay_Auto_No_WorkDay bit,
    Tuesday_Chk_Active_Round_From_FixAgree bit,
    Tuesday_Chk_Active_Round_From_No_WorkDay bit,
    Tuesday_Chk_Active_Time_To_Round_FixAgree bit,
    Tuesday_Chk_Active_Time_To_Round_No_WorkDay bit,
    Tuesday_Contract_1 datetime,
    Tuesday_Time_Finish_1 datetime,
    Tuesday_Time_Hour_Pay_Auto_No_WorkDay datetime,
    Tuesday_Time_Hour_Range_1 datetime,
    Tuesday_Time_Hour_Range_2 datetime,
    Tuesday_Time_Hour_Range_3 datetime,
    Tuesday_Time_Hour_Range_4 datetime,
    Tuesday_Time_Hour_Range_5 datetime,
    Tuesday_Time_Hour_Range_6 datetime,
    Tuesday_Time_Min_InWork_No_Work_Day datetime,
    Tuesday_Time_Start_1 datetime,
    Tuesday_UpDn_Round_From_No_FixAgree int,
    Tuesday_UpDn_Round_From_No_WorkDay int,
    Tuesday_UpDn_Time_To_Round_No_FixAgree int,
    Tuesday_UpDn_Time_To_Round_No_WorkDay int,
    Wednesday_Cbo_Desc_Shift_1 int,
    Wednesday_Cbo_Hour_Desc_1 nvarchar(20),
    Wednesday_Cbo_Hour_Desc_2 nvarchar(20),
    Wednesday_Cbo_Hour_Desc_3 nvarchar(20),
    Wednesday_Cbo_Hour_Desc_4 nvarchar(20),
    Wednesday_Cbo_Hour_Desc_5 nvarchar(20),
    Wednesday_Cbo_Hour_Desc_6 nvarchar(20),
    Wednesday_Cbo_Hour_Desc_Pay_Auto_No_WorkDay nvarchar(20),
    Wednesday_Cbo_Hour_Range_1 int,
    Wednesday_Cbo_Status_Account int,
    Wednesday_Cbo_Tamplate_Day int,
    Wednesday_Chk_Active_Min_TimeWork_No_WorkDay bit,
    Wednesday_Chk_Active_Pay_Auto_No_WorkDay bit,
    Wednesday_Chk_Active_Round_From_FixAgree bit,
    Wednesday_Chk_Active_Round_From_No_WorkDay bit,
    Wednesday_Chk_Active_Time_To_Round_FixAgree bit,
    Wednesday_Chk_Active_Time_To_Round_No_WorkDay bit,
    Wednesday_Contract_1 datetime,
    Wednesday_Time_Finish_1 datetime,
    Wednesday_Time_Hour_Pay_Auto_No_WorkDay datetime,
    Wednesday_Time_Hour_Range_1 datetime,
    Wednesday_Time_Hour_Range_2 datetime,
    Wednesday_Time_Hour_Range_3 datetime,
    Wednesday_Time_Hour_Range_4 datetime,
    Wednesday_Time_Hour_Range_5 datetime,
    Wednesday_Time_Hour_Range_6 datetime,
    Wednesday_Time_Min_InWork_No_Work_Day datetime,
    Wednesday_Time_Start_1 datetime,
    Wednesday_UpDn_Round_From_No_FixAgree int,
    Wednesday_UpDn_Round_From_No_WorkDay int,
    Wednesday_UpDn_Time_To_Round_No_FixAgree int,
    Wednesday_UpDn_Time_To_Round_No_WorkDay int,
    Thursday_Cbo_Desc_Shift_1 int,
    Thursday_Cbo_Hour_Desc_1 nvarchar(20),
    Thursday_Cbo_Hour_Desc_2 nvarchar(20),
    Thursday_Cbo_Hour_Desc_3 nvarchar(20),
    Thursday_Cbo_Hour_Desc_4 nvarchar(20),
    Thursday_Cbo_Hour_Desc_5 nvarchar(20),
    Thursday_Cbo_Hour_Desc_6 nvarchar(20),
    Thursday_Cbo_Hour_Desc_Pay_Auto_No_WorkDay nvarchar(20),
    Thursday_Cbo_Hour_Range_1 int,
    Thursday_Cbo_Status_Account int,
    Thursday_Cbo_Tamplate_Day int,
    Thursday_Chk_Active_Min_TimeWork_No_WorkDay bit,
    Thursday_Chk_Active_Pay_Auto_No_WorkDay bit,
    Thursday_Chk_Active_Round_From_FixAgree bit,
    Thursday_Chk_Active_Round_From_No_WorkDay bit,
    Thursday_Chk_Active_Time_To_Round_FixAgree bit,
    Thursday_Chk_Active_Time_To_Round_No_WorkDay bit,
    Thursday_Contract_1 datetime,
    Thursday_Time_Finish_1 datetime,
    Thursday_Time_Hour_Pay_Auto_No_WorkDay datetime,
    Thursday_Time_Hour_Range_1 datetime,
    Thursday_Time_Hour_Range_2 datetime,
    Thursday_Time_Hour_Range_3 datetime,
    Thursday_Time_Hour_Range_4 datetime,
    Thursday_Time_Hour_Range_5 datetime,
    Thursday_Time_Hour_Range_6 datetime,
    Thursday_Time_Min_InWork_No_Work_Day datetime,
    Thursday_Time_Start_1 datetime,
    Thursday_UpDn_Round_From_No_FixAgree int,
    Thursday_UpDn_Round_From_No_WorkDay int,
    Thursday_UpDn_Time_To_Round_No_FixAgree int,
    Thursday_UpDn_Time_To_Round_No_WorkDay int,
    Friday_Cbo_Desc_Shift_1 int,
    Friday_Cbo_Hour_Desc_1 nvarchar(20),
    Friday_Cbo_Hour_Desc_2 nvarchar(20),
    Friday_Cbo_Hour_Desc_3 nvarchar(20),
    Friday_Cbo_Hour_Desc_4 nvarchar(20),
    Friday_Cbo_Hour_Desc_5 nvarchar(20),
    Friday_Cbo_Hour_Desc_6 nvarchar(20),
    Friday_Cbo_Hour_Desc_Pay_Auto_No_WorkDay nvarchar(20),
    Friday_Cbo_Hour_Range_1 int,
    Friday_Cbo_Status_Account int,
    Friday_Cbo_Tamplate_Day int,
    Friday_Chk_Active_Min_TimeWork_No_WorkDay bit,
    Friday_Chk_Active_Pay_Auto_No_WorkDay bit,
    Friday_Chk_Active_Round_From_FixAgree bit,
    Friday_Chk_Active_Round_From_No_WorkDay bit,
    Friday_Chk_Active_Time_To_Round_FixAgree bit,
    Friday_Chk_Active_Time_To_Round_No_WorkDay bit,
    Friday_Contract_1 datetime,
    Friday_Time_Finish_1 datetime,
    Friday_Time_Hour_Pay_Auto_No_WorkDay datetime,
    Friday_Time_Hour_Range_1 datetime,
    Friday_Time_Hour_Range_2 datetime,
    Friday_Time_Hour_Range_3 datetime,
    Friday_Time_Hour_Range_4 datetime,
    Friday_Time_Hour_Range_5 datetime,
    Friday_Time_Hour_Range_6 datetime,
    Friday_Time_Min_InWork_No_Work_Day datetime,
    Friday_Time_Start_1 datetime,
    Friday_UpDn_Round_From_No_FixAgree int,
    Friday_UpDn_Round_From_No_WorkDay int,
    Friday_UpDn_Time_To_Round_No_FixAgree int,
    Friday_UpDn_Time_To_Round_No_WorkDay int,
    Saturday_Cbo_Desc_Shift_1 int,
    Saturday_Cbo_Hour_Desc_1 nvarchar(20),
    Saturday_Cbo_Hour_Desc_2 nvarchar(20),
    Saturday_Cbo_Hour_Desc_3 nvarchar(20),
    Saturday_Cbo_Hour_Desc_4 nvarchar(20),
    Saturday_Cbo_Hour_Desc_5 nvarchar(20),
    Saturday_Cbo_Hour_Desc_6 nvarchar(20),
    Saturday_Cbo_Hour_Desc_Pay_Auto_No_WorkDay nvarchar(20),
    Saturday_Cbo_Hour_Range_1 int,
    Saturday_Cbo_Status_Account int,
    Saturday_Cbo_Tamplate_Day int,
    Saturday_Chk_Active_Min_TimeWork_No_WorkDay bit,
    Saturday_Chk_Active_Pay_Auto_No_WorkDay bit,
    Saturday_Chk_Active_Round_From_FixAgree bit,
    Saturday_Chk_Active_Round_From_No_WorkDay bit,
    Saturday_Chk_Active_Time_To_Round_FixAgree bit,
    Saturday_Chk_Active_Time_To_Round_No_WorkDay bit,
    Saturday_Contract_1 datetime,
    Saturday_Time_Finish_1 datetime,
    Saturday_Time_Hour_Pay_Auto_No_WorkDay datetime,
    Saturday_Time_Hour_Range_1 datetime,
    Saturday_Time_Hour_Range_2 datetime,
    Saturday_Time_Hour_Range_3 datetime,
    Saturday_Time_Hour_Range_4 datetime,
    Saturday_Time_Hour_Range_5 datetime,
    Saturday_Time_Hour_Range_6 datetime,
    Saturday_Time_Min_InWork_No_Work_Day datetime,
    Saturday_Time_Start_1 datetime,
    Saturday_UpDn_Round_From_No_FixAgree int,
    Saturday_UpDn_Round_From_No_WorkDay int,
    Saturday_UpDn_Time_To_Round_No_FixAgree int,
    Saturday_UpDn_Time_To_Round_No_WorkDay int
)
GO
CREATE TABLE dbo.AgreePeriod (
    Agree_Id int NOT NULL PRIMARY KEY,
    Cbo_Period int,
    UpDnDayPiriod int,
    Cbo_Calc_Pay_Status int,
    Date_Calc_From_Start_Date datetime,
    Chk_Date_Calc_From_Start_Date bit,
    Chk_HourInPeriod bit,
    Txt_Mask_Hour_InPeriod nvarchar(10),
    Cbo_Hour_Desc_Period_1 int,
    Cbo_Hour_Desc_Period_2 int,
    Cbo_Hour_Desc_Period_3 int,
    Cbo_Hour_Desc_Period_4 int,
    Cbo_Hour_Desc_Period_5 int,
    Txt_Mask_Hour_Period_1 nvarchar(10),
    Txt_Mask_Hour_Period_2 nvarchar(10),
    Txt_Mask_Hour_Period_3 nvarchar(10),
    Txt_Mask_Hour_Period_4 nvarchar(10),
    Txt_Mask_Hour_Period_5 nvarchar(10),
    Txt_Mask_Hour_Period_Not_InPay nvarchar(10),
    Cbo_Hour_Reduce_Period_1 int,
    Cbo_Hour_Reduce_Period_2 int,
    Cbo_Hour_Reduce_Period_3 int,
    Cbo_Hour_Reduce_Period_4 int,
    Cbo_Hour_Reduce_Period_5 int,
    Cbo_Hour_Reduce_Period_6 int,
    Script_Id int
)
GO
-- AgreeCondition and Agree_Statutory_Agree_Condition as CreateTbl_1/CreateTbl_2 create them.
CREATE TABLE dbo.AgreeCondition (
    Agree_Id int NOT NULL PRIMARY KEY,
    Sunday_Chk_CompleteTime bit,
    Sunday_Time_Complete_Min_Work datetime,
    Sunday_Time_Complete_Time_Pay datetime,
    Monday_Chk_CompleteTime bit,
    Monday_Time_Complete_Min_Work datetime,
    Monday_Time_Complete_Time_Pay datetime,
    Tuesday_Chk_CompleteTime bit,
    Tuesday_Time_Complete_Min_Work datetime,
    Tuesday_Time_Complete_Time_Pay datetime,
    Wednesday_Chk_CompleteTime bit,
    Wednesday_Time_Complete_Min_Work datetime,
    Wednesday_Time_Complete_Time_Pay datetime,
    Thursday_Chk_CompleteTime bit,
    Thursday_Time_Complete_Min_Work datetime,
    Thursday_Time_Complete_Time_Pay datetime,
    Friday_Chk_CompleteTime bit,
    Friday_Time_Complete_Min_Work datetime,
    Friday_Time_Complete_Time_Pay datetime,
    Saturday_Chk_CompleteTime bit,
    Saturday_Time_Complete_Min_Work datetime,
    Saturday_Time_Complete_Time_Pay datetime
)
GO
CREATE TABLE dbo.AgreeBreak (
    Agree_Id int NOT NULL PRIMARY KEY,
    Sunday_Chk_ActiveBreakFix bit,
    Sunday_Chk_ActiveBreakFix_In_Pay bit,
    Sunday_Chk_ActiveBreakInCard_1 bit,
    Sunday_Chk_ActiveBreakInCard_1_In_Pay bit,
    Sunday_Chk_ActiveBreakInCard_2 bit,
    Sunday_Chk_ActiveBreakInCard_2_In_Pay bit,
    Sunday_Time_Finish_Break_In_Card_1 datetime,
    Sunday_Time_Finish_Break_In_Card_2 datetime,
    Sunday_Time_Fix_Break datetime,
    Sunday_Time_Start_Break_In_Card_1 datetime,
    Sunday_Time_Start_Break_In_Card_2 datetime,
    Monday_Chk_ActiveBreakFix bit,
    Monday_Chk_ActiveBreakFix_In_Pay bit,
    Monday_Chk_ActiveBreakInCard_1 bit,
    Monday_Chk_ActiveBreakInCard_1_In_Pay bit,
    Monday_Chk_ActiveBreakInCard_2 bit,
    Monday_Chk_ActiveBreakInCard_2_In_Pay bit,
    Monday_Time_Finish_Break_In_Card_1 datetime,
    Monday_Time_Finish_Break_In_Card_2 datetime,
    Monday_Time_Fix_Break datetime,
    Monday_Time_Start_Break_In_Card_1 datetime,
    Monday_Time_Start_Break_In_Card_2 datetime,
    Tuesday_Chk_ActiveBreakFix bit,
    Tuesday_Chk_ActiveBreakFix_In_Pay bit,
    Tuesday_Chk_ActiveBreakInCard_1 bit,
    Tuesday_Chk_ActiveBreakInCard_1_In_Pay bit,
    Tuesday_Chk_ActiveBreakInCard_2 bit,
    Tuesday_Chk_ActiveBreakInCard_2_In_Pay bit,
    Tuesday_Time_Finish_Break_In_Card_1 datetime,
    Tuesday_Time_Finish_Break_In_Card_2 datetime,
    Tuesday_Time_Fix_Break datetime,
    Tuesday_Time_Start_Break_In_Card_1 datetime,
    Tuesday_Time_Start_Break_In_Card_2 datetime,
    Wednesday_Chk_ActiveBreakFix bit,
    Wednesday_Chk_ActiveBreakFix_In_Pay bit,
    Wednesday_Chk_ActiveBreakInCard_1 bit,
    Wednesday_Chk_ActiveBreakInCard_1_In_Pay bit,
    Wednesday_Chk_ActiveBreakInCard_2 bit,
    Wednesday_Chk_ActiveBreakInCard_2_In_Pay bit,
    Wednesday_Time_Finish_Break_In_Card_1 datetime,
    Wednesday_Time_Finish_Break_In_Card_2 datetime,
    Wednesday_Time_Fix_Break datetime,
    Wednesday_Time_Start_Break_In_Card_1 datetime,
    Wednesday_Time_Start_Break_In_Card_2 datetime,
    Thursday_Chk_ActiveBreakFix bit,
    Thursday_Chk_ActiveBreakFix_In_Pay bit,
    Thursday_Chk_ActiveBreakInCard_1 bit,
    Thursday_Chk_ActiveBreakInCard_1_In_Pay bit,
    Thursday_Chk_ActiveBreakInCard_2 bit,
    Thursday_Chk_ActiveBreakInCard_2_In_Pay bit,
    Thursday_Time_Finish_Break_In_Card_1 datetime,
    Thursday_Time_Finish_Break_In_Card_2 datetime,
    Thursday_Time_Fix_Break datetime,
    Thursday_Time_Start_Break_In_Card_1 datetime,
    Thursday_Time_Start_Break_In_Card_2 datetime,
    Friday_Chk_ActiveBreakFix bit,
    Friday_Chk_ActiveBreakFix_In_Pay bit,
    Friday_Chk_ActiveBreakInCard_1 bit,
    Friday_Chk_ActiveBreakInCard_1_In_Pay bit,
    Friday_Chk_ActiveBreakInCard_2 bit,
    Friday_Chk_ActiveBreakInCard_2_In_Pay bit,
    Friday_Time_Finish_Break_In_Card_1 datetime,
    Friday_Time_Finish_Break_In_Card_2 datetime,
    Friday_Time_Fix_Break datetime,
    Friday_Time_Start_Break_In_Card_1 datetime,
    Friday_Time_Start_Break_In_Card_2 datetime,
    Saturday_Chk_ActiveBreakFix bit,
    Saturday_Chk_ActiveBreakFix_In_Pay bit,
    Saturday_Chk_ActiveBreakInCard_1 bit,
    Saturday_Chk_ActiveBreakInCard_1_In_Pay bit,
    Saturday_Chk_ActiveBreakInCard_2 bit,
    Saturday_Chk_ActiveBreakInCard_2_In_Pay bit,
    Saturday_Time_Finish_Break_In_Card_1 datetime,
    Saturday_Time_Finish_Break_In_Card_2 datetime,
    Saturday_Time_Fix_Break datetime,
    Saturday_Time_Start_Break_In_Card_1 datetime,
    Saturday_Time_Start_Break_In_Card_2 datetime
)
GO
CREATE TABLE dbo.AgreeBreakFixDefinition (
    Agree_Id int NOT NULL PRIMARY KEY,
    Sunday_Cbo_Hour_Pay_Group nvarchar(20),
    Sunday_Chk_Active_Before_Time_In_Pay bit,
    Sunday_Chk_Active_Pay_To_Group bit,
    Sunday_Chk_Active_Round_From bit,
    Sunday_Chk_Active_Time_To_Round bit,
    Sunday_Chk_Active_Total_Hour_Has_To_Work bit,
    Sunday_Chk_Active_Total_Hour_Has_To_Work_Until_Break_Start bit,
    Sunday_Time_Before_Time_In_Pay datetime,
    Sunday_Time_Total_Hour_Has_To_Work datetime,
    Sunday_Time_Total_Hour_Has_To_Work_Until_Break_Start datetime,
    Sunday_UpDn_Round_From int,
    Sunday_UpDn_Time_To_Round int,
    Monday_Cbo_Hour_Pay_Group nvarchar(20),
    Monday_Chk_Active_Before_Time_In_Pay bit,
    Monday_Chk_Active_Pay_To_Group bit,
    Monday_Chk_Active_Round_From bit,
    Monday_Chk_Active_Time_To_Round bit,
    Monday_Chk_Active_Total_Hour_Has_To_Work bit,
    Monday_Chk_Active_Total_Hour_Has_To_Work_Until_Break_Start bit,
    Monday_Time_Before_Time_In_Pay datetime,
    Monday_Time_Total_Hour_Has_To_Work datetime,
    Monday_Time_Total_Hour_Has_To_Work_Until_Break_Start datetime,
    Monday_UpDn_Round_From int,
    Monday_UpDn_Time_To_Round int,
    Tuesday_Cbo_Hour_Pay_Group nvarchar(20),
    Tuesday_Chk_Active_Before_Time_In_Pay bit,
    Tuesday_Chk_Active_Pay_To_Group bit,
    Tuesday_Chk_Active_Round_From bit,
    Tuesday_Chk_Active_Time_To_Round bit,
    Tuesday_Chk_Active_Total_Hour_Has_To_Work bit,
    Tuesday_Chk_Active_Total_Hour_Has_To_Work_Until_Break_Start bit,
    Tuesday_Time_Before_Time_In_Pay datetime,
    Tuesday_Time_Total_Hour_Has_To_Work datetime,
    Tuesday_Time_Total_Hour_Has_To_Work_Until_Break_Start datetime,
    Tuesday_UpDn_Round_From int,
    Tuesday_UpDn_Time_To_Round int,
    Wednesday_Cbo_Hour_Pay_Group nvarchar(20),
    Wednesday_Chk_Active_Before_Time_In_Pay bit,
    Wednesday_Chk_Active_Pay_To_Group bit,
    Wednesday_Chk_Active_Round_From bit,
    Wednesday_Chk_Active_Time_To_Round bit,
    Wednesday_Chk_Active_Total_Hour_Has_To_Work bit,
    Wednesday_Chk_Active_Total_Hour_Has_To_Work_Until_Break_Start bit,
    Wednesday_Time_Before_Time_In_Pay datetime,
    Wednesday_Time_Total_Hour_Has_To_Work datetime,
    Wednesday_Time_Total_Hour_Has_To_Work_Until_Break_Start datetime,
    Wednesday_UpDn_Round_From int,
    Wednesday_UpDn_Time_To_Round int,
    Thursday_Cbo_Hour_Pay_Group nvarchar(20),
    Thursday_Chk_Active_Before_Time_In_Pay bit,
    Thursday_Chk_Active_Pay_To_Group bit,
    Thursday_Chk_Active_Round_From bit,
    Thursday_Chk_Active_Time_To_Round bit,
    Thursday_Chk_Active_Total_Hour_Has_To_Work bit,
    Thursday_Chk_Active_Total_Hour_Has_To_Work_Until_Break_Start bit,
    Thursday_Time_Before_Time_In_Pay datetime,
    Thursday_Time_Total_Hour_Has_To_Work datetime,
    Thursday_Time_Total_Hour_Has_To_Work_Until_Break_Start datetime,
    Thursday_UpDn_Round_From int,
    Thursday_UpDn_Time_To_Round int,
    Friday_Cbo_Hour_Pay_Group nvarchar(20),
    Friday_Chk_Active_Before_Time_In_Pay bit,
    Friday_Chk_Active_Pay_To_Group bit,
    Friday_Chk_Active_Round_From bit,
    Friday_Chk_Active_Time_To_Round bit,
    Friday_Chk_Active_Total_Hour_Has_To_Work bit,
    Friday_Chk_Active_Total_Hour_Has_To_Work_Until_Break_Start bit,
    Friday_Time_Before_Time_In_Pay datetime,
    Friday_Time_Total_Hour_Has_To_Work datetime,
    Friday_Time_Total_Hour_Has_To_Work_Until_Break_Start datetime,
    Friday_UpDn_Round_From int,
    Friday_UpDn_Time_To_Round int,
    Saturday_Cbo_Hour_Pay_Group nvarchar(20),
    Saturday_Chk_Active_Before_Time_In_Pay bit,
    Saturday_Chk_Active_Pay_To_Group bit,
    Saturday_Chk_Active_Round_From bit,
    Saturday_Chk_Active_Time_To_Round bit,
    Saturday_Chk_Active_Total_Hour_Has_To_Work bit,
    Saturday_Chk_Active_Total_Hour_Has_To_Work_Until_Break_Start bit,
    Saturday_Time_Before_Time_In_Pay datetime,
    Saturday_Time_Total_Hour_Has_To_Work datetime,
    Saturday_Time_Total_Hour_Has_To_Work_Until_Break_Start datetime,
    Saturday_UpDn_Round_From int,
    Saturday_UpDn_Time_To_Round int
)
GO
CREATE TABLE dbo.AgreeBreakInCard_1 (
    Agree_Id int NOT NULL PRIMARY KEY,
    Sunday_Cbo_BreakInCard_Hour_Pay_Group nvarchar(20),
    Sunday_Chk_Active_BreakInCard_Pay_To_Group bit,
    Sunday_Chk_Active_BreakInCard_Time_Break bit,
    Sunday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work bit,
    Sunday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start bit,
    Sunday_Chk_Active_BreakIncard_Before_Time_In_Pay bit,
    Sunday_Chk_Active_Round_From bit,
    Sunday_Chk_Active_Time_To_Round bit,
    Sunday_Time_Before_Time_In_Pay datetime,
    Sunday_Time_BreakInCard_Time_Break datetime,
    Sunday_Time_BreakInCard_Total_Hour_Has_To_Work datetime,
    Sunday_Time_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start datetime,
    Sunday_UpDn_Round_From int,
    Sunday_UpDn_Time_To_Round int,
    Monday_Cbo_BreakInCard_Hour_Pay_Group nvarchar(20),
    Monday_Chk_Active_BreakInCard_Pay_To_Group bit,
    Monday_Chk_Active_BreakInCard_Time_Break bit,
    Monday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work bit,
    Monday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start bit,
    Monday_Chk_Active_BreakIncard_Before_Time_In_Pay bit,
    Monday_Chk_Active_Round_From bit,
    Monday_Chk_Active_Time_To_Round bit,
    Monday_Time_Before_Time_In_Pay datetime,
    Monday_Time_BreakInCard_Time_Break datetime,
    Monday_Time_BreakInCard_Total_Hour_Has_To_Work datetime,
    Monday_Time_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start datetime,
    Monday_UpDn_Round_From int,
    Monday_UpDn_Time_To_Round int,
    Tuesday_Cbo_BreakInCard_Hour_Pay_Group nvarchar(20),
    Tuesday_Chk_Active_BreakInCard_Pay_To_Group bit,
    Tuesday_Chk_Active_BreakInCard_Time_Break bit,
    Tuesday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work bit,
    Tuesday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start bit,
    Tuesday_Chk_Active_BreakIncard_Before_Time_In_Pay bit,
    Tuesday_Chk_Active_Round_From bit,
    Tuesday_Chk_Active_Time_To_Round bit,
    Tuesday_Time_Before_Time_In_Pay datetime,
    Tuesday_Time_BreakInCard_Time_Break datetime,
    Tuesday_Time_BreakInCard_Total_Hour_Has_To_Work datetime,
    Tuesday_Time_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start datetime,
    Tuesday_UpDn_Round_From int,
    Tuesday_UpDn_Time_To_Round int,
    Wednesday_Cbo_BreakInCard_Hour_Pay_Group nvarchar(20),
    Wednesday_Chk_Active_BreakInCard_Pay_To_Group bit,
    Wednesday_Chk_Active_BreakInCard_Time_Break bit,
    Wednesday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work bit,
    Wednesday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start bit,
    Wednesday_Chk_Active_BreakIncard_Before_Time_In_Pay bit,
    Wednesday_Chk_Active_Round_From bit,
    Wednesday_Chk_Active_Time_To_Round bit,
    Wednesday_Time_Before_Time_In_Pay datetime,
    Wednesday_Time_BreakInCard_Time_Break datetime,
    Wednesday_Time_BreakInCard_Total_Hour_Has_To_Work datetime,
    Wednesday_Time_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start datetime,
    Wednesday_UpDn_Round_From int,
    Wednesday_UpDn_Time_To_Round int,
    Thursday_Cbo_BreakInCard_Hour_Pay_Group nvarchar(20),
    Thursday_Chk_Active_BreakInCard_Pay_To_Group bit,
    Thursday_Chk_Active_BreakInCard_Time_Break bit,
    Thursday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work bit,
    Thursday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start bit,
    Thursday_Chk_Active_BreakIncard_Before_Time_In_Pay bit,
    Thursday_Chk_Active_Round_From bit,
    Thursday_Chk_Active_Time_To_Round bit,
    Thursday_Time_Before_Time_In_Pay datetime,
    Thursday_Time_BreakInCard_Time_Break datetime,
    Thursday_Time_BreakInCard_Total_Hour_Has_To_Work datetime,
    Thursday_Time_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start datetime,
    Thursday_UpDn_Round_From int,
    Thursday_UpDn_Time_To_Round int,
    Friday_Cbo_BreakInCard_Hour_Pay_Group nvarchar(20),
    Friday_Chk_Active_BreakInCard_Pay_To_Group bit,
    Friday_Chk_Active_BreakInCard_Time_Break bit,
    Friday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work bit,
    Friday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start bit,
    Friday_Chk_Active_BreakIncard_Before_Time_In_Pay bit,
    Friday_Chk_Active_Round_From bit,
    Friday_Chk_Active_Time_To_Round bit,
    Friday_Time_Before_Time_In_Pay datetime,
    Friday_Time_BreakInCard_Time_Break datetime,
    Friday_Time_BreakInCard_Total_Hour_Has_To_Work datetime,
    Friday_Time_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start datetime,
    Friday_UpDn_Round_From int,
    Friday_UpDn_Time_To_Round int,
    Saturday_Cbo_BreakInCard_Hour_Pay_Group nvarchar(20),
    Saturday_Chk_Active_BreakInCard_Pay_To_Group bit,
    Saturday_Chk_Active_BreakInCard_Time_Break bit,
    Saturday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work bit,
    Saturday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start bit,
    Saturday_Chk_Active_BreakIncard_Before_Time_In_Pay bit,
    Saturday_Chk_Active_Round_From bit,
    Saturday_Chk_Active_Time_To_Round bit,
    Saturday_Time_Before_Time_In_Pay datetime,
    Saturday_Time_BreakInCard_Time_Break datetime,
    Saturday_Time_BreakInCard_Total_Hour_Has_To_Work datetime,
    Saturday_Time_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start datetime,
    Saturday_UpDn_Round_From int,
    Saturday_UpDn_Time_To_Round int
)
GO
CREATE TABLE dbo.AgreeBreakInCard_2 (
    Agree_Id int NOT NULL PRIMARY KEY,
    Sunday_Cbo_BreakInCard_Hour_Pay_Group nvarchar(20),
    Sunday_Chk_Active_BreakInCard_Pay_To_Group bit,
    Sunday_Chk_Active_BreakInCard_Time_Break bit,
    Sunday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work bit,
    Sunday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start bit,
    Sunday_Chk_Active_BreakIncard_Before_Time_In_Pay bit,
    Sunday_Chk_Active_Round_From bit,
    Sunday_Chk_Active_Time_To_Round bit,
    Sunday_Time_Before_Time_In_Pay datetime,
    Sunday_Time_BreakInCard_Time_Break datetime,
    Sunday_Time_BreakInCard_Total_Hour_Has_To_Work datetime,
    Sunday_Time_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start datetime,
    Sunday_UpDn_Round_From int,
    Sunday_UpDn_Time_To_Round int,
    Monday_Cbo_BreakInCard_Hour_Pay_Group nvarchar(20),
    Monday_Chk_Active_BreakInCard_Pay_To_Group bit,
    Monday_Chk_Active_BreakInCard_Time_Break bit,
    Monday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work bit,
    Monday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start bit,
    Monday_Chk_Active_BreakIncard_Before_Time_In_Pay bit,
    Monday_Chk_Active_Round_From bit,
    Monday_Chk_Active_Time_To_Round bit,
    Monday_Time_Before_Time_In_Pay datetime,
    Monday_Time_BreakInCard_Time_Break datetime,
    Monday_Time_BreakInCard_Total_Hour_Has_To_Work datetime,
    Monday_Time_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start datetime,
    Monday_UpDn_Round_From int,
    Monday_UpDn_Time_To_Round int,
    Tuesday_Cbo_BreakInCard_Hour_Pay_Group nvarchar(20),
    Tuesday_Chk_Active_BreakInCard_Pay_To_Group bit,
    Tuesday_Chk_Active_BreakInCard_Time_Break bit,
    Tuesday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work bit,
    Tuesday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start bit,
    Tuesday_Chk_Active_BreakIncard_Before_Time_In_Pay bit,
    Tuesday_Chk_Active_Round_From bit,
    Tuesday_Chk_Active_Time_To_Round bit,
    Tuesday_Time_Before_Time_In_Pay datetime,
    Tuesday_Time_BreakInCard_Time_Break datetime,
    Tuesday_Time_BreakInCard_Total_Hour_Has_To_Work datetime,
    Tuesday_Time_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start datetime,
    Tuesday_UpDn_Round_From int,
    Tuesday_UpDn_Time_To_Round int,
    Wednesday_Cbo_BreakInCard_Hour_Pay_Group nvarchar(20),
    Wednesday_Chk_Active_BreakInCard_Pay_To_Group bit,
    Wednesday_Chk_Active_BreakInCard_Time_Break bit,
    Wednesday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work bit,
    Wednesday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start bit,
    Wednesday_Chk_Active_BreakIncard_Before_Time_In_Pay bit,
    Wednesday_Chk_Active_Round_From bit,
    Wednesday_Chk_Active_Time_To_Round bit,
    Wednesday_Time_Before_Time_In_Pay datetime,
    Wednesday_Time_BreakInCard_Time_Break datetime,
    Wednesday_Time_BreakInCard_Total_Hour_Has_To_Work datetime,
    Wednesday_Time_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start datetime,
    Wednesday_UpDn_Round_From int,
    Wednesday_UpDn_Time_To_Round int,
    Thursday_Cbo_BreakInCard_Hour_Pay_Group nvarchar(20),
    Thursday_Chk_Active_BreakInCard_Pay_To_Group bit,
    Thursday_Chk_Active_BreakInCard_Time_Break bit,
    Thursday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work bit,
    Thursday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start bit,
    Thursday_Chk_Active_BreakIncard_Before_Time_In_Pay bit,
    Thursday_Chk_Active_Round_From bit,
    Thursday_Chk_Active_Time_To_Round bit,
    Thursday_Time_Before_Time_In_Pay datetime,
    Thursday_Time_BreakInCard_Time_Break datetime,
    Thursday_Time_BreakInCard_Total_Hour_Has_To_Work datetime,
    Thursday_Time_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start datetime,
    Thursday_UpDn_Round_From int,
    Thursday_UpDn_Time_To_Round int,
    Friday_Cbo_BreakInCard_Hour_Pay_Group nvarchar(20),
    Friday_Chk_Active_BreakInCard_Pay_To_Group bit,
    Friday_Chk_Active_BreakInCard_Time_Break bit,
    Friday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work bit,
    Friday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start bit,
    Friday_Chk_Active_BreakIncard_Before_Time_In_Pay bit,
    Friday_Chk_Active_Round_From bit,
    Friday_Chk_Active_Time_To_Round bit,
    Friday_Time_Before_Time_In_Pay datetime,
    Friday_Time_BreakInCard_Time_Break datetime,
    Friday_Time_BreakInCard_Total_Hour_Has_To_Work datetime,
    Friday_Time_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start datetime,
    Friday_UpDn_Round_From int,
    Friday_UpDn_Time_To_Round int,
    Saturday_Cbo_BreakInCard_Hour_Pay_Group nvarchar(20),
    Saturday_Chk_Active_BreakInCard_Pay_To_Group bit,
    Saturday_Chk_Active_BreakInCard_Time_Break bit,
    Saturday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work bit,
    Saturday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start bit,
    Saturday_Chk_Active_BreakIncard_Before_Time_In_Pay bit,
    Saturday_Chk_Active_Round_From bit,
    Saturday_Chk_Active_Time_To_Round bit,
    Saturday_Time_Before_Time_In_Pay datetime,
    Saturday_Time_BreakInCard_Time_Break datetime,
    Saturday_Time_BreakInCard_Total_Hour_Has_To_Work datetime,
    Saturday_Time_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start datetime,
    Saturday_UpDn_Round_From int,
    Saturday_UpDn_Time_To_Round int
)
GO
CREATE TABLE dbo.Agree_Definition_In_Out (
    Agree_Id int NOT NULL PRIMARY KEY,
    Sunday_Chk_Active_In_Hour_Before_Time bit,
    Sunday_Chk_Active_In_Hour_Before_Time_In_Pay bit,
    Sunday_Chk_Active_In_Hour_Late_Time bit,
    Sunday_Chk_Active_In_Penalty_Round_Forward bit,
    Sunday_Chk_Active_In_Round_Forward bit,
    Sunday_Chk_Active_In_Round_From bit,
    Sunday_Chk_Active_In_Round_Hour_From_Time bit,
    Sunday_Chk_Active_In_Round_back bit,
    Sunday_Chk_Active_In_Total_Round bit,
    Sunday_Chk_Active_Out_Hour_Before_Time bit,
    Sunday_Chk_Active_Out_Hour_Before_Time_In_Pay bit,
    Sunday_Chk_Active_Out_Hour_Late_Time bit,
    Sunday_Chk_Active_Out_Penalty_Round_Forward bit,
    Sunday_Chk_Active_Out_Round_Forward bit,
    Sunday_Chk_Active_Out_Round_From bit,
    Sunday_Chk_Active_Out_Round_Hour_From_Time bit,
    Sunday_Chk_Active_Out_Round_back bit,
    Sunday_Chk_Active_Out_Total_Round bit,
    Sunday_Time_In_Hour_Before_Time datetime,
    Sunday_Time_In_Hour_Before_Time_In_Pay datetime,
    Sunday_Time_In_Hour_Late_Time datetime,
    Sunday_Time_In_Round_Hour_From_Time datetime,
    Sunday_Time_Out_Hour_Before_Time datetime,
    Sunday_Time_Out_Hour_Before_Time_In_Pay datetime,
    Sunday_Time_Out_Hour_Late_Time datetime,
    Sunday_Time_Out_Round_Hour_From_Time datetime,
    Sunday_UpDn_In_Penalty_Round_Forward int,
    Sunday_UpDn_In_Round_Forward int,
    Sunday_UpDn_In_Round_From int,
    Sunday_UpDn_In_Round_back int,
    Sunday_UpDn_In_Total_Round int,
    Sunday_UpDn_Out_Penalty_Round_Forward int,
    Sunday_UpDn_Out_Round_Forward int,
    Sunday_UpDn_Out_Round_From int,
    Sunday_UpDn_Out_Round_back int,
    Sunday_UpDn_Out_Total_Round int,
    Monday_Chk_Active_In_Hour_Before_Time bit,
    Monday_Chk_Active_In_Hour_Before_Time_In_Pay bit,
    Monday_Chk_Active_In_Hour_Late_Time bit,
    Monday_Chk_Active_In_Penalty_Round_Forward bit,
    Monday_Chk_Active_In_Round_Forward bit,
    Monday_Chk_Active_In_Round_From bit,
    Monday_Chk_Active_In_Round_Hour_From_Time bit,
    Monday_Chk_Active_In_Round_back bit,
    Monday_Chk_Active_In_Total_Round bit,
    Monday_Chk_Active_Out_Hour_Before_Time bit,
    Monday_Chk_Active_Out_Hour_Before_Time_In_Pay bit,
    Monday_Chk_Active_Out_Hour_Late_Time bit,
    Monday_Chk_Active_Out_Penalty_Round_Forward bit,
    Monday_Chk_Active_Out_Round_Forward bit,
    Monday_Chk_Active_Out_Round_From bit,
    Monday_Chk_Active_Out_Round_Hour_From_Time bit,
    Monday_Chk_Active_Out_Round_back bit,
    Monday_Chk_Active_Out_Total_Round bit,
    Monday_Time_In_Hour_Before_Time datetime,
    Monday_Time_In_Hour_Before_Time_In_Pay datetime,
    Monday_Time_In_Hour_Late_Time datetime,
    Monday_Time_In_Round_Hour_From_Time datetime,
    Monday_Time_Out_Hour_Before_Time datetime,
    Monday_Time_Out_Hour_Before_Time_In_Pay datetime,
    Monday_Time_Out_Hour_Late_Time datetime,
    Monday_Time_Out_Round_Hour_From_Time datetime,
    Monday_UpDn_In_Penalty_Round_Forward int,
    Monday_UpDn_In_Round_Forward int,
    Monday_UpDn_In_Round_From int,
    Monday_UpDn_In_Round_back int,
    Monday_UpDn_In_Total_Round int,
    Monday_UpDn_Out_Penalty_Round_Forward int,
    Monday_UpDn_Out_Round_Forward int,
    Monday_UpDn_Out_Round_From int,
    Monday_UpDn_Out_Round_back int,
    Monday_UpDn_Out_Total_Round int,
    Tuesday_Chk_Active_In_Hour_Before_Time bit,
    Tuesday_Chk_Active_In_Hour_Before_Time_In_Pay bit,
    Tuesday_Chk_Active_In_Hour_Late_Time bit,
    Tuesday_Chk_Active_In_Penalty_Round_Forward bit,
    Tuesday_Chk_Active_In_Round_Forward bit,
    Tuesday_Chk_Active_In_Round_From bit,
    Tuesday_Chk_Active_In_Round_Hour_From_Time bit,
    Tuesday_Chk_Active_In_Round_back bit,
    Tuesday_Chk_Active_In_Total_Round bit,
    Tuesday_Chk_Active_Out_Hour_Before_Time bit,
    Tuesday_Chk_Active_Out_Hour_Before_Time_In_Pay bit,
    Tuesday_Chk_Active_Out_Hour_Late_Time bit,
    Tuesday_Chk_Active_Out_Penalty_Round_Forward bit,
    Tuesday_Chk_Active_Out_Round_Forward bit,
    Tuesday_Chk_Active_Out_Round_From bit,
    Tuesday_Chk_Active_Out_Round_Hour_From_Time bit,
    Tuesday_Chk_Active_Out_Round_back bit,
    Tuesday_Chk_Active_Out_Total_Round bit,
    Tuesday_Time_In_Hour_Before_Time datetime,
    Tuesday_Time_In_Hour_Before_Time_In_Pay datetime,
    Tuesday_Time_In_Hour_Late_Time datetime,
    Tuesday_Time_In_Round_Hour_From_Time datetime,
    Tuesday_Time_Out_Hour_Before_Time datetime,
    Tuesday_Time_Out_Hour_Before_Time_In_Pay datetime,
    Tuesday_Time_Out_Hour_Late_Time datetime,
    Tuesday_Time_Out_Round_Hour_From_Time datetime,
    Tuesday_UpDn_In_Penalty_Round_Forward int,
    Tuesday_UpDn_In_Round_Forward int,
    Tuesday_UpDn_In_Round_From int,
    Tuesday_UpDn_In_Round_back int,
    Tuesday_UpDn_In_Total_Round int,
    Tuesday_UpDn_Out_Penalty_Round_Forward int,
    Tuesday_UpDn_Out_Round_Forward int,
    Tuesday_UpDn_Out_Round_From int,
    Tuesday_UpDn_Out_Round_back int,
    Tuesday_UpDn_Out_Total_Round int,
    Wednesday_Chk_Active_In_Hour_Before_Time bit,
    Wednesday_Chk_Active_In_Hour_Before_Time_In_Pay bit,
    Wednesday_Chk_Active_In_Hour_Late_Time bit,
    Wednesday_Chk_Active_In_Penalty_Round_Forward bit,
    Wednesday_Chk_Active_In_Round_Forward bit,
    Wednesday_Chk_Active_In_Round_From bit,
    Wednesday_Chk_Active_In_Round_Hour_From_Time bit,
    Wednesday_Chk_Active_In_Round_back bit,
    Wednesday_Chk_Active_In_Total_Round bit,
    Wednesday_Chk_Active_Out_Hour_Before_Time bit,
    Wednesday_Chk_Active_Out_Hour_Before_Time_In_Pay bit,
    Wednesday_Chk_Active_Out_Hour_Late_Time bit,
    Wednesday_Chk_Active_Out_Penalty_Round_Forward bit,
    Wednesday_Chk_Active_Out_Round_Forward bit,
    Wednesday_Chk_Active_Out_Round_From bit,
    Wednesday_Chk_Active_Out_Round_Hour_From_Time bit,
    Wednesday_Chk_Active_Out_Round_back bit,
    Wednesday_Chk_Active_Out_Total_Round bit,
    Wednesday_Time_In_Hour_Before_Time datetime,
    Wednesday_Time_In_Hour_Before_Time_In_Pay datetime,
    Wednesday_Time_In_Hour_Late_Time datetime,
    Wednesday_Time_In_Round_Hour_From_Time datetime,
    Wednesday_Time_Out_Hour_Before_Time datetime,
    Wednesday_Time_Out_Hour_Before_Time_In_Pay datetime,
    Wednesday_Time_Out_Hour_Late_Time datetime,
    Wednesday_Time_Out_Round_Hour_From_Time datetime,
    Wednesday_UpDn_In_Penalty_Round_Forward int,
    Wednesday_UpDn_In_Round_Forward int,
    Wednesday_UpDn_In_Round_From int,
    Wednesday_UpDn_In_Round_back int,
    Wednesday_UpDn_In_Total_Round int,
    Wednesday_UpDn_Out_Penalty_Round_Forward int,
    Wednesday_UpDn_Out_Round_Forward int,
    Wednesday_UpDn_Out_Round_From int,
    Wednesday_UpDn_Out_Round_back int,
    Wednesday_UpDn_Out_Total_Round int,
    Thursday_Chk_Active_In_Hour_Before_Time bit,
    Thursday_Chk_Active_In_Hour_Before_Time_In_Pay bit,
    Thursday_Chk_Active_In_Hour_Late_Time bit,
    Thursday_Chk_Active_In_Penalty_Round_Forward bit,
    Thursday_Chk_Active_In_Round_Forward bit,
    Thursday_Chk_Active_In_Round_From bit,
    Thursday_Chk_Active_In_Round_Hour_From_Time bit,
    Thursday_Chk_Active_In_Round_back bit,
    Thursday_Chk_Active_In_Total_Round bit,
    Thursday_Chk_Active_Out_Hour_Before_Time bit,
    Thursday_Chk_Active_Out_Hour_Before_Time_In_Pay bit,
    Thursday_Chk_Active_Out_Hour_Late_Time bit,
    Thursday_Chk_Active_Out_Penalty_Round_Forward bit,
    Thursday_Chk_Active_Out_Round_Forward bit,
    Thursday_Chk_Active_Out_Round_From bit,
    Thursday_Chk_Active_Out_Round_Hour_From_Time bit,
    Thursday_Chk_Active_Out_Round_back bit,
    Thursday_Chk_Active_Out_Total_Round bit,
    Thursday_Time_In_Hour_Before_Time datetime,
    Thursday_Time_In_Hour_Before_Time_In_Pay datetime,
    Thursday_Time_In_Hour_Late_Time datetime,
    Thursday_Time_In_Round_Hour_From_Time datetime,
    Thursday_Time_Out_Hour_Before_Time datetime,
    Thursday_Time_Out_Hour_Before_Time_In_Pay datetime,
    Thursday_Time_Out_Hour_Late_Time datetime,
    Thursday_Time_Out_Round_Hour_From_Time datetime,
    Thursday_UpDn_In_Penalty_Round_Forward int,
    Thursday_UpDn_In_Round_Forward int,
    Thursday_UpDn_In_Round_From int,
    Thursday_UpDn_In_Round_back int,
    Thursday_UpDn_In_Total_Round int,
    Thursday_UpDn_Out_Penalty_Round_Forward int,
    Thursday_UpDn_Out_Round_Forward int,
    Thursday_UpDn_Out_Round_From int,
    Thursday_UpDn_Out_Round_back int,
    Thursday_UpDn_Out_Total_Round int,
    Friday_Chk_Active_In_Hour_Before_Time bit,
    Friday_Chk_Active_In_Hour_Before_Time_In_Pay bit,
    Friday_Chk_Active_In_Hour_Late_Time bit,
    Friday_Chk_Active_In_Penalty_Round_Forward bit,
    Friday_Chk_Active_In_Round_Forward bit,
    Friday_Chk_Active_In_Round_From bit,
    Friday_Chk_Active_In_Round_Hour_From_Time bit,
    Friday_Chk_Active_In_Round_back bit,
    Friday_Chk_Active_In_Total_Round bit,
    Friday_Chk_Active_Out_Hour_Before_Time bit,
    Friday_Chk_Active_Out_Hour_Before_Time_In_Pay bit,
    Friday_Chk_Active_Out_Hour_Late_Time bit,
    Friday_Chk_Active_Out_Penalty_Round_Forward bit,
    Friday_Chk_Active_Out_Round_Forward bit,
    Friday_Chk_Active_Out_Round_From bit,
    Friday_Chk_Active_Out_Round_Hour_From_Time bit,
    Friday_Chk_Active_Out_Round_back bit,
    Friday_Chk_Active_Out_Total_Round bit,
    Friday_Time_In_Hour_Before_Time datetime,
    Friday_Time_In_Hour_Before_Time_In_Pay datetime,
    Friday_Time_In_Hour_Late_Time datetime,
    Friday_Time_In_Round_Hour_From_Time datetime,
    Friday_Time_Out_Hour_Before_Time datetime,
    Friday_Time_Out_Hour_Before_Time_In_Pay datetime,
    Friday_Time_Out_Hour_Late_Time datetime,
    Friday_Time_Out_Round_Hour_From_Time datetime,
    Friday_UpDn_In_Penalty_Round_Forward int,
    Friday_UpDn_In_Round_Forward int,
    Friday_UpDn_In_Round_From int,
    Friday_UpDn_In_Round_back int,
    Friday_UpDn_In_Total_Round int,
    Friday_UpDn_Out_Penalty_Round_Forward int,
    Friday_UpDn_Out_Round_Forward int,
    Friday_UpDn_Out_Round_From int,
    Friday_UpDn_Out_Round_back int,
    Friday_UpDn_Out_Total_Round int,
    Saturday_Chk_Active_In_Hour_Before_Time bit,
    Saturday_Chk_Active_In_Hour_Before_Time_In_Pay bit,
    Saturday_Chk_Active_In_Hour_Late_Time bit,
    Saturday_Chk_Active_In_Penalty_Round_Forward bit,
    Saturday_Chk_Active_In_Round_Forward bit,
    Saturday_Chk_Active_In_Round_From bit,
    Saturday_Chk_Active_In_Round_Hour_From_Time bit,
    Saturday_Chk_Active_In_Round_back bit,
    Saturday_Chk_Active_In_Total_Round bit,
    Saturday_Chk_Active_Out_Hour_Before_Time bit,
    Saturday_Chk_Active_Out_Hour_Before_Time_In_Pay bit,
    Saturday_Chk_Active_Out_Hour_Late_Time bit,
    Saturday_Chk_Active_Out_Penalty_Round_Forward bit,
    Saturday_Chk_Active_Out_Round_Forward bit,
    Saturday_Chk_Active_Out_Round_From bit,
    Saturday_Chk_Active_Out_Round_Hour_From_Time bit,
    Saturday_Chk_Active_Out_Round_back bit,
    Saturday_Chk_Active_Out_Total_Round bit,
    Saturday_Time_In_Hour_Before_Time datetime,
    Saturday_Time_In_Hour_Before_Time_In_Pay datetime,
    Saturday_Time_In_Hour_Late_Time datetime,
    Saturday_Time_In_Round_Hour_From_Time datetime,
    Saturday_Time_Out_Hour_Before_Time datetime,
    Saturday_Time_Out_Hour_Before_Time_In_Pay datetime,
    Saturday_Time_Out_Hour_Late_Time datetime,
    Saturday_Time_Out_Round_Hour_From_Time datetime,
    Saturday_UpDn_In_Penalty_Round_Forward int,
    Saturday_UpDn_In_Round_Forward int,
    Saturday_UpDn_In_Round_From int,
    Saturday_UpDn_In_Round_back int,
    Saturday_UpDn_In_Total_Round int,
    Saturday_UpDn_Out_Penalty_Round_Forward int,
    Saturday_UpDn_Out_Round_Forward int,
    Saturday_UpDn_Out_Round_From int,
    Saturday_UpDn_Out_Round_back int,
    Saturday_UpDn_Out_Total_Round int
)
GO
CREATE TABLE dbo.Agree_Limit (
    Agree_Id int,
    Limit_Id int,
    DayInWeek int,
    Chk_Total_Need_Work bit,
    Time_Start datetime,
    Time_Finish datetime,
    Time_Total_Need_Work datetime,
    Time_2_Pay datetime,
    Cbo_Pay_Group nvarchar(20),
    Chk_Active_In_Round_Hour_Limit_To_Time bit,
    Time_In_Round_Hour_Limit_To_Time datetime,
    Chk_Active_Out_Round_Hour_Limit_To_Time bit,
    Time_Out_Round_Hour_Limit_To_Time datetime
)
GO
-- Column order matters: Read_LimitName_To_Explorer reads MyReader[1] and [3].
CREATE TABLE dbo.Agree_Limit_List (
    Agree_Id int,
    Limit_Id int,
    DayInWeek int,
    LimitName nvarchar(50),
    Description nvarchar(100)
)
GO
-- Statutory_Id in the Agree_Statutory_* tables is the string "<Statutory_Id>-<Agree_Id>" (Cls_Statutory.cs).
CREATE TABLE dbo.Agree_Statutory_Agree_Definition (
    Statutory_Id nchar(20) NOT NULL PRIMARY KEY,
    Agree_Id int,
    Cbo_Desc_Shift_1 int,
    Cbo_Hour_Desc_1 nvarchar(20),
    Cbo_Hour_Desc_2 nvarchar(20),
    Cbo_Hour_Desc_3 nvarchar(20),
    Cbo_Hour_Desc_4 nvarchar(20),
    Cbo_Hour_Desc_5 nvarchar(20),
    Cbo_Hour_Desc_6 nvarchar(20),
    Cbo_Hour_Desc_Pay_Auto_No_WorkDay nvarchar(20),
    Cbo_Hour_Range_1 int,
    Cbo_Status_Account int,
    Cbo_Tamplate_Day int,
    Chk_Active_Min_TimeWork_No_WorkDay bit,
    Chk_Active_Pay_Auto_No_WorkDay bit,
    Chk_Active_Round_From_FixAgree bit,
    Chk_Active_Round_From_No_WorkDay bit,
    Chk_Active_Time_To_Round_FixAgree bit,
    Chk_Active_Time_To_Round_No_WorkDay bit,
    Contract_1 datetime,
    Time_Finish_1 datetime,
    Time_Hour_Pay_Auto_No_WorkDay datetime,
    Time_Hour_Range_1 datetime,
    Time_Hour_Range_2 datetime,
    Time_Hour_Range_3 datetime,
    Time_Hour_Range_4 datetime,
    Time_Hour_Range_5 datetime,
    Time_Hour_Range_6 datetime,
    Time_Min_InWork_No_Work_Day datetime,
    Time_Start_1 datetime,
    UpDn_Round_From_No_FixAgree int,
    UpDn_Round_From_No_WorkDay int,
    UpDn_Time_To_Round_No_FixAgree int,
    UpDn_Time_To_Round_No_WorkDay int
)
GO
CREATE TABLE dbo.Agree_Statutory_Agree_Condition (
    Agree_Id int,
    Statutory_Id nchar(20) NOT NULL PRIMARY KEY,
    Chk_CompleteTime bit,
    Time_Complete_Min_Work datetime,
    Time_Complete_Time_Pay datetime
)
GO
CREATE TABLE dbo.Agree_Statutory_Break (
    Statutory_Id nchar(20) NOT NULL PRIMARY KEY,
    Agree_Id int,
    Chk_ActiveBreakFix bit,
    Chk_ActiveBreakFix_In_Pay bit,
    Chk_ActiveBreakInCard_1 bit,
    Chk_ActiveBreakInCard_1_In_Pay bit,
    Chk_ActiveBreakInCard_2 bit,
    Chk_ActiveBreakInCard_2_In_Pay bit,
    Time_Finish_Break_In_Card_1 datetime,
    Time_Finish_Break_In_Card_2 datetime,
    Time_Fix_Break datetime,
    Time_Start_Break_In_Card_1 datetime,
    Time_Start_Break_In_Card_2 datetime
)
GO
CREATE TABLE dbo.Agree_Statutory_BreakFixDefinition (
    Statutory_Id nchar(20) NOT NULL PRIMARY KEY,
    Agree_Id int,
    Cbo_Hour_Pay_Group nvarchar(20),
    Chk_Active_Before_Time_In_Pay bit,
    Chk_Active_Pay_To_Group bit,
    Chk_Active_Round_From bit,
    Chk_Active_Time_To_Round bit,
    Chk_Active_Total_Hour_Has_To_Work bit,
    Chk_Active_Total_Hour_Has_To_Work_Until_Break_Start bit,
    Time_Before_Time_In_Pay datetime,
    Time_Total_Hour_Has_To_Work datetime,
    Time_Total_Hour_Has_To_Work_Until_Break_Start datetime,
    UpDn_Round_From int,
    UpDn_Time_To_Round int
)
GO
CREATE TABLE dbo.Agree_Statutory_BreakInCard_1 (
    Statutory_Id nchar(20) NOT NULL PRIMARY KEY,
    Agree_Id int,
    Cbo_BreakInCard_Hour_Pay_Group nvarchar(20),
    Chk_Active_BreakInCard_Pay_To_Group bit,
    Chk_Active_BreakInCard_Time_Break bit,
    Chk_Active_BreakInCard_Total_Hour_Has_To_Work bit,
    Chk_Active_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start bit,
    Chk_Active_BreakIncard_Before_Time_In_Pay bit,
    Chk_Active_Round_From bit,
    Chk_Active_Time_To_Round bit,
    Time_Before_Time_In_Pay datetime,
    Time_BreakInCard_Time_Break datetime,
    Time_BreakInCard_Total_Hour_Has_To_Work datetime,
    Time_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start datetime,
    UpDn_Round_From int,
    UpDn_Time_To_Round int
)
GO
CREATE TABLE dbo.Agree_Statutory_BreakInCard_2 (
    Statutory_Id nchar(20) NOT NULL PRIMARY KEY,
    Agree_Id int,
    Cbo_BreakInCard_Hour_Pay_Group nvarchar(20),
    Chk_Active_BreakInCard_Pay_To_Group bit,
    Chk_Active_BreakInCard_Time_Break bit,
    Chk_Active_BreakInCard_Total_Hour_Has_To_Work bit,
    Chk_Active_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start bit,
    Chk_Active_BreakIncard_Before_Time_In_Pay bit,
    Chk_Active_Round_From bit,
    Chk_Active_Time_To_Round bit,
    Time_Before_Time_In_Pay datetime,
    Time_BreakInCard_Time_Break datetime,
    Time_BreakInCard_Total_Hour_Has_To_Work datetime,
    Time_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start datetime,
    UpDn_Round_From int,
    UpDn_Time_To_Round int
)
GO
CREATE TABLE dbo.Agree_Statutory_Definition_In_Out (
    Statutory_Id nchar(20) NOT NULL PRIMARY KEY,
    Agree_Id int,
    Chk_Active_In_Hour_Before_Time bit,
    Chk_Active_In_Hour_Before_Time_In_Pay bit,
    Chk_Active_In_Hour_Late_Time bit,
    Chk_Active_In_Penalty_Round_Forward bit,
    Chk_Active_In_Round_Forward bit,
    Chk_Active_In_Round_From bit,
    Chk_Active_In_Round_Hour_From_Time bit,
    Chk_Active_In_Round_back bit,
    Chk_Active_In_Total_Round bit,
    Chk_Active_Out_Hour_Before_Time bit,
    Chk_Active_Out_Hour_Before_Time_In_Pay bit,
    Chk_Active_Out_Hour_Late_Time bit,
    Chk_Active_Out_Penalty_Round_Forward bit,
    Chk_Active_Out_Round_Forward bit,
    Chk_Active_Out_Round_From bit,
    Chk_Active_Out_Round_Hour_From_Time bit,
    Chk_Active_Out_Round_back bit,
    Chk_Active_Out_Total_Round bit,
    Time_In_Hour_Before_Time datetime,
    Time_In_Hour_Before_Time_In_Pay datetime,
    Time_In_Hour_Late_Time datetime,
    Time_In_Round_Hour_From_Time datetime,
    Time_Out_Hour_Before_Time datetime,
    Time_Out_Hour_Before_Time_In_Pay datetime,
    Time_Out_Hour_Late_Time datetime,
    Time_Out_Round_Hour_From_Time datetime,
    UpDn_In_Penalty_Round_Forward int,
    UpDn_In_Round_Forward int,
    UpDn_In_Round_From int,
    UpDn_In_Round_back int,
    UpDn_In_Total_Round int,
    UpDn_Out_Penalty_Round_Forward int,
    UpDn_Out_Round_Forward int,
    UpDn_Out_Round_From int,
    UpDn_Out_Round_back int,
    UpDn_Out_Total_Round int
)
GO
CREATE TABLE dbo.Agree_Statutory_Limit (
    Agree_Id int,
    Statutory_Id nchar(20),
    Limit_Id int,
    Chk_Total_Need_Work bit,
    Time_Start datetime,
    Time_Finish datetime,
    Time_Total_Need_Work datetime,
    Time_2_Pay datetime,
    Cbo_Pay_Group nvarchar(20),
    Chk_Active_In_Round_Hour_Limit_To_Time bit,
    Time_In_Round_Hour_Limit_To_Time datetime,
    Chk_Active_Out_Round_Hour_Limit_To_Time bit,
    Time_Out_Round_Hour_Limit_To_Time datetime
)
GO
CREATE TABLE dbo.Agree_Statutory_Limit_List (
    Agree_Id int,
    Statutory_Id nchar(20),
    Limit_Id int,
    LimitName nvarchar(50),
    Description nvarchar(100)
)
GO
-- As Update_Tbl_Report creates it. ReportDesign/Personal/SumCalc have no key: a copy save adds a row beside the existing ones.
CREATE TABLE dbo.ReportDesign (
    Report_Id smallint,
    Chk_Show_DateTimePrint bit,
    Chk_Show_Separate_Date_Day bit,
    Chk_Show_Separate_1 bit,
    Chk_Employee_Signature bit,
    Chk_Decimal_View bit,
    Chk_Decimal_Sum_View bit,
    Chk_Show_2_Traffic_In_One_Row bit,
    Chk_Show_Mid_Sum_Calc bit,
    Chk_Show_Sum_Event_InDay bit,
    Chk_Show_Sum_Event_InDayHours bit,
    Chk_Show_Sum_Calc_1 bit,
    Chk_Show_Sum_Calc_2 bit,
    Chk_Show_Sum_Calc_3 bit,
    Chk_Show_Sum_Calc_4 bit,
    Cbo_Exceptions smallint
)
GO
CREATE TABLE dbo.ReportGeneratorName (
    Report_Id int NOT NULL PRIMARY KEY,
    Name nvarchar(50),
    TypeReport int,
    Description nvarchar(100)
)
GO
-- Length is in cm and read with Convert.ToSingle, so float.
CREATE TABLE dbo.ReportGenerator (
    Report_Id int,
    Num_Rec int,
    Field_Name nvarchar(50),
    Field_Key nvarchar(50),
    TypeField nvarchar(10),
    Header nvarchar(50),
    Length float,
    Const nvarchar(50),
    Alignment int
)
GO
CREATE TABLE dbo.ReportGeneratorPersonal (
    Report_Id int,
    Report_Title nvarchar(100),
    Cbo_Personal_1 int,
    Cbo_Personal_2 int,
    Cbo_Personal_3 int,
    Cbo_Personal_4 int,
    Cbo_Personal_5 int,
    Cbo_Personal_6 int,
    Cbo_Personal_7 int,
    Cbo_Personal_8 int,
    Cbo_Alignment_Personal_1 int,
    Cbo_Alignment_Personal_2 int,
    Cbo_Alignment_Personal_3 int,
    Cbo_Alignment_Personal_4 int,
    Cbo_Alignment_Personal_5 int,
    Cbo_Alignment_Personal_6 int,
    Cbo_Alignment_Personal_7 int,
    Cbo_Alignment_Personal_8 int,
    Txt_Head_Personal_1 nvarchar(50),
    Txt_Head_Personal_2 nvarchar(50),
    Txt_Head_Personal_3 nvarchar(50),
    Txt_Head_Personal_4 nvarchar(50),
    Txt_Head_Personal_5 nvarchar(50),
    Txt_Head_Personal_6 nvarchar(50),
    Txt_Head_Personal_7 nvarchar(50),
    Txt_Head_Personal_8 nvarchar(50)
)
GO
CREATE TABLE dbo.ReportGeneratorSumCalc (
    Report_Id int,
    TypeGroupPrint_Group_1 int,
    Txt_Group_1_Head_Sum_Calc_1 nvarchar(50),
    Cbo_Group_1_Sum_Calc_1 int,
    Cbo_Alignment_Group_1_Sum_Calc_1 int,
    Txt_Group_1_Sum_Head_Calc_1 nvarchar(50),
    Cbo_Group_1_Sum_Calc_2 int,
    Cbo_Alignment_Group_1_Sum_Calc_2 int,
    Txt_Group_1_Sum_Head_Calc_2 nvarchar(50),
    Cbo_Group_1_Sum_Calc_3 int,
    Cbo_Alignment_Group_1_Sum_Calc_3 int,
    Txt_Group_1_Sum_Head_Calc_3 nvarchar(50),
    Cbo_Group_1_Sum_Calc_4 int,
    Cbo_Alignment_Group_1_Sum_Calc_4 int,
    Txt_Group_1_Sum_Head_Calc_4 nvarchar(50),
    Cbo_Group_1_Sum_Calc_5 int,
    Cbo_Alignment_Group_1_Sum_Calc_5 int,
    Txt_Group_1_Sum_Head_Calc_5 nvarchar(50),
    Cbo_Group_1_Sum_Calc_6 int,
    Cbo_Alignment_Group_1_Sum_Calc_6 int,
    Txt_Group_1_Sum_Head_Calc_6 nvarchar(50),
    Cbo_Group_1_Sum_Calc_7 int,
    Cbo_Alignment_Group_1_Sum_Calc_7 int,
    Txt_Group_1_Sum_Head_Calc_7 nvarchar(50),
    Cbo_Group_1_Sum_Calc_8 int,
    Cbo_Alignment_Group_1_Sum_Calc_8 int,
    Txt_Group_1_Sum_Head_Calc_8 nvarchar(50),
    TypeGroupPrint_Group_2 int,
    Txt_Group_2_Head_Sum_Calc_1 nvarchar(50),
    Cbo_Group_2_Sum_Calc_1 int,
    Cbo_Alignment_Group_2_Sum_Calc_1 int,
    Txt_Group_2_Sum_Head_Calc_1 nvarchar(50),
    Cbo_Group_2_Sum_Calc_2 int,
    Cbo_Alignment_Group_2_Sum_Calc_2 int,
    Txt_Group_2_Sum_Head_Calc_2 nvarchar(50),
    Cbo_Group_2_Sum_Calc_3 int,
    Cbo_Alignment_Group_2_Sum_Calc_3 int,
    Txt_Group_2_Sum_Head_Calc_3 nvarchar(50),
    Cbo_Group_2_Sum_Calc_4 int,
    Cbo_Alignment_Group_2_Sum_Calc_4 int,
    Txt_Group_2_Sum_Head_Calc_4 nvarchar(50),
    Cbo_Group_2_Sum_Calc_5 int,
    Cbo_Alignment_Group_2_Sum_Calc_5 int,
    Txt_Group_2_Sum_Head_Calc_5 nvarchar(50),
    Cbo_Group_2_Sum_Calc_6 int,
    Cbo_Alignment_Group_2_Sum_Calc_6 int,
    Txt_Group_2_Sum_Head_Calc_6 nvarchar(50),
    Cbo_Group_2_Sum_Calc_7 int,
    Cbo_Alignment_Group_2_Sum_Calc_7 int,
    Txt_Group_2_Sum_Head_Calc_7 nvarchar(50),
    Cbo_Group_2_Sum_Calc_8 int,
    Cbo_Alignment_Group_2_Sum_Calc_8 int,
    Txt_Group_2_Sum_Head_Calc_8 nvarchar(50),
    TypeGroupPrint_Group_3 int,
    Txt_Group_3_Head_Sum_Calc_1 nvarchar(50),
    Cbo_Group_3_Sum_Calc_1 int,
    Cbo_Alignment_Group_3_Sum_Calc_1 int,
    Txt_Group_3_Sum_Head_Calc_1 nvarchar(50),
    Cbo_Group_3_Sum_Calc_2 int,
    Cbo_Alignment_Group_3_Sum_Calc_2 int,
    Txt_Group_3_Sum_Head_Calc_2 nvarchar(50),
    Cbo_Group_3_Sum_Calc_3 int,
    Cbo_Alignment_Group_3_Sum_Calc_3 int,
    Txt_Group_3_Sum_Head_Calc_3 nvarchar(50),
    Cbo_Group_3_Sum_Calc_4 int,
    Cbo_Alignment_Group_3_Sum_Calc_4 int,
    Txt_Group_3_Sum_Head_Calc_4 nvarchar(50),
    Cbo_Group_3_Sum_Calc_5 int,
    Cbo_Alignment_Group_3_Sum_Calc_5 int,
    Txt_Group_3_Sum_Head_Calc_5 nvarchar(50),
    Cbo_Group_3_Sum_Calc_6 int,
    Cbo_Alignment_Group_3_Sum_Calc_6 int,
    Txt_Group_3_Sum_Head_Calc_6 nvarchar(50),
    Cbo_Group_3_Sum_Calc_7 int,
    Cbo_Alignment_Group_3_Sum_Calc_7 int,
    Txt_Group_3_Sum_Head_Calc_7 nvarchar(50),
    Cbo_Group_3_Sum_Calc_8 int,
    Cbo_Alignment_Group_3_Sum_Calc_8 int,
    Txt_Group_3_Sum_Head_Calc_8 nvarchar(50),
    TypeGroupPrint_Group_4 int,
    Txt_Group_4_Head_Sum_Calc_1 nvarchar(50),
    Cbo_Group_4_Sum_Calc_1 int,
    Cbo_Alignment_Group_4_Sum_Calc_1 int,
    Txt_Group_4_Sum_Head_Calc_1 nvarchar(50),
    Cbo_Group_4_Sum_Calc_2 int,
    Cbo_Alignment_Group_4_Sum_Calc_2 int,
    Txt_Group_4_Sum_Head_Calc_2 nvarchar(50),
    Cbo_Group_4_Sum_Calc_3 int,
    Cbo_Alignment_Group_4_Sum_Calc_3 int,
    Txt_Group_4_Sum_Head_Calc_3 nvarchar(50),
    Cbo_Group_4_Sum_Calc_4 int,
    Cbo_Alignment_Group_4_Sum_Calc_4 int,
    Txt_Group_4_Sum_Head_Calc_4 nvarchar(50),
    Cbo_Group_4_Sum_Calc_5 int,
    Cbo_Alignment_Group_4_Sum_Calc_5 int,
    Txt_Group_4_Sum_Head_Calc_5 nvarchar(50),
    Cbo_Group_4_Sum_Calc_6 int,
    Cbo_Alignment_Group_4_Sum_Calc_6 int,
    Txt_Group_4_Sum_Head_Calc_6 nvarchar(50),
    Cbo_Group_4_Sum_Calc_7 int,
    Cbo_Alignment_Group_4_Sum_Calc_7 int,
    Txt_Group_4_Sum_Head_Calc_7 nvarchar(50),
    Cbo_Group_4_Sum_Calc_8 int,
    Cbo_Alignment_Group_4_Sum_Calc_8 int,
    Txt_Group_4_Sum_Head_Calc_8 nvarchar(50)
)
GO
CREATE TABLE dbo.SalaryFormatGroup (
    SalaryFormat_Id_Group int NOT NULL PRIMARY KEY,
    Name nvarchar(50),
    Description nvarchar(100),
    Table_Position int
)
GO
CREATE TABLE dbo.SalaryFormat (
    SalaryFormat_Id_Group int,
    Salary_Format_Id int,
    Field_Name nvarchar(50),
    Field_Type nvarchar(10),
    Posiaion smallint,
    Length smallint,
    Const nvarchar(50),
    Alignment int,
    Space_Char nvarchar(5)
)
GO
CREATE TABLE dbo.Salary_Components_Group (
    Salary_Table_Id int NOT NULL PRIMARY KEY,
    Name nvarchar(50),
    Description nvarchar(100)
)
GO
CREATE TABLE dbo.Salary_Components (
    Salary_Table_Id int,
    Comp_Id int,
    Component_Name nvarchar(50),
    Component_Id nvarchar(50),
    Type_Value int
)
GO
-- Company_Id and File_Path are read from SELECT * FROM Salary_General (FrmSalaryFormat.SaveFormat.cs) though only the comp-format table writes them.
CREATE TABLE dbo.Salary_General (
    Salary_Id int,
    Company_Id nvarchar(20),
    File_Path nvarchar(255),
    Salary_File_Field nvarchar(50),
    Salary_File_Field_Type nvarchar(10),
    Salary_File_Posiaion smallint,
    Salary_File_Length smallint,
    Salary_File_Const nvarchar(50)
)
GO
CREATE TABLE dbo.Salary_General_Comp_Format (
    Salary_Id int NOT NULL PRIMARY KEY,
    File_Path nvarchar(255),
    Company_Id nvarchar(20),
    Cbo_Zero bit,
    Cbo_Components_Negativ tinyint,
    Cbo_Format_Time tinyint,
    Decimal_Place tinyint,
    Decimal_Format nvarchar(20),
    Time_Saparate nvarchar(5),
    Decimal_Saparate tinyint,
    Negativ_Symbol_Alignment tinyint,
    Negativ_Neg_Symbol nvarchar(10),
    Negativ_Pos_Symbol nvarchar(10),
    Neg_Length_Fields nvarchar(50),
    Negativ_Replace_Symbol_0 nvarchar(10),
    Negativ_Replace_Symbol_1 nvarchar(10),
    Negativ_Replace_Symbol_2 nvarchar(10),
    Negativ_Replace_Symbol_3 nvarchar(10),
    Negativ_Replace_Symbol_4 nvarchar(10),
    Negativ_Replace_Symbol_5 nvarchar(10),
    Negativ_Replace_Symbol_6 nvarchar(10),
    Negativ_Replace_Symbol_7 nvarchar(10),
    Negativ_Replace_Symbol_8 nvarchar(10),
    Negativ_Replace_Symbol_9 nvarchar(10)
)
GO
-- Project tables as CreateTbl_Projects (FrmAdmin.cs) creates them.
CREATE TABLE dbo.ProjectGroup (
    Group_Id int,
    Name nchar(35),
    Description nchar(35)
)
GO
CREATE TABLE dbo.Projects (
    Project_Id int,
    Group_Id int,
    Active bit,
    Name nchar(35),
    Description nchar(35),
    Budget decimal(18,2),
    Quntity_Hour decimal(18,2),
    Hour_Rate decimal(18,2),
    Cost decimal(18,2),
    Total_Value_Budjet decimal(18,2),
    Over_Head decimal(18,2) DEFAULT 0,
    Indirect_Cost decimal(18,2),
    Date_Start datetime,
    Date_Finish datetime,
    Profit_Center int,
    Color_Id nchar(25),
    Note nchar(25)
)
GO
CREATE TABLE dbo.Projects_Action (
    Action_Id int,
    Project_Id int,
    Group_Id int,
    Active bit,
    Name nchar(35),
    Description nchar(35),
    Budget decimal(18,2),
    Quntity_Hour decimal(18,2),
    Hour_Rate decimal(18,2),
    Cost decimal(18,2),
    Total_Value_Budjet decimal(18,2),
    Over_Head decimal(18,2) DEFAULT 0,
    Indirect_Cost decimal(18,2),
    Date_Start datetime,
    Date_Finish datetime,
    Profit_Center int,
    Color_Id nchar(25),
    Note nchar(25)
)
GO

-- Rows a new installation needs to start. No Permissions row: the login dialog's maintenance password admits the first user.
-- Config: the program's own defaults (FrmMain.Startup.cs when no row, ControlConfig "return to default"); VersionYear 0 fails FrmMain_Load.
INSERT INTO dbo.Config (Config_Id, Cbo_Show_Event_Project, Cbo_Show_Connection_Soft, Cbo_SortFactoryTree, Cbo_SortFactoryDepartmentTree, Cbo_EmployeeTree, Cbo_SortProjectTree, Cbo_SortSubProjectTree, Cbo_GridEmployee, UpdateVersion, VersionYear, TraficTypeWidthFld_1, TraficTypeWidthFld_2, PanMainNavigatorWidth, Chk_Treeview_Check_Box, UpDownMax_Traffic_Per_Day, Chk_Pay_Event_From_Base_Contract, Chk_Pay_Event_From_Half_Day, ReportVersion, TypeCellular)
VALUES (1, 1, 1, 1, 1, 1, 1, 1, 1, 0, 0, 60, 60, 178, 0, 12, 0, 1, 0, 0)
GO
-- Factory 999999999 holds inactive (deleted) employees; the employee trees need one factory row (Nodes[0]).
INSERT INTO dbo.Factory (Factory_Id, Name, Description) VALUES (999999999, N'עובדים לא פעילים', N'')
GO
-- Department 0 and sub-department 0 of the factory, as FrmNewFactory adds for every factory (DeleteEmployee moves employees to 999999999/0/0).
INSERT INTO dbo.Department (Factory_Id, Department_Id, Name, Description) VALUES (999999999, 0, N'-', N'-')
GO
INSERT INTO dbo.Sub_Department (Factory_Id, Department_Id, SubDepartment_Id, Name, Description) VALUES (999999999, 0, 0, N'-', N'-')
GO
-- FrmMain reads ExplorerBarAgree.Groups[0] after loading AgreeGroup.
INSERT INTO dbo.AgreeGroup (AgreeGroup_Id, Name, Description) VALUES (1, N'הסכמים', N'')
GO
-- Pay groups 1-10 as ControlPayGroup's save writes its ten rows (an unnamed row "----------", multiplier 0); the reports read ten groups.
INSERT INTO dbo.PayGroup (GroupPay_Id, Name, Multiply) VALUES (1, N'----------', 0)
GO
INSERT INTO dbo.PayGroup (GroupPay_Id, Name, Multiply) VALUES (2, N'----------', 0)
GO
INSERT INTO dbo.PayGroup (GroupPay_Id, Name, Multiply) VALUES (3, N'----------', 0)
GO
INSERT INTO dbo.PayGroup (GroupPay_Id, Name, Multiply) VALUES (4, N'----------', 0)
GO
INSERT INTO dbo.PayGroup (GroupPay_Id, Name, Multiply) VALUES (5, N'----------', 0)
GO
INSERT INTO dbo.PayGroup (GroupPay_Id, Name, Multiply) VALUES (6, N'----------', 0)
GO
INSERT INTO dbo.PayGroup (GroupPay_Id, Name, Multiply) VALUES (7, N'----------', 0)
GO
INSERT INTO dbo.PayGroup (GroupPay_Id, Name, Multiply) VALUES (8, N'----------', 0)
GO
INSERT INTO dbo.PayGroup (GroupPay_Id, Name, Multiply) VALUES (9, N'----------', 0)
GO
INSERT INTO dbo.PayGroup (GroupPay_Id, Name, Multiply) VALUES (10, N'----------', 0)
GO
-- Pay categories 1-20 as the maintenance update UpdateTbl_2015 (FrmAdmin.cs) writes them.
INSERT INTO dbo.PayCategory (Pay_Id, Name, Position_Id, Multiply, Color_Id, ActiveReduce, GroupPay_Id) VALUES (1, N'--------', 1, 0, N'Control', 0, 1)
GO
INSERT INTO dbo.PayCategory (Pay_Id, Name, Position_Id, Multiply, Color_Id, ActiveReduce, GroupPay_Id) VALUES (2, N'--------', 2, 0, N'Control', 0, 1)
GO
INSERT INTO dbo.PayCategory (Pay_Id, Name, Position_Id, Multiply, Color_Id, ActiveReduce, GroupPay_Id) VALUES (3, N'--------', 3, 0, N'Control', 0, 1)
GO
INSERT INTO dbo.PayCategory (Pay_Id, Name, Position_Id, Multiply, Color_Id, ActiveReduce, GroupPay_Id) VALUES (4, N'--------', 4, 0, N'Control', 0, 1)
GO
INSERT INTO dbo.PayCategory (Pay_Id, Name, Position_Id, Multiply, Color_Id, ActiveReduce, GroupPay_Id) VALUES (5, N'--------', 5, 0, N'Control', 0, 1)
GO
INSERT INTO dbo.PayCategory (Pay_Id, Name, Position_Id, Multiply, Color_Id, ActiveReduce, GroupPay_Id) VALUES (6, N'--------', 6, 0, N'Control', 0, 1)
GO
INSERT INTO dbo.PayCategory (Pay_Id, Name, Position_Id, Multiply, Color_Id, ActiveReduce, GroupPay_Id) VALUES (7, N'--------', 7, 0, N'Control', 0, 1)
GO
INSERT INTO dbo.PayCategory (Pay_Id, Name, Position_Id, Multiply, Color_Id, ActiveReduce, GroupPay_Id) VALUES (8, N'--------', 8, 0, N'Control', 0, 1)
GO
INSERT INTO dbo.PayCategory (Pay_Id, Name, Position_Id, Multiply, Color_Id, ActiveReduce, GroupPay_Id) VALUES (9, N'--------', 9, 0, N'Control', 0, 1)
GO
INSERT INTO dbo.PayCategory (Pay_Id, Name, Position_Id, Multiply, Color_Id, ActiveReduce, GroupPay_Id) VALUES (10, N'--------', 10, 0, N'Control', 0, 1)
GO
INSERT INTO dbo.PayCategory (Pay_Id, Name, Position_Id, Multiply, Color_Id, ActiveReduce, GroupPay_Id) VALUES (11, N'--------', 11, 0, N'Control', 0, 1)
GO
INSERT INTO dbo.PayCategory (Pay_Id, Name, Position_Id, Multiply, Color_Id, ActiveReduce, GroupPay_Id) VALUES (12, N'--------', 12, 0, N'Control', 0, 1)
GO
INSERT INTO dbo.PayCategory (Pay_Id, Name, Position_Id, Multiply, Color_Id, ActiveReduce, GroupPay_Id) VALUES (13, N'--------', 13, 0, N'Control', 0, 1)
GO
INSERT INTO dbo.PayCategory (Pay_Id, Name, Position_Id, Multiply, Color_Id, ActiveReduce, GroupPay_Id) VALUES (14, N'--------', 14, 0, N'Control', 0, 1)
GO
INSERT INTO dbo.PayCategory (Pay_Id, Name, Position_Id, Multiply, Color_Id, ActiveReduce, GroupPay_Id) VALUES (15, N'--------', 15, 0, N'Control', 0, 1)
GO
INSERT INTO dbo.PayCategory (Pay_Id, Name, Position_Id, Multiply, Color_Id, ActiveReduce, GroupPay_Id) VALUES (16, N'--------', 16, 0, N'Control', 0, 1)
GO
INSERT INTO dbo.PayCategory (Pay_Id, Name, Position_Id, Multiply, Color_Id, ActiveReduce, GroupPay_Id) VALUES (17, N'--------', 17, 0, N'Control', 0, 1)
GO
INSERT INTO dbo.PayCategory (Pay_Id, Name, Position_Id, Multiply, Color_Id, ActiveReduce, GroupPay_Id) VALUES (18, N'--------', 18, 0, N'Control', 0, 1)
GO
INSERT INTO dbo.PayCategory (Pay_Id, Name, Position_Id, Multiply, Color_Id, ActiveReduce, GroupPay_Id) VALUES (19, N'--------', 19, 0, N'Control', 0, 1)
GO
INSERT INTO dbo.PayCategory (Pay_Id, Name, Position_Id, Multiply, Color_Id, ActiveReduce, GroupPay_Id) VALUES (20, N'--------', 20, 0, N'Control', 0, 1)
GO
-- Employee grid fields, read in this order (TreeEmpAfterSelect builds its SELECT from the active rows; the *_Name rows follow their *_Id rows).
INSERT INTO dbo.EmpFieldSelected (Field_Name, Field_Desc, Field_Position, Field_Align, Field_Active, Field_Visible, Field_Width) VALUES (N'Emp_Id', N'מספר עובד', 2, 1, 1, 1, 80)
GO
INSERT INTO dbo.EmpFieldSelected (Field_Name, Field_Desc, Field_Position, Field_Align, Field_Active, Field_Visible, Field_Width) VALUES (N'Badge', N'מספר כרטיס', 3, 1, 1, 1, 80)
GO
INSERT INTO dbo.EmpFieldSelected (Field_Name, Field_Desc, Field_Position, Field_Align, Field_Active, Field_Visible, Field_Width) VALUES (N'Last_Name', N'שם משפחה', 4, 1, 1, 1, 120)
GO
INSERT INTO dbo.EmpFieldSelected (Field_Name, Field_Desc, Field_Position, Field_Align, Field_Active, Field_Visible, Field_Width) VALUES (N'First_Name', N'שם פרטי', 5, 1, 1, 1, 120)
GO
INSERT INTO dbo.EmpFieldSelected (Field_Name, Field_Desc, Field_Position, Field_Align, Field_Active, Field_Visible, Field_Width) VALUES (N'Identity_card', N'תעודת זהות', 6, 1, 1, 1, 100)
GO
INSERT INTO dbo.EmpFieldSelected (Field_Name, Field_Desc, Field_Position, Field_Align, Field_Active, Field_Visible, Field_Width) VALUES (N'Factory_Id', N'מס'' ארגון', 7, 1, 1, 1, 60)
GO
INSERT INTO dbo.EmpFieldSelected (Field_Name, Field_Desc, Field_Position, Field_Align, Field_Active, Field_Visible, Field_Width) VALUES (N'Factory_Name', N'ארגון', 8, 1, 1, 1, 120)
GO
INSERT INTO dbo.EmpFieldSelected (Field_Name, Field_Desc, Field_Position, Field_Align, Field_Active, Field_Visible, Field_Width) VALUES (N'Department_Id', N'מס'' מחלקה', 9, 1, 1, 1, 60)
GO
INSERT INTO dbo.EmpFieldSelected (Field_Name, Field_Desc, Field_Position, Field_Align, Field_Active, Field_Visible, Field_Width) VALUES (N'Department_Name', N'מחלקה', 10, 1, 1, 1, 120)
GO
INSERT INTO dbo.EmpFieldSelected (Field_Name, Field_Desc, Field_Position, Field_Align, Field_Active, Field_Visible, Field_Width) VALUES (N'Sub_Dep_Id', N'מס'' תת מחלקה', 11, 1, 1, 1, 60)
GO
INSERT INTO dbo.EmpFieldSelected (Field_Name, Field_Desc, Field_Position, Field_Align, Field_Active, Field_Visible, Field_Width) VALUES (N'Sub_Dep_Name', N'תת מחלקה', 12, 1, 1, 1, 120)
GO
INSERT INTO dbo.EmpFieldSelected (Field_Name, Field_Desc, Field_Position, Field_Align, Field_Active, Field_Visible, Field_Width) VALUES (N'Start_Work', N'תחילת עבודה', 13, 1, 1, 1, 90)
GO
INSERT INTO dbo.EmpFieldSelected (Field_Name, Field_Desc, Field_Position, Field_Align, Field_Active, Field_Visible, Field_Width) VALUES (N'End_Work', N'סיום עבודה', 14, 1, 1, 1, 90)
GO

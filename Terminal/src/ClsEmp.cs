/*
 * Holds one employee's field values in per-instance arrays and writes them to the Employee table
 * through a DataSet round trip. The static CountEmp sizes every array when an instance is built.
 * It also picks the single slot, CountEmp - 1, that every Prop_ accessor and SaveEmployee read or
 * write. A caller sets CountEmp to at least 1, constructs the object, fills the Prop_ properties,
 * then calls SaveEmployee. That method loads the whole table, finds or creates the row for the
 * current Emp_Id, copies the slot's values into it, and pushes the change back with
 * SqlDataAdapter.Update.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using SyreRel;


namespace Terminal
{
    /// <summary>
    /// Each instance owns its own arrays, but the index it uses comes from static state shared by
    /// every instance, so changing CountEmp moves the working slot of all live instances at once.
    /// </summary>
    public class ClsEmp
    {

        /// <summary>
        /// Shared by all instances; nothing in this class reads or writes it.
        /// </summary>
        public static long NumEmp = 0;
        /// <summary>
        /// Static and separate from SaveEmployee's parameter of the same name, which hides it
        /// inside that method; only the parameter steers the save.
        /// </summary>
        public static bool EditMode = false;
        /// <summary>
        /// Array length and working index in one value. Field initializers read it when an instance
        /// is constructed, so it must be at least 1 by then: with 0 every array is empty and the
        /// first Prop_ access throws IndexOutOfRangeException. Example: constructed with CountEmp =
        /// 3, each array has length 3 and all access goes to index 2; raising CountEmp to 4
        /// afterwards makes index 3 out of range, and lowering it to 2 switches to index 1.
        /// </summary>
        public static int CountEmp = 0;







        /// <summary>
        /// Each array below holds one column; only the element at CountEmp - 1 is ever touched
        /// here, so other elements keep their defaults (0, false, null or DateTime.MinValue).
        /// </summary>
        private int[] Factory_Id = new int[CountEmp];
        private int[] Department_Id = new int[CountEmp];
        private int[] Sub_Department_Id = new int[CountEmp];
        /// <summary>
        /// Also the key passed to Rows.Find when saving in edit mode.
        /// </summary>
        private Int64[] Emp_Id = new long[CountEmp];
        private string[] First_Name = new string[CountEmp];
        private string[] Last_Name = new string[CountEmp];
        private string[] Middle_Name = new string[CountEmp];
        /// <summary>
        /// Saved into the Sare_Name_Id column.
        /// </summary>
        private int[] Sare_Name = new int[CountEmp];
        private string[] Identity = new string[CountEmp];
        private Int64[] Badge = new long[CountEmp];
        private bool[] Active_Emp = new bool[CountEmp];
        private int[] Status = new int[CountEmp];
        private int[] Sex = new int[CountEmp];
        private int[] PayCategory_Id = new int[CountEmp];
        private int[] ProfitCenter_id = new int[CountEmp];
        private int[] Project_Id = new int[CountEmp];
        private int[] Agree_id = new int[CountEmp];
        private decimal[] Drive_Pay = new decimal[CountEmp];
        private decimal[] Lodging = new decimal[CountEmp];
        private int[] SalaryTable_Id = new int[CountEmp];
        private int[] SalaryTable_Comp_Grp_Id = new int[CountEmp];
        private int[] Report_id = new int[CountEmp];
        private int[] Type_Emp = new int[CountEmp];
        private int[] Calendar_id = new int[CountEmp];
        private string[] SalaryOrganization = new string[CountEmp];
        private decimal[] HourRate = new decimal[CountEmp];
        private decimal[] HourRateProject = new decimal[CountEmp];
        /// <summary>
        /// Saved as a 16-bit integer by SaveEmployee.
        /// </summary>
        private byte[] MultiPlayProject = new byte[CountEmp];
        private string[] Address_1 = new string[CountEmp];
        private string[] Address_2 = new string[CountEmp];
        private string[] Zip = new string[CountEmp];
        private string[] Phone_1 = new string[CountEmp];
        private string[] Phone_2 = new string[CountEmp];
        private string[] Fax = new string[CountEmp];
        private string[] Email = new string[CountEmp];
        private string[] Identity_card = new string[CountEmp];
        private DateTime[] Start_Work = new DateTime[CountEmp];
        private DateTime[] End_Work = new DateTime[CountEmp];
        private string[] City = new string[CountEmp];
        private string[] Region = new string[CountEmp];
        private string[] State = new string[CountEmp];
        private string[] Country = new string[CountEmp];
        private string[] Site = new string[CountEmp];
        private DateTime[] Date_Born = new DateTime[CountEmp];
        private string[] Note = new string[CountEmp];
        /// <summary>
        /// Jagged array: each slot holds a whole image byte array, or null until set.
        /// </summary>
        private byte[][] Emp_Image = new byte[CountEmp][];
        /// <summary>
        /// Saved into the Network_Access column; the bool Network_Access array is not.
        /// </summary>
        private byte[] Chk_Permission_Network = new byte[CountEmp];
        private string[] Permission_UserName = new string[CountEmp];
        private string[] Permission_Password = new string[CountEmp];
        private bool[] Active_Dynamic_Agree = new bool[CountEmp];
        private bool[] Ative_Job_Costing = new bool[CountEmp];
        private string[] Duty = new string[CountEmp];
        private string[] Profession = new string[CountEmp];
        private bool[] Network_Access = new bool[CountEmp];
        private bool[] Permission_Admin_Dep = new bool[CountEmp];
        private bool[] Permission_Auto_Attendance = new bool[CountEmp];
        private int[] Private_Agree_id = new int[CountEmp];

        /// <summary>
        /// Every Prop_ accessor follows this pattern: it reads CountEmp at call time and indexes
        /// CountEmp - 1, so the value depends on the current static count rather than the count
        /// when the object was built.
        /// </summary>
        public int Prop_Factory_Id
        {
            get { return Factory_Id[CountEmp - 1]; }
            set { Factory_Id[CountEmp - 1] = value; }
        }

        public int Prop_Department_Id
        {
            get { return Department_Id[CountEmp - 1]; }
            set { Department_Id[CountEmp - 1] = value; }
        }

        public int Prop_Sub_Department_Id
        {
            get { return Sub_Department_Id[CountEmp - 1]; }
            set { Sub_Department_Id[CountEmp - 1] = value; }
        }

        public long Prop_Emp_Id
        {
            get { return Emp_Id[CountEmp - 1]; }
            set { Emp_Id[CountEmp - 1] = value; }
        }

        public string Prop_First_Name
        {
            get { return First_Name[CountEmp - 1]; }
            set { First_Name[CountEmp - 1] = value; }
        }

        public string Prop_Last_Name
        {
            get { return Last_Name[CountEmp - 1]; }
            set { Last_Name[CountEmp - 1] = value; }
        }

        public string Prop_Middle_Name
        {
            get { return Middle_Name[CountEmp - 1]; }
            set { Middle_Name[CountEmp - 1] = value; }
        }

        public int Prop_Sare_Name
        {
            get { return Sare_Name[CountEmp - 1]; }
            set { Sare_Name[CountEmp - 1] = value; }
        }

        public string Prop_Identity
        {
            get { return Identity[CountEmp - 1]; }
            set { Identity[CountEmp - 1] = value; }
        }

        public long Prop_Badge
        {
            get { return Badge[CountEmp - 1]; }
            set { Badge[CountEmp - 1] = value; }
        }

        public bool Prop_Active_Emp
        {
            // The local copy changes nothing; the getter returns the array element like the
            // others.
            get { bool d = Active_Emp[CountEmp - 1]; return d; }
            set { Active_Emp[CountEmp - 1] = value; }
        }

        public int Prop_Status
        {
            get { return Status[CountEmp - 1]; }
            set { Status[CountEmp - 1] = value; }
        }

        public int Prop_Sex
        {
            get { return Sex[CountEmp - 1]; }
            set { Sex[CountEmp - 1] = value; }
        }

        public int Prop_PayCategory_Id
        {
            get { return PayCategory_Id[CountEmp - 1]; }
            set { PayCategory_Id[CountEmp - 1] = value; }
        }

        public int Prop_ProfitCenter_id
        {
            get { return ProfitCenter_id[CountEmp - 1]; }
            set { ProfitCenter_id[CountEmp - 1] = value; }
        }

        public int Prop_Project_Id
        {
            get { return Project_Id[CountEmp - 1]; }
            set { Project_Id[CountEmp - 1] = value; }
        }

        public int Prop_Agree_id
        {
            get { return Agree_id[CountEmp - 1]; }
            set { Agree_id[CountEmp - 1] = value; }
        }

        public decimal Prop_Drive_Pay
        {
            get { return Drive_Pay[CountEmp - 1]; }
            set { Drive_Pay[CountEmp - 1] = value; }
        }

        public decimal Prop_Lodging
        {
            get { return Lodging[CountEmp - 1]; }
            set { Lodging[CountEmp - 1] = value; }
        }

        public int Prop_SalaryTable_Id
        {
            get { return SalaryTable_Id[CountEmp - 1]; }
            set { SalaryTable_Id[CountEmp - 1] = value; }
        }

        public int Prop_SalaryTable_Comp_Grp_Id
        {
            get { return SalaryTable_Comp_Grp_Id[CountEmp - 1]; }
            set { SalaryTable_Comp_Grp_Id[CountEmp - 1] = value; }
        }

        public int Prop_Report_id
        {
            get { return Report_id[CountEmp - 1]; }
            set { Report_id[CountEmp - 1] = value; }
        }

        public int Prop_Type_Emp
        {
            get { return Type_Emp[CountEmp - 1]; }
            set { Type_Emp[CountEmp - 1] = value; }
        }

        public int Prop_Calendar_id
        {
            get { return Calendar_id[CountEmp - 1]; }
            set { Calendar_id[CountEmp - 1] = value; }
        }

        public string Prop_SalaryOrganization
        {
            get { return SalaryOrganization[CountEmp - 1]; }
            set { SalaryOrganization[CountEmp - 1] = value; }
        }

        public decimal Prop_HourRate
        {
            get { return HourRate[CountEmp - 1]; }
            set { HourRate[CountEmp - 1] = value; }
        }

        public decimal Prop_HourRateProject
        {
            get { return HourRateProject[CountEmp - 1]; }
            set { HourRateProject[CountEmp - 1] = value; }
        }

        public byte Prop_MultiPlayProject
        {
            get { return MultiPlayProject[CountEmp - 1]; }
            set { MultiPlayProject[CountEmp - 1] = value; }
        }

        public string Prop_Address_1
        {
            get { return Address_1[CountEmp - 1]; }
            set { Address_1[CountEmp - 1] = value; }
        }

        public string Prop_Address_2
        {
            get { return Address_2[CountEmp - 1]; }
            set { Address_2[CountEmp - 1] = value; }
        }

        public string Prop_Zip
        {
            get { return Zip[CountEmp - 1]; }
            set { Zip[CountEmp - 1] = value; }
        }

        public string Prop_Phone_1
        {
            get { return Phone_1[CountEmp - 1]; }
            set { Phone_1[CountEmp - 1] = value; }
        }

        public string Prop_Phone_2
        {
            get { return Phone_2[CountEmp - 1]; }
            set { Phone_2[CountEmp - 1] = value; }
        }

        public string Prop_Fax
        {
            get { return Fax[CountEmp - 1]; }
            set { Fax[CountEmp - 1] = value; }
        }

        public string Prop_Email
        {
            get { return Email[CountEmp - 1]; }
            set { Email[CountEmp - 1] = value; }
        }

        public string Prop_Identity_card
        {
            get { return Identity_card[CountEmp - 1]; }
            set { Identity_card[CountEmp - 1] = value; }
        }

        public DateTime Prop_Start_Work
        {
            get { return Start_Work[CountEmp - 1]; }
            set { Start_Work[CountEmp - 1] = value; }
        }

        public DateTime Prop_End_Work
        {
            get { return End_Work[CountEmp - 1]; }
            set { End_Work[CountEmp - 1] = value; }
        }

        public string Prop_City
        {
            get { return City[CountEmp - 1]; }
            set { City[CountEmp - 1] = value; }
        }

        public string Prop_Region
        {
            get { return Region[CountEmp - 1]; }
            set { Region[CountEmp - 1] = value; }
        }

        public string Prop_State
        {
            get { return State[CountEmp - 1]; }
            set { State[CountEmp - 1] = value; }
        }

        public string Prop_Country
        {
            get { return Country[CountEmp - 1]; }
            set { Country[CountEmp - 1] = value; }
        }

        public string Prop_Site
        {
            get { return Site[CountEmp - 1]; }
            set { Site[CountEmp - 1] = value; }
        }

        public DateTime Prop_Date_Born
        {
            get { return Date_Born[CountEmp - 1]; }
            set { Date_Born[CountEmp - 1] = value; }
        }

        public string Prop_Note
        {
            get { return Note[CountEmp - 1]; }
            set { Note[CountEmp - 1] = value; }
        }

        /// <summary>
        /// Returns and stores the array reference itself, so a caller changing the returned bytes
        /// changes what will be saved.
        /// </summary>
        public byte[] Prop_Emp_Image
        {
            get { return Emp_Image[CountEmp - 1]; }
            set { Emp_Image[CountEmp - 1] = value; }
        }

        public byte Prop_Chk_Permission_Network
        {
            get { return Chk_Permission_Network[CountEmp - 1]; }
            set { Chk_Permission_Network[CountEmp - 1] = value; }
        }

        public string Prop_Permission_UserName
        {
            get { return Permission_UserName[CountEmp - 1]; }
            set { Permission_UserName[CountEmp - 1] = value; }
        }

        public string Prop_Permission_Password
        {
            get { return Permission_Password[CountEmp - 1]; }
            set { Permission_Password[CountEmp - 1] = value; }
        }

        public bool Prop_Active_Dynamic_Agree
        {
            get { bool d = Active_Dynamic_Agree[CountEmp - 1]; return d; }
            set { Active_Dynamic_Agree[CountEmp - 1] = value; }
        }

        public bool Prop_Ative_Job_Costing
        {
            get { bool d = Ative_Job_Costing[CountEmp - 1]; return d; }
            set { Ative_Job_Costing[CountEmp - 1] = value; }
        }

        public string Prop_Duty
        {
            get { return Duty[CountEmp - 1]; }
            set { Duty[CountEmp - 1] = value; }
        }

        public string Prop_Profession
        {
            get { return Profession[CountEmp - 1]; }
            set { Profession[CountEmp - 1] = value; }
        }

        public bool Prop_Network_Access
        {
            get { bool d = Network_Access[CountEmp - 1]; return d; }
            set { Network_Access[CountEmp - 1] = value; }
        }

        public bool Prop_Permission_Admin_Dep
        {
            get { bool d = Permission_Admin_Dep[CountEmp - 1]; return d; }
            set { Permission_Admin_Dep[CountEmp - 1] = value; }
        }

        public bool Prop_Permission_Auto_Attendance
        {
            get { bool d = Permission_Auto_Attendance[CountEmp - 1]; return d; }
            set { Permission_Auto_Attendance[CountEmp - 1] = value; }
        }

        public int Prop_Private_Agree_id
        {
            get { return Private_Agree_id[CountEmp - 1]; }
            set { Private_Agree_id[CountEmp - 1] = value; }
        }


        /// <summary>
        /// Does nothing itself; the field initializers have already sized all arrays, using the
        /// CountEmp value of that moment, before this body runs.
        /// </summary>
        public ClsEmp()
        {
  

        }


        /// <summary>
        /// Writes the current slot to the Employee table. With EditMode true it looks the row up by
        /// Emp_Id and edits it in place; with false, or an id not found, it builds a new row and
        /// adds it. Errors while locating or filling the row are shown to the user and swallowed,
        /// while errors from Fill or Update reach the caller.
        /// </summary>
        public void SaveEmployee(bool EditMode)
        {
            string SQ = "";

            SQ = "";

            // Selecting every column lets SqlCommandBuilder derive the INSERT and UPDATE
            // statements from this query; the whole table is loaded on each call.
            SQ += "  SELECT    * ";
            SQ += "  FROM      Employee  ";

            DataSet dataSet = new DataSet();

            // The adapter opens and closes the connection itself for Fill and Update when it is
            // closed.
            SqlDataAdapter myCommand = new SqlDataAdapter(SQ, Cls_Init_Func.conn);

            // The builder attaches to the adapter and supplies the insert and update commands that
            // Update uses below; generating the update requires the queried table to have a
            // primary key.
            SqlCommandBuilder cmdBuilder = new SqlCommandBuilder(myCommand);

            // AddWithKey brings the table's primary key into the DataTable, which Rows.Find needs;
            // without a key Find throws MissingPrimaryKeyException, which the catch below handles.
            myCommand.MissingSchemaAction = MissingSchemaAction.AddWithKey;
            // Runs outside the try, so a failed load propagates to the caller before any row is
            // touched.
            myCommand.Fill(dataSet, "Employee");

            try
            {

                // if EditMode is true then just update the current row

                DataRow myRow;

                // Find is given one value, so the Employee key must be a single column matching
                // Emp_Id.
                if (EditMode == true)
                    myRow = dataSet.Tables["Employee"].Rows.Find(Emp_Id[CountEmp - 1]);
                else
                    myRow = dataSet.Tables["Employee"].NewRow();

                // An id not yet in the table is a new employee: it gets a new row.
                if (myRow == null)
                {
                    // Assigns the parameter, not the static field; it makes the Rows.Add step
                    // below run for this new row.
                    EditMode = false;
                    myRow = dataSet.Tables["Employee"].NewRow();
                }

                // From here every value comes from slot CountEmp - 1; if one assignment throws,
                // for example because a column rejects the value, the remaining ones are skipped
                // and the catch runs.
                myRow["Emp_Id"] = Emp_Id[CountEmp - 1];
                myRow["First_Name"] = First_Name[CountEmp - 1];
                myRow["Last_Name"] = Last_Name[CountEmp - 1];
                myRow["Middle_Name"] = Middle_Name[CountEmp - 1];
                // Some column names differ from the field names: Sare_Name goes to Sare_Name_Id
                // and, further down, Sub_Department_Id to Sub_Dep_Id.
                myRow["Sare_Name_Id"] = Sare_Name[CountEmp - 1];
                myRow["Identity_card"] = Identity_card[CountEmp - 1];
                myRow["Sex"] = Sex[CountEmp - 1];
                myRow["Status"] = Status[CountEmp - 1];
                myRow["Badge"] = Badge[CountEmp - 1];
                myRow["Active_Emp"] = Active_Emp[CountEmp - 1];
                myRow["PayCategory_Id"] = PayCategory_Id[CountEmp - 1];
                myRow["ProfitCenter_id"] = ProfitCenter_id[CountEmp - 1];
                myRow["Project_Id"] = Project_Id[CountEmp - 1];
                myRow["Agree_id"] = Agree_id[CountEmp - 1];
                myRow["HourRate"] = Convert.ToDecimal(HourRate[CountEmp - 1]);
                myRow["HourRateProject"] = Convert.ToDecimal(HourRateProject[CountEmp - 1]);
                // The byte is widened to a short before being stored; the Convert.ToDecimal calls
                // above pass their decimals through unchanged.
                myRow["MultiPlayProject"] = Convert.ToInt16(MultiPlayProject[CountEmp - 1]);
                myRow["SalaryTable_Id"] = SalaryTable_Id[CountEmp - 1];
                myRow["SalaryTable_Comp_Grp_Id"] = SalaryTable_Comp_Grp_Id[CountEmp - 1];
                myRow["SalaryOrganization"] = SalaryOrganization[CountEmp - 1];
                myRow["Report_id"] = Report_id[CountEmp - 1];
                myRow["Calendar_id"] = Calendar_id[CountEmp - 1];
                myRow["Factory_Id"] = Factory_Id[CountEmp - 1];
                myRow["Department_Id"] = Department_Id[CountEmp - 1];
                // Identity, Type_Emp, Drive_Pay, Lodging, Duty, Profession, Active_Dynamic_Agree,
                // Ative_Job_Costing, Network_Access, Permission_Admin_Dep,
                // Permission_Auto_Attendance and Private_Agree_id are held by the object but not
                // copied into the row by this method.
                myRow["Sub_Dep_Id"] = Sub_Department_Id[CountEmp - 1];

                myRow["Start_Work"] = Start_Work[CountEmp - 1];
                myRow["End_Work"] = End_Work[CountEmp - 1];
                myRow["Phone_1"] = Phone_1[CountEmp - 1];
                myRow["Phone_2"] = Phone_2[CountEmp - 1];
                myRow["Fax"] = Fax[CountEmp - 1];
                myRow["Email"] = Email[CountEmp - 1];
                myRow["Address_1"] = Address_1[CountEmp - 1];
                myRow["Address_2"] = Address_2[CountEmp - 1];
                myRow["Zip"] = Zip[CountEmp - 1];
                myRow["City"] = City[CountEmp - 1];
                myRow["Region"] = Region[CountEmp - 1];
                myRow["State"] = State[CountEmp - 1];
                myRow["Country"] = Country[CountEmp - 1];
                myRow["Site"] = Site[CountEmp - 1];
                myRow["Date_Born"] = Date_Born[CountEmp - 1];
                myRow["Note"] = Note[CountEmp - 1];
                myRow["Emp_Image"] = Emp_Image[CountEmp - 1];
                myRow["Network_Access"] = Chk_Permission_Network[CountEmp - 1];
                myRow["Permission_UserName"] = Permission_UserName[CountEmp - 1];
                myRow["Permission_Password"] = Permission_Password[CountEmp - 1];

                // A row returned by Find already belongs to the table and its edits are tracked; a
                // new row must be added here, or Update would not insert it.
                if (EditMode == false)
                    dataSet.Tables["Employee"].Rows.Add(myRow);
            }
            catch (Exception ex)
            {
                // Shows the exception text in a modal error box and carries on, so Update below
                // still runs.
                System.Windows.Forms.MessageBox.Show(ex.Message.ToString(), "שגיאה בשמירת עובד", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }



            // Sends only changed rows: an added row becomes an INSERT and an edited found row an
            // UPDATE. If the catch ran after a found row was partly edited, the fields already set
            // are saved; if it ran before Rows.Add, nothing is inserted. Exceptions here, such as
            // a key or constraint violation, are not caught.
            myCommand.Update(dataSet, "Employee");
        }


    }
}

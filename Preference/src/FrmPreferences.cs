using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinExplorerBar;

namespace Preference
{
    /// <summary>
    /// System settings window. The side bar lists the settings panels in three groups, and
    /// choosing an item places its panel in the single main panel, as in FrmPermissions.
    /// </summary>
    public partial class FrmPreferences : Form
    {
        /// <summary>
        /// Set before the form loads; it names the item the window opens on: 0 calendars, 1 pay
        /// groups, 2 pay categories, 3 statutory days, 4 projects, 5 tools (month lock), 6
        /// display, 7 report templates (import). Any other value leaves no item selected.
        /// </summary>
        public byte TypeSelectGroup = 0;
        /// <summary>
        /// Set when the window closes if the report menu rows (ReportGeneratorName) differ from
        /// those read when it opened, so the caller rebuilds its report menu.
        /// </summary>
        public bool Need2ReadMenuReport = false;
        private string MenuReportAtLoad = "";

        /// <summary>
        /// Each panel control is built once with the form and reused on every switch, so its
        /// state survives moving between panels.
        /// </summary>
        private ControlCalendar CtlCalendar = new ControlCalendar();
        private ControlPayGroup CtlPayGroup = new ControlPayGroup();
        private ControlPayCategory CtlPayCategory = new ControlPayCategory();
        private ControlDictionary CtlDictionary = new ControlDictionary();
        private ControlProject CtlProject = new ControlProject();
        private ControlLockTraffic CtlLockTraffic = new ControlLockTraffic();
        private ControlTrafficList CtlTrafficList = new ControlTrafficList();
        private ControlEmpUtil CtlEmpUtil = new ControlEmpUtil();
        private ControlImportData CtlImportData = new ControlImportData();
        private ControlConfig CtlConfig = new ControlConfig();
        private ControlFields CtlFields = new ControlFields();

        public FrmPreferences()
        {
            InitializeComponent();
        }

        private void FrmPreferences_Load(object sender, System.EventArgs e)
        {
            // The connection is read from micro.ini as FrmPermissions reads it.
            IniFile ini = new IniFile(GetConn.GetDBDirectory() + "\\micro.ini");

            GetConn.Mc_Data_Path = ini.IniReadValue("Data Files", "Path");
            GetConn.ConnectionString = ini.IniReadValue("Connection String", "Path");
            GetConn.ActiveConnectionString = Convert.ToByte(ini.IniReadValue("Active Connection String", "Active"));
            GetConn.ServerName = ini.IniReadValue("Data Files", "Server Name");
            GetConn.SetConnectionSqlServer();

            MenuReportAtLoad = Read_Menu_Report();

            // The edition that hides the projects module in the main window hides its panel here.
            if (SyreRel.Cls_Init_Func.ConfigSystem[8] == 2545025)
                Explor_Preferences.Groups["System"].Items.Remove(Explor_Preferences.Groups["System"].Items["Project"]);

            // Making an item active raises ActiveItemChanged, which fills the main panel.
            switch (TypeSelectGroup)
            {
                case 0:
                    Select_Item("System", "Calendar");
                    break;
                case 1:
                    Select_Item("System", "PayGroup");
                    break;
                case 2:
                    Select_Item("System", "PayCategory");
                    break;
                case 3:
                    Select_Item("System", "Dictionary");
                    break;
                case 4:
                    if (SyreRel.Cls_Init_Func.ConfigSystem[8] != 2545025)
                        Select_Item("System", "Project");
                    break;
                case 5:
                    Select_Item("Tools", "LockTraffic");
                    break;
                case 6:
                    Select_Item("Display", "Display");
                    break;
                case 7:
                    Select_Item("Tools", "ImportData");
                    break;
                default:
                    break;
            }
        }

        private void Select_Item(string GroupKey, string ItemKey)
        {
            UltraExplorerBarItem Item = Explor_Preferences.Groups[GroupKey].Items[ItemKey];
            Item.Active = true;
            Item.Checked = true;
        }

        /// <summary>
        /// The rows the main window builds its report menu from, as one string.
        /// </summary>
        private string Read_Menu_Report()
        {
            string StrSql = " SELECT Report_Id,Name,TypeReport FROM ReportGeneratorName ORDER BY Report_Id ";
            System.Data.IDataReader Dr = GetConn.GetReaderSqlServer(StrSql);
            System.Text.StringBuilder Menu = new System.Text.StringBuilder();
            while (Dr.Read())
            {
                Menu.Append(Dr["Report_Id"].ToString().Trim()).Append('\t');
                Menu.Append(Dr["Name"].ToString().Trim()).Append('\t');
                Menu.Append(Dr["TypeReport"].ToString().Trim()).Append('\n');
            }
            Dr.Close();
            return Menu.ToString();
        }

        /// <summary>
        /// Selecting an item swaps the one control shown in PanItemReference.
        /// </summary>
        private void Explor_Preferences_ActiveItemChanged(object sender, Infragistics.Win.UltraWinExplorerBar.ItemEventArgs e)
        {
            if (e.Item == null)
                return;
            switch (e.Item.Key)
            {
                case "Calendar":
                    Show_Panel(CtlCalendar, e.Item.Text);
                    break;
                case "PayGroup":
                    Show_Panel(CtlPayGroup, e.Item.Text);
                    break;
                case "PayCategory":
                    Show_Panel(CtlPayCategory, e.Item.Text);
                    break;
                case "Dictionary":
                    Show_Panel(CtlDictionary, e.Item.Text);
                    break;
                case "Project":
                    Show_Panel(CtlProject, e.Item.Text);
                    break;
                case "LockTraffic":
                    Show_Panel(CtlLockTraffic, e.Item.Text);
                    break;
                case "TrafficList":
                    Show_Panel(CtlTrafficList, e.Item.Text);
                    break;
                case "EmpUtil":
                    Show_Panel(CtlEmpUtil, e.Item.Text);
                    break;
                case "ImportData":
                    Show_Panel(CtlImportData, e.Item.Text);
                    break;
                case "Display":
                    Show_Panel(CtlConfig, e.Item.Text);
                    break;
                case "FieldChooser":
                    Show_Panel(CtlFields, e.Item.Text);
                    break;
            }
        }

        private void Show_Panel(Control Ctl, string Caption)
        {
            Ctl.Dock = DockStyle.Fill;
            // Clear only detaches the old control, so it can be added back later.
            PanItemReference.InnerContainer.Controls.Clear();
            PanItemReference.InnerContainer.Controls.Add(Ctl);
            PanItemReference.Text = Caption;
        }

        private void FrmPreferences_FormClosed(object sender, FormClosedEventArgs e)
        {
            Need2ReadMenuReport = Read_Menu_Report() != MenuReportAtLoad;
        }
    }
}

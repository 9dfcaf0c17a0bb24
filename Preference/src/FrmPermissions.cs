/*
 * Shows a permissions window with a left explorer bar of four items and a docked panel on the
 * right that hosts one user control at a time. When the active bar item changes, the matching
 * preallocated control is swapped into the panel's inner container, the caption is retitled and
 * the form is usually resized. On load, connection settings are read from an ini file into static
 * GetConn members, the SQL Server connection is set up, and the bar item picked by TypeSelectGroup
 * is made active and checked.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Data.Common;
using System.Data.OleDb;
using Janus.Windows.GridEX;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinExplorerBar;
using Janus.Windows.UI.Dock;

namespace Preference
{
    public class FrmPermissions : System.Windows.Forms.Form
    {
        private UIPanelManager PanelManager;
        private UIPanelGroup PanAgreement;
        private UIPanel PanAgree;
        private UIPanelInnerContainer PanAgreeContainer;
        private UIPanel PanSelectNum;
        private UIPanelInnerContainer PanSelectNumContainer;
        private UIPanelInnerContainer PanPrefContainer;
        private UIPanel PanItemReference;
        private UltraExplorerBar Explor_Permition;
        private System.ComponentModel.IContainer components;
        private UIPanelGroup PanMain;
        private System.Windows.Forms.ImageList imageList1;
        /// <summary>
        /// Index of the bar item to activate on load, so set it before the form is shown; 0 to 3
        /// select the four items, and 4 or any value above 5 activates nothing.
        /// </summary>
        public byte TypeSelectGroup = 0;
        /// <summary>
        /// The controls are created once with the form and reused, so returning to an item shows
        /// the same instance with whatever state it kept.
        /// </summary>
        private ControlAccess CtlAcs = new ControlAccess();
        private ControlAdmin CtlAdmin = new ControlAdmin();
        private ControlSecure CtlSec = new ControlSecure();
        private ControlAccessNet CtlAcNet = new ControlAccessNet();
        private ControlUtil CtlUtil = new ControlUtil();

        public FrmPermissions()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// The panel manager's layout entries refer to panels by Guid, so each Guid passed to
        /// AddDockPanelInfo and AddFloatingPanelInfo must equal the Id assigned to PanMain or
        /// PanItemReference.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance explorerAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup explorerBarGroup1 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem permitionListItem = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.Appearance permitionListAppearance = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPermissions));
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem adminItem = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.Appearance adminAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem accessNetItem = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.Appearance accessNetAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem secureItem = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.Appearance secureAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance activeHeaderAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance groupAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance overflowButtonAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance overflowButtonHotTrackAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance itemAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance checkedItemAppearance = new Infragistics.Win.Appearance();
            this.PanelManager = new Janus.Windows.UI.Dock.UIPanelManager(this.components);
            this.PanMain = new Janus.Windows.UI.Dock.UIPanelGroup();
            this.PanItemReference = new Janus.Windows.UI.Dock.UIPanel();
            this.PanPrefContainer = new Janus.Windows.UI.Dock.UIPanelInnerContainer();
            this.PanAgreement = new Janus.Windows.UI.Dock.UIPanelGroup();
            this.PanAgree = new Janus.Windows.UI.Dock.UIPanel();
            this.PanAgreeContainer = new Janus.Windows.UI.Dock.UIPanelInnerContainer();
            this.PanSelectNum = new Janus.Windows.UI.Dock.UIPanel();
            this.PanSelectNumContainer = new Janus.Windows.UI.Dock.UIPanelInnerContainer();
            this.Explor_Permition = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.PanelManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanMain)).BeginInit();
            this.PanMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PanItemReference)).BeginInit();
            this.PanItemReference.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PanAgreement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanAgree)).BeginInit();
            this.PanAgree.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PanSelectNum)).BeginInit();
            this.PanSelectNum.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Explor_Permition)).BeginInit();
            this.SuspendLayout();
            // 
            // PanelManager
            // 
            this.PanelManager.BackColorGradientAutoHideStrip = System.Drawing.Color.FromArgb(((System.Byte)(196)), ((System.Byte)(218)), ((System.Byte)(250)));
            this.PanelManager.ContainerControl = this;
            this.PanelManager.DefaultPanelSettings.ActiveCaptionMode = Janus.Windows.UI.Dock.ActiveCaptionMode.FrameList;
            this.PanelManager.DefaultPanelSettings.AutoHideButtonVisible = false;
            this.PanelManager.DefaultPanelSettings.CaptionFormatStyle.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.PanelManager.DefaultPanelSettings.CaptionStyle = Janus.Windows.UI.Dock.PanelCaptionStyle.Light;
            this.PanelManager.DefaultPanelSettings.DarkCaptionFormatStyle.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.PanelManager.DefaultPanelSettings.InnerAreaStyle = Janus.Windows.UI.Dock.PanelInnerAreaStyle.Flat;
            this.PanelManager.DefaultPanelSettings.TabStateStyles.FormatStyle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.PanelManager.DefaultPanelSettings.UseActiveCaptionStyle = false;
            this.PanMain.Id = new System.Guid("6a93f48a-279d-483c-8603-ce95e6744008");
            this.PanMain.StaticGroup = true;
            this.PanItemReference.Id = new System.Guid("440f8119-4010-49e3-8dc9-518c521edd8f");
            this.PanMain.Panels.Add(this.PanItemReference);
            this.PanelManager.Panels.Add(this.PanMain);
            this.PanelManager.BeginPanelInfo();
            this.PanelManager.AddDockPanelInfo(new System.Guid("6a93f48a-279d-483c-8603-ce95e6744008"), Janus.Windows.UI.Dock.PanelGroupStyle.Tab, Janus.Windows.UI.Dock.PanelDockStyle.Fill, true, new System.Drawing.Size(763, 581), true);
            this.PanelManager.AddDockPanelInfo(new System.Guid("440f8119-4010-49e3-8dc9-518c521edd8f"), new System.Guid("6a93f48a-279d-483c-8603-ce95e6744008"), 346, true);
            this.PanelManager.AddFloatingPanelInfo(new System.Guid("6a93f48a-279d-483c-8603-ce95e6744008"), Janus.Windows.UI.Dock.PanelGroupStyle.Tab, true, new System.Drawing.Point(-1, -1), new System.Drawing.Size(-1, -1), false);
            this.PanelManager.AddFloatingPanelInfo(new System.Guid("440f8119-4010-49e3-8dc9-518c521edd8f"), new System.Drawing.Point(-1, -1), new System.Drawing.Size(-1, -1), false);
            this.PanelManager.EndPanelInfo();
            // 
            // PanMain
            // 
            this.PanMain.CaptionDisplayMode = Janus.Windows.UI.Dock.PanelCaptionDisplayMode.TextOnly;
            this.PanMain.CaptionVisible = Janus.Windows.UI.InheritableBoolean.False;
            this.PanMain.CloseButtonVisible = Janus.Windows.UI.InheritableBoolean.False;
            this.PanMain.ImageAlignment = Janus.Windows.UI.Dock.PanelImageAlignment.MiddleRight;
            this.PanMain.InfoTextAlignment = Janus.Windows.UI.Dock.PanelTextAlignment.BottomLeft;
            this.PanMain.Location = new System.Drawing.Point(143, 3);
            this.PanMain.Name = "PanMain";
            this.PanMain.Size = new System.Drawing.Size(763, 581);
            this.PanMain.TabIndex = 8;
            this.PanMain.Text = "רשימת  עובדים";
            this.PanMain.TextAlignment = Janus.Windows.UI.Dock.PanelTextAlignment.BottomRight;
            // 
            // PanItemReference
            // 
            this.PanItemReference.CaptionDisplayMode = Janus.Windows.UI.Dock.PanelCaptionDisplayMode.TextOnly;
            this.PanItemReference.CaptionStyle = Janus.Windows.UI.Dock.PanelCaptionStyle.Dark; 
            this.PanItemReference.InnerContainer = this.PanPrefContainer;
            this.PanItemReference.Location = new System.Drawing.Point(0, 0);
            this.PanItemReference.Name = "PanItemReference";
            this.PanItemReference.Size = new System.Drawing.Size(763, 581);
            this.PanItemReference.TabIndex = 1;
            this.PanItemReference.Text = "xxxxxxx";
            this.PanItemReference.TextAlignment = Janus.Windows.UI.Dock.PanelTextAlignment.BottomRight;
            //
            //PanPrefContainer
            //
            this.PanPrefContainer.Location = new System.Drawing.Point(1, 23);
            this.PanPrefContainer.Name = "PanPrefContainer";
            this.PanPrefContainer.Size = new System.Drawing.Size(761, 557);
            this.PanPrefContainer.TabIndex = 0;
            this.PanPrefContainer.Click += new System.EventHandler(this.PanPrefContainer_Click);
            // 
            // PanAgreement
            // 
            this.PanAgreement.CaptionDisplayMode = Janus.Windows.UI.Dock.PanelCaptionDisplayMode.TextOnly;
            this.PanAgreement.ImageIndex = 2;
            this.PanAgreement.LargeImageIndex = 3;
            this.PanAgreement.Location = new System.Drawing.Point(0, 0);
            this.PanAgreement.Name = "PanAgreement";
            this.PanAgreement.Size = new System.Drawing.Size(200, 200);
            this.PanAgreement.TabIndex = 0;
            this.PanAgreement.Text = "טור  בסיס";
            this.PanAgreement.TextAlignment = Janus.Windows.UI.Dock.PanelTextAlignment.BottomRight;
            // 
            // PanAgree
            // 
            this.PanAgree.ActiveCaptionMode = Janus.Windows.UI.Dock.ActiveCaptionMode.Panel;
            this.PanAgree.CaptionStyle = Janus.Windows.UI.Dock.PanelCaptionStyle.Dark;
            this.PanAgree.CaptionVisible = Janus.Windows.UI.InheritableBoolean.False;
            this.PanAgree.ImageIndex = 1;
            this.PanAgree.InnerContainer = this.PanAgreeContainer;
            this.PanAgree.Location = new System.Drawing.Point(0, 0);
            this.PanAgree.Name = "PanAgree";
            this.PanAgree.Size = new System.Drawing.Size(200, 200);
            this.PanAgree.TabIndex = 0;
            this.PanAgree.Text = "Base Agree";
            this.PanAgree.UseActiveCaptionStyle = Janus.Windows.UI.InheritableBoolean.True;
            //
            //PanAgreeContainer
            //
            this.PanAgreeContainer.Location = new System.Drawing.Point(0, 0);
            this.PanAgreeContainer.Name = "PanAgreeContainer";
            this.PanAgreeContainer.Size = new System.Drawing.Size(200, 200);
            this.PanAgreeContainer.TabIndex = 0;
            //
            //PanSelectNum
            //
            this.PanSelectNum.CaptionVisible = Janus.Windows.UI.InheritableBoolean.False;
            this.PanSelectNum.InnerContainer = this.PanSelectNumContainer;
            this.PanSelectNum.Location = new System.Drawing.Point(0, 0);
            this.PanSelectNum.Name = "PanSelectNum";
            this.PanSelectNum.Size = new System.Drawing.Size(200, 200);
            this.PanSelectNum.TabIndex = 0;
            this.PanSelectNum.Text = "Panel 1";
            this.PanSelectNumContainer.Location = new System.Drawing.Point(0, 0);
            this.PanSelectNumContainer.Name = "PanSelectNumContainer";
            this.PanSelectNumContainer.Size = new System.Drawing.Size(0, 0);
            this.PanSelectNumContainer.TabIndex = 0;
            //
            //Explor_Permition
            //
            this.Explor_Permition.AnimationSpeed = Infragistics.Win.UltraWinExplorerBar.AnimationSpeed.Fast;
            explorerAppearance.BackColor = System.Drawing.Color.LightSteelBlue;
            explorerAppearance.BackColor2 = System.Drawing.Color.White;
            this.Explor_Permition.Appearance = explorerAppearance;
            this.Explor_Permition.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.Explor_Permition.ColumnCount = 2;
            this.Explor_Permition.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // PermitionList
            // 
            permitionListItem.Checked = true;
            permitionListItem.Key = "PermitionList";
            permitionListAppearance.Image = resources.GetObject("appearance13.Image");
            permitionListItem.Settings.AppearancesSmall.Appearance = permitionListAppearance;
            permitionListItem.Text = "הגדרת מורשים";
            // 
            // Admin 
            // 
            adminItem.Key = "Admin";
            adminAppearance.Image = resources.GetObject("appearance14.Image");
            adminItem.Settings.AppearancesSmall.Appearance = adminAppearance;
            adminItem.Text = "מנהל ההרשאות";
            // 
            // AccessNet 
            // 
            accessNetItem.Key = "AccessNet";
            accessNetAppearance.Image = resources.GetObject("appearance15.Image");
            accessNetItem.Settings.AppearancesSmall.Appearance = accessNetAppearance;
            accessNetItem.Text = "ניהול גישה ברשת";
            // 
            // Secure 
            // 
            secureItem.Key = "Secure";
            secureAppearance.Image = resources.GetObject("appearance16.Image");
            secureItem.Settings.AppearancesSmall.Appearance = secureAppearance;
            secureItem.Settings.Enabled = Infragistics.Win.DefaultableBoolean.False;
            secureItem.Text = "אבטחת מערכת";
            explorerBarGroup1.Items.AddRange(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem[] {
                permitionListItem, adminItem, accessNetItem, secureItem});
            explorerBarGroup1.Text = "Group 1";
            this.Explor_Permition.Groups.AddRange(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup[] {
                explorerBarGroup1});
            activeHeaderAppearance.BackColor = System.Drawing.Color.RoyalBlue;
            activeHeaderAppearance.ForeColor = System.Drawing.Color.White;
            this.Explor_Permition.GroupSettings.AppearancesSmall.ActiveHeaderAppearance = activeHeaderAppearance;
            groupAppearance.BackColor = System.Drawing.Color.Transparent;
            groupAppearance.BackColor2 = System.Drawing.Color.Transparent;
            groupAppearance.BorderColor = System.Drawing.Color.Transparent;
            this.Explor_Permition.GroupSettings.AppearancesSmall.Appearance = groupAppearance;
            overflowButtonAppearance.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(128)));
            this.Explor_Permition.GroupSettings.AppearancesSmall.NavigationOverflowButtonAppearance = overflowButtonAppearance;
            overflowButtonHotTrackAppearance.BackColor = System.Drawing.Color.Blue;
            this.Explor_Permition.GroupSettings.AppearancesSmall.NavigationOverflowButtonHotTrackAppearance = overflowButtonHotTrackAppearance;
            this.Explor_Permition.GroupSettings.BorderStyleItemArea = Infragistics.Win.UIElementBorderStyle.Solid;
            this.Explor_Permition.GroupSettings.HeaderVisible = Infragistics.Win.DefaultableBoolean.False;
            this.Explor_Permition.GroupSettings.HotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.Explor_Permition.GroupSettings.ItemAreaOuterMargins.Bottom = 3;
            this.Explor_Permition.GroupSettings.ItemAreaOuterMargins.Left = 3;
            this.Explor_Permition.GroupSettings.ItemAreaOuterMargins.Right = 3;
            this.Explor_Permition.GroupSettings.ItemAreaOuterMargins.Top = 5;
            this.Explor_Permition.GroupSettings.Style = Infragistics.Win.UltraWinExplorerBar.GroupStyle.LargeImages;
            this.Explor_Permition.ImageListSmall = this.imageList1;
            this.Explor_Permition.ImageTransparentColor = System.Drawing.Color.Empty;
            this.Explor_Permition.ItemSettings.AllowDragCopy = Infragistics.Win.UltraWinExplorerBar.ItemDragStyle.None;
            this.Explor_Permition.ItemSettings.AllowDragMove = Infragistics.Win.UltraWinExplorerBar.ItemDragStyle.None;
            this.Explor_Permition.ItemSettings.AllowEdit = Infragistics.Win.DefaultableBoolean.False;
            itemAppearance.BackColor = System.Drawing.Color.Transparent;
            itemAppearance.Image = resources.GetObject("appearance21.Image");
            this.Explor_Permition.ItemSettings.AppearancesSmall.Appearance = itemAppearance;
            checkedItemAppearance.BackColor = System.Drawing.Color.RoyalBlue;
            checkedItemAppearance.ForeColor = System.Drawing.Color.White;
            this.Explor_Permition.ItemSettings.AppearancesSmall.CheckedAppearance = checkedItemAppearance;
            this.Explor_Permition.Location = new System.Drawing.Point(0, 0);
            this.Explor_Permition.Margins.Bottom = 4;
            this.Explor_Permition.Margins.Left = 4;
            this.Explor_Permition.Margins.Right = 4;
            this.Explor_Permition.Name = "Explor_Permition";
            this.Explor_Permition.ShowDefaultContextMenu = false;
            this.Explor_Permition.Size = new System.Drawing.Size(140, 587);
            this.Explor_Permition.Style = Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarStyle.VisualStudio2005Toolbox;
            this.Explor_Permition.TabIndex = 9;
            this.Explor_Permition.ItemClick += new Infragistics.Win.UltraWinExplorerBar.ItemClickEventHandler(this.Explor_Refrences_ItemClick);
            this.Explor_Permition.ActiveItemChanged += new Infragistics.Win.UltraWinExplorerBar.ActiveItemChangedEventHandler(this.Explor_Refrences_ActiveItemChanged);
            // 
            // imageList1 
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "userclose_16.ico");
            this.imageList1.Images.SetKeyName(1, "userok_16.ico");
            this.imageList1.Images.SetKeyName(2, "user_16.ico");
            this.imageList1.Images.SetKeyName(3, "useradd_16.ico");
            // 
            // FrmPermissions
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(909, 587);
            this.Controls.Add(this.PanMain);
            this.Controls.Add(this.Explor_Permition);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmPermissions";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ניהול מורשים";
            this.Load += new System.EventHandler(this.FrmPermissions_Load);
            ((System.ComponentModel.ISupportInitialize)(this.PanelManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanMain)).EndInit();
            this.PanMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PanItemReference)).EndInit();
            this.PanItemReference.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PanAgreement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanAgree)).EndInit();
            this.PanAgree.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PanSelectNum)).EndInit();
            this.PanSelectNum.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Explor_Permition)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
        private void PanSubGridContainer_Click(object sender, System.EventArgs e)
        {
        }

        public static void Close_Pref()
        {
        }

        private void Exit_Form()
        {
            // Any caller can end the window here instead of through the title bar, which has no
            // maximize or minimize buttons.
            this.Close();

        }


        private void Explor_Refrences_ActiveItemChanged(object sender, Infragistics.Win.UltraWinExplorerBar.ItemEventArgs e)
        {
            // Keys with no case, or whose case is empty, leave the current control, caption and
            // size as they were.
            switch (e.Item.Key)
            {
                case "PermitionList":

                    CtlAcs.Dock = DockStyle.Fill;
                    // Controls.Clear only detaches the previous control without disposing it, so
                    // the instance survives for later reuse.
                    PanItemReference.InnerContainer.Controls.Clear();
                    PanItemReference.InnerContainer.Controls.Add(CtlAcs);
                    PanItemReference.Text = "ניהול הרשאות";
                    // Each page sets its own form size, for example 680 by 580 here; the Secure
                    // case sets none and keeps the size of the page shown before it.
                    this.Width = 680;
                    this.Height = 580;
                    break;

                case "Secure":
                    CtlSec.Dock = DockStyle.Fill;
                    PanItemReference.InnerContainer.Controls.Clear();
                    PanItemReference.InnerContainer.Controls.Add(CtlSec);
                    PanItemReference.Text = "אבטחת מערכת";
                    break;

                case "Admin":
                    CtlAdmin.Dock = DockStyle.Fill;
                    PanItemReference.InnerContainer.Controls.Clear();
                    PanItemReference.InnerContainer.Controls.Add(CtlAdmin);
                    PanItemReference.Text = "הגדרת מנהל הרשאות";
                    this.Width = 590;
                    this.Height = 480;
                    break;
                   
                case "Dictionary":
                    break;
                case "FieldChooser":
                    break;
                // Util falls through to the AccessNet branch, so both keys show the same control.
                case "Util":
                case "AccessNet":
                    CtlAcNet.Dock = DockStyle.Fill;
                    PanItemReference.InnerContainer.Controls.Clear();
                    PanItemReference.InnerContainer.Controls.Add(CtlAcNet);
                    PanItemReference.Text = "ניהול גישה ברשת";
                    this.Width = 910;
                    this.Height = 620;
                    break;
                  
            }
        }

        private void Explor_Refrences_ItemClick(object sender, Infragistics.Win.UltraWinExplorerBar.ItemEventArgs e)
        {
        }

        private void PanPrefContainer_Click(object sender, EventArgs e)
        {

        }

        private void FrmPermissions_Load(object sender, System.EventArgs e)
        {
            // The ini file is looked up in the directory returned by GetDBDirectory, and every
            // value is read back as a string.
            IniFile ini = new IniFile(GetConn.GetDBDirectory() + "\\micro.ini");

            GetConn.Mc_Data_Path = ini.IniReadValue("Data Files", "Path");

            GetConn.ConnectionString = ini.IniReadValue("Connection String", "Path");
            // Convert.ToByte throws if the stored text is not an integer from 0 to 255, for
            // example "256" or an empty value, and the form's load then stops at this line.
            GetConn.ActiveConnectionString = Convert.ToByte(ini.IniReadValue("Active Connection String", "Active"));
            GetConn.ServerName = ini.IniReadValue("Data Files", "Server Name");

            // The connection is set up only after all four settings above are stored, so none of
            // them is still unset when this call runs.
            GetConn.SetConnectionSqlServer();

            // For example, a TypeSelectGroup of 2 activates and checks Items[2], the AccessNet
            // item, whose branch in the active-item handler shows the network access control at
            // 910 by 620.
            switch (TypeSelectGroup)
            {
                case 0:
                    Explor_Permition.SelectedGroup.Items[0].Active = true;
                    Explor_Permition.SelectedGroup.Items[0].Checked = true;
                    break;
                case 1:
                    Explor_Permition.SelectedGroup.Items[1].Active = true;
                    Explor_Permition.SelectedGroup.Items[1].Checked = true;
                    break;
                case 2:
                    Explor_Permition.SelectedGroup.Items[2].Active = true;
                    Explor_Permition.SelectedGroup.Items[2].Checked = true;
                    break;
                case 3:
                    Explor_Permition.SelectedGroup.Items[3].Active = true;
                    Explor_Permition.SelectedGroup.Items[3].Checked = true;
                    break;
                  

                case 5:
                    Explor_Permition.SelectedGroup.Items[5].Active = true;
                    Explor_Permition.SelectedGroup.Items[5].Checked = true;
                    break;

                default:
                    break;
            }
        }
     
    }
}

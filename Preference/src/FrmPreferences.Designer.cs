namespace Preference
{
    partial class FrmPreferences
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Janus.Windows.UI.Dock.UIPanelManager PanelManager;
        private Janus.Windows.UI.Dock.UIPanelGroup PanMain;
        private Janus.Windows.UI.Dock.UIPanel PanItemReference;
        private Janus.Windows.UI.Dock.UIPanelInnerContainer PanPrefContainer;
        private Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar Explor_Preferences;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance explorerAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup1 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem calendarItem = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem payGroupItem = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem payCategoryItem = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem dictionaryItem = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem projectItem = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup2 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem lockTrafficItem = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem trafficListItem = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem empUtilItem = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem importDataItem = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup3 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem displayItem = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem fieldChooserItem = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.Appearance activeHeaderAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance itemAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance checkedItemAppearance = new Infragistics.Win.Appearance();
            this.PanelManager = new Janus.Windows.UI.Dock.UIPanelManager(this.components);
            this.PanMain = new Janus.Windows.UI.Dock.UIPanelGroup();
            this.PanItemReference = new Janus.Windows.UI.Dock.UIPanel();
            this.PanPrefContainer = new Janus.Windows.UI.Dock.UIPanelInnerContainer();
            this.Explor_Preferences = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar();
            ((System.ComponentModel.ISupportInitialize)(this.PanelManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanMain)).BeginInit();
            this.PanMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PanItemReference)).BeginInit();
            this.PanItemReference.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Explor_Preferences)).BeginInit();
            this.SuspendLayout();
            // 
            // PanelManager
            // 
            this.PanelManager.ContainerControl = this;
            this.PanelManager.DefaultPanelSettings.ActiveCaptionMode = Janus.Windows.UI.Dock.ActiveCaptionMode.FrameList;
            this.PanelManager.DefaultPanelSettings.AutoHideButtonVisible = false;
            this.PanelManager.DefaultPanelSettings.CaptionFormatStyle.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.PanelManager.DefaultPanelSettings.CaptionStyle = Janus.Windows.UI.Dock.PanelCaptionStyle.Light;
            this.PanelManager.DefaultPanelSettings.DarkCaptionFormatStyle.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.PanelManager.DefaultPanelSettings.InnerAreaStyle = Janus.Windows.UI.Dock.PanelInnerAreaStyle.Flat;
            this.PanelManager.DefaultPanelSettings.UseActiveCaptionStyle = false;
            this.PanMain.Id = new System.Guid("0b6f3c52-6d1e-4f0a-9a57-2c1d8e4b7a10");
            this.PanMain.StaticGroup = true;
            this.PanItemReference.Id = new System.Guid("5d2a9e07-83c4-4b6e-a1f2-7e0c3b9d4f21");
            this.PanMain.Panels.Add(this.PanItemReference);
            this.PanelManager.Panels.Add(this.PanMain);
            this.PanelManager.BeginPanelInfo();
            this.PanelManager.AddDockPanelInfo(new System.Guid("0b6f3c52-6d1e-4f0a-9a57-2c1d8e4b7a10"), Janus.Windows.UI.Dock.PanelGroupStyle.Tab, Janus.Windows.UI.Dock.PanelDockStyle.Fill, true, new System.Drawing.Size(640, 500), true);
            this.PanelManager.AddDockPanelInfo(new System.Guid("5d2a9e07-83c4-4b6e-a1f2-7e0c3b9d4f21"), new System.Guid("0b6f3c52-6d1e-4f0a-9a57-2c1d8e4b7a10"), 346, true);
            this.PanelManager.EndPanelInfo();
            // 
            // PanMain
            // 
            this.PanMain.CaptionDisplayMode = Janus.Windows.UI.Dock.PanelCaptionDisplayMode.TextOnly;
            this.PanMain.CaptionVisible = Janus.Windows.UI.InheritableBoolean.False;
            this.PanMain.CloseButtonVisible = Janus.Windows.UI.InheritableBoolean.False;
            this.PanMain.Location = new System.Drawing.Point(163, 3);
            this.PanMain.Name = "PanMain";
            this.PanMain.Size = new System.Drawing.Size(640, 500);
            this.PanMain.TabIndex = 8;
            this.PanMain.TextAlignment = Janus.Windows.UI.Dock.PanelTextAlignment.BottomRight;
            // 
            // PanItemReference
            // 
            this.PanItemReference.CaptionDisplayMode = Janus.Windows.UI.Dock.PanelCaptionDisplayMode.TextOnly;
            this.PanItemReference.CaptionStyle = Janus.Windows.UI.Dock.PanelCaptionStyle.Dark;
            this.PanItemReference.InnerContainer = this.PanPrefContainer;
            this.PanItemReference.Location = new System.Drawing.Point(0, 0);
            this.PanItemReference.Name = "PanItemReference";
            this.PanItemReference.Size = new System.Drawing.Size(640, 500);
            this.PanItemReference.TabIndex = 1;
            this.PanItemReference.TextAlignment = Janus.Windows.UI.Dock.PanelTextAlignment.BottomRight;
            // 
            // PanPrefContainer
            // 
            this.PanPrefContainer.Location = new System.Drawing.Point(1, 23);
            this.PanPrefContainer.Name = "PanPrefContainer";
            this.PanPrefContainer.Size = new System.Drawing.Size(638, 476);
            this.PanPrefContainer.TabIndex = 0;
            // 
            // Explor_Preferences
            // 
            this.Explor_Preferences.AnimationSpeed = Infragistics.Win.UltraWinExplorerBar.AnimationSpeed.Fast;
            explorerAppearance.BackColor = System.Drawing.Color.LightSteelBlue;
            explorerAppearance.BackColor2 = System.Drawing.Color.White;
            this.Explor_Preferences.Appearance = explorerAppearance;
            this.Explor_Preferences.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.Explor_Preferences.Dock = System.Windows.Forms.DockStyle.Left;
            calendarItem.Key = "Calendar";
            calendarItem.Text = "לוחות שנה";
            payGroupItem.Key = "PayGroup";
            payGroupItem.Text = "קבוצות תשלום";
            payCategoryItem.Key = "PayCategory";
            payCategoryItem.Text = "סוגי תשלום";
            dictionaryItem.Key = "Dictionary";
            dictionaryItem.Text = "ימים סטטוטוריים";
            projectItem.Key = "Project";
            projectItem.Text = "פרויקטים";
            ultraExplorerBarGroup1.Items.AddRange(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem[] {
            calendarItem,
            payGroupItem,
            payCategoryItem,
            dictionaryItem,
            projectItem});
            ultraExplorerBarGroup1.Key = "System";
            ultraExplorerBarGroup1.Text = "הגדרות מערכת";
            lockTrafficItem.Key = "LockTraffic";
            lockTrafficItem.Text = "נעילת חודשים";
            trafficListItem.Key = "TrafficList";
            trafficListItem.Text = "רשימת תנועות";
            empUtilItem.Key = "EmpUtil";
            empUtilItem.Text = "מחיקת עובדים";
            importDataItem.Key = "ImportData";
            importDataItem.Text = "תבניות דוחות";
            ultraExplorerBarGroup2.Items.AddRange(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem[] {
            lockTrafficItem,
            trafficListItem,
            empUtilItem,
            importDataItem});
            ultraExplorerBarGroup2.Key = "Tools";
            ultraExplorerBarGroup2.Text = "כלים";
            displayItem.Key = "Display";
            displayItem.Text = "הגדרות תצוגה";
            fieldChooserItem.Key = "FieldChooser";
            fieldChooserItem.Text = "בורר השדות";
            ultraExplorerBarGroup3.Items.AddRange(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem[] {
            displayItem,
            fieldChooserItem});
            ultraExplorerBarGroup3.Key = "Display";
            ultraExplorerBarGroup3.Text = "תצוגה";
            this.Explor_Preferences.Groups.AddRange(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup[] {
            ultraExplorerBarGroup1,
            ultraExplorerBarGroup2,
            ultraExplorerBarGroup3});
            activeHeaderAppearance.BackColor = System.Drawing.Color.RoyalBlue;
            activeHeaderAppearance.ForeColor = System.Drawing.Color.White;
            this.Explor_Preferences.GroupSettings.AppearancesSmall.ActiveHeaderAppearance = activeHeaderAppearance;
            this.Explor_Preferences.GroupSettings.HotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.Explor_Preferences.ItemSettings.AllowDragCopy = Infragistics.Win.UltraWinExplorerBar.ItemDragStyle.None;
            this.Explor_Preferences.ItemSettings.AllowDragMove = Infragistics.Win.UltraWinExplorerBar.ItemDragStyle.None;
            this.Explor_Preferences.ItemSettings.AllowEdit = Infragistics.Win.DefaultableBoolean.False;
            itemAppearance.BackColor = System.Drawing.Color.Transparent;
            this.Explor_Preferences.ItemSettings.AppearancesSmall.Appearance = itemAppearance;
            checkedItemAppearance.BackColor = System.Drawing.Color.RoyalBlue;
            checkedItemAppearance.ForeColor = System.Drawing.Color.White;
            this.Explor_Preferences.ItemSettings.AppearancesSmall.CheckedAppearance = checkedItemAppearance;
            this.Explor_Preferences.Location = new System.Drawing.Point(0, 0);
            this.Explor_Preferences.Name = "Explor_Preferences";
            this.Explor_Preferences.ShowDefaultContextMenu = false;
            this.Explor_Preferences.Size = new System.Drawing.Size(160, 506);
            this.Explor_Preferences.Style = Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarStyle.VisualStudio2005Toolbox;
            this.Explor_Preferences.TabIndex = 9;
            this.Explor_Preferences.ActiveItemChanged += new Infragistics.Win.UltraWinExplorerBar.ActiveItemChangedEventHandler(this.Explor_Preferences_ActiveItemChanged);
            // 
            // FrmPreferences
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(806, 506);
            this.Controls.Add(this.PanMain);
            this.Controls.Add(this.Explor_Preferences);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmPreferences";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "הגדרות מערכת";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmPreferences_FormClosed);
            this.Load += new System.EventHandler(this.FrmPreferences_Load);
            ((System.ComponentModel.ISupportInitialize)(this.PanelManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanMain)).EndInit();
            this.PanMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PanItemReference)).EndInit();
            this.PanItemReference.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Explor_Preferences)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}

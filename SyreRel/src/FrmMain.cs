/*
 * Declares the controls and state of the application's main window: an Infragistics toolbars
 * manager with its dock areas, Janus docking panels, Infragistics trees and search editors, a
 * Janus grid with filter editor and print document, and references to other forms. It also holds
 * per-instance data fields: a grid row, a tree node, a data row and a SQL command. The Dispose
 * override releases the designer components container before the base form is disposed.
 */
#region *** عناصر روند ***

#region --- كتابخانه ها ---


using System.Windows.Forms;
using System.Data;

using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.Misc;

using Janus.Windows.UI.Dock;
using Janus.Windows.GridEX;
using Janus.Windows.EditControls;


using System.Data.SqlClient;
using Janus.Windows.FilterEditor;
using Microsoft.Win32;

#endregion

namespace SyreRel
{
    public partial class FrmMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// Toolbars manager for the form; mainMenuBar is declared as one of its UltraToolbar
        /// objects.
        /// </summary>
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ToolbarsMain;
        /// <summary>
        /// Four UltraToolbarsDockArea fields, named one per form edge, that host toolbars placed by
        /// ToolbarsMain.
        /// </summary>
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmMain_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmMain_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmMain_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmMain_Toolbars_Dock_Area_Bottom;
        internal System.Windows.Forms.ImageList imgToolbars;

        private ImageList ImageTollBar;
        internal System.Windows.Forms.ImageList imageList2;
        internal System.Windows.Forms.ImageList imageList1;
        internal System.Windows.Forms.ImageList LargeIcons;

        /// <summary>
        /// Janus panel groups that PanelManager docks; each UIPanel below pairs with a
        /// UIPanelInnerContainer that holds its controls.
        /// </summary>
        private Janus.Windows.UI.Dock.UIPanelGroup PanMainContentGroup;

        private Janus.Windows.UI.Dock.UIPanelGroup PanMainNavigator;
        private Janus.Windows.UI.Dock.UIPanelGroup PanCompany;

        private Janus.Windows.UI.Dock.UIPanelManager PanelManager;
        private Janus.Windows.UI.Dock.UIPanel PanChildCompanyDep;
        private Janus.Windows.UI.Dock.UIPanelInnerContainer PanChildCompanyDepContainer;
        private Janus.Windows.UI.Dock.UIPanel PanChildAllEmployee;
        private Janus.Windows.UI.Dock.UIPanelInnerContainer PanChildAllEmployeeContainer;
        private Janus.Windows.UI.Dock.UIPanelGroup PanAgreement;
        private Janus.Windows.UI.Dock.UIPanel PanAgree;
        private Janus.Windows.UI.Dock.UIPanelInnerContainer PanAgreeContainer;
        private Janus.Windows.UI.Dock.UIPanel PanSerch;
        private Janus.Windows.UI.Dock.UIPanelInnerContainer PanSerchContainer;
        private Janus.Windows.UI.Dock.UIPanel PanGrid;
        private Janus.Windows.UI.Dock.UIPanelInnerContainer PanGridContainer;
        private Janus.Windows.UI.Dock.UIPanel PanSubGrid;
        private Janus.Windows.UI.Dock.UIPanelInnerContainer PanSubGridContainer;
        private Panel panel1;
        private Button button1;
        private Button button2;
        private UIComboBox Cbo_Search;
        internal UIButton BtnCloseSerch;
        private UltraTextEditor TxtSearch;
        internal UIButton Btn_Clear_Search;
        /// <summary>
        /// Janus grid, with Filter_Editor_GridListEmp and gridEX_Print_Document declared alongside
        /// as its filter editor and printer.
        /// </summary>
        internal Janus.Windows.GridEX.GridEX Gridx_List;
        private UltraTree TreeEmpList;
        private UltraExplorerBar ExplorerBarAgree;
        private UltraTree TreeAllEmployee;
        internal Janus.Windows.UI.Dock.UIPager previewPager;
        /// <summary>
        /// References to other forms kept as fields so one instance can be reused across calls;
        /// each is null until assigned.
        /// </summary>
        private FrmEmployee FrmEmp;
        private FrmNewFactory FrmFact;

        /// <summary>
        /// Keeps a grid row between calls; as a reference field it is null until assigned, so
        /// readers must check it first.
        /// </summary>
        private GridEXRow CurrnetRow;

        private UltraTreeNode EmpNode;
        private FrmNewAgree FrmAgree;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button Btn_CalcNew;
        private Janus.Windows.GridEX.GridEXPrintDocument gridEX_Print_Document;
        internal Janus.Windows.FilterEditor.FilterEditor Filter_Editor_GridListEmp;
        internal Janus.Windows.EditControls.UIButton Btn_Search;
        private Janus.Windows.UI.StatusBar.UIStatusBar StatusBarMain;
        private Janus.Windows.UI.Dock.UIPanelGroup PanProject;
        private Janus.Windows.UI.Dock.UIPanel PanProj;
        private Janus.Windows.UI.Dock.UIPanelInnerContainer PanProjContainer;
        private UltraTree TreeProjects;
        private UIComboBox Cbo_Search_Project;
        private DataRow DataRow2FindFactDep;
        /// <summary>
        /// One SqlCommand held per form instance instead of per call; it is null until created.
        /// </summary>
        private SqlCommand comm;
        private Infragistics.Win.UltraWinToolbars.UltraToolbar mainMenuBar;



        /// <summary>
        /// Standard dispose pattern: disposing is true when Dispose() is called directly, false
        /// from the finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose, and components may be
            // null if no designer components were created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs last so the base Form still releases its handle and child controls after
            // components are gone.
            base.Dispose(disposing);
        }


    }
}

#endregion

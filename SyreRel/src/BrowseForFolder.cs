/*
 * Wraps the designer folder browser in a small class that shows a folder picker starting at My
 * Computer and returns the chosen directory path.
 */
using System.Data.SqlClient;
using System.ComponentModel;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace SyreRel
{ 
    public class BrowseForFolder : System.Windows.Forms.Design.FolderNameEditor
    {
        System.Windows.Forms.Design.FolderNameEditor.FolderBrowser bDialog;
        public BrowseForFolder()
        {
            bDialog = new FolderNameEditor.FolderBrowser();
        }
       /// <summary>
       /// The result of ShowDialog is ignored, so a cancelled dialog still returns whatever
       /// DirectoryPath holds.
       /// </summary>
       public string browseDialog(string sTitle)
        { 
           bDialog.Description=sTitle;
           bDialog.StartLocation = FolderNameEditor.FolderBrowserFolder.MyComputer;
           bDialog.Style=FolderNameEditor.FolderBrowserStyles.RestrictToDomain;
           bDialog.ShowDialog();
           return bDialog.DirectoryPath;
        }

        /// <summary>
        /// The browser is disposed only when the finalizer runs.
        /// </summary>
        ~BrowseForFolder()
        {
           bDialog.Dispose();
        }

    }
}

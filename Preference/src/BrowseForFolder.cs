/*
 * Shows a folder-picker dialog that starts at the Desktop and returns the selected path, reusing
 * one browser object created in the constructor.
 */
using System.Windows.Forms;
using System.Drawing.Drawing2D ;
using System.Drawing.Design;
using System.ComponentModel;
using System.Windows.Forms.Design ;

namespace Preference
{
    public class BrowseForFolder : FolderNameEditor
    {
        FolderNameEditor.FolderBrowser bDialog;
        public BrowseForFolder()
        { 
            bDialog = new FolderNameEditor.FolderBrowser();
        }
        public string browseDialog(string sTitle)
        {
            bDialog.Description = sTitle;
            bDialog.StartLocation = FolderNameEditor.FolderBrowserFolder.Desktop;
            bDialog.Style = FolderNameEditor.FolderBrowserStyles.RestrictToDomain;
            // The dialog result is not checked, so the method returns whatever DirectoryPath holds
            // once the dialog closes.
            bDialog.ShowDialog();
            return bDialog.DirectoryPath;
        }
        /// <summary>
        /// The browser is disposed only when the garbage collector finalizes this object.
        /// </summary>
        ~BrowseForFolder()
        {
            bDialog.Dispose();
        }
    }
}

/*
 * Shows a folder picker with a caller-supplied title, starting at the desktop and restricted to
 * domain folders, and returns the chosen path; the finalizer disposes the wrapped dialog.
 */
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace Salary
{
	public class BrowseForFolder : FolderNameEditor
	{
		private FolderNameEditor.FolderBrowser bDialog;

		public BrowseForFolder()
		{
			bDialog = new FolderNameEditor.FolderBrowser();
		}

		public string browseDialog(string sTitle)
		{
			bDialog.Description = sTitle;
			bDialog.StartLocation = 
				FolderBrowserFolder.Desktop;
			bDialog.Style = 
				FolderBrowserStyles.RestrictToDomain;			
			bDialog.ShowDialog();
			return bDialog.DirectoryPath;
		}
		~BrowseForFolder() 
		{
			bDialog.Dispose();
		}	
	}
}

// Stand-in for VXNFramework's VXNFolderSelectDialog: a folder picker on top of FolderBrowserDialog.
using System;
using System.Windows.Forms;

namespace VXNFramework.Controls.FormBasis.Dialog
{
	public class VXNFolderSelectDialog
	{
		public string Title { get; set; }
		public string InitialDirectory { get; set; }
		/// <summary>The chosen folder.</summary>
		public string FileName { get; private set; }

		/// <summary>True when a folder was chosen. The dialog is shown without an owner window; owner is not used.</summary>
		public bool ShowDialog(IntPtr owner)
		{
			using (var dialog = new FolderBrowserDialog { Description = Title, SelectedPath = InitialDirectory })
			{
				if (dialog.ShowDialog() != DialogResult.OK)
					return false;
				FileName = dialog.SelectedPath;
				return true;
			}
		}
	}
}

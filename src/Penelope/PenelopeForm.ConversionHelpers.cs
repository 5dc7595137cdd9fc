using System;
using System.Windows.Forms;
using App.Resources2;
using ComponentFactory.Krypton.Toolkit;
using VXNFramework.Threads;

namespace Penelope
{
	public partial class PenelopeForm : KryptonForm
	{
		#region 列番号
		// Indices into FileGrid.Columns.
		private const int SELECTED = 0;
		private const int WORK_SIZE = 6;
		private const int END_SIZE = 7;
		private const int Output = 8;
		private const int Link = 13;
		private const int WORK_WIDTH = 15;
		private const int WORK_HEIGHT = 16;

		private enum AppColumnIndexList
		{
			FileFormatPath = Output,
			FilePath = Link
		}
		#endregion

		/// <summary>
		/// The running version, compared with the one the version server reports.
		/// </summary>
		private static readonly string nowVersion = Application.ProductVersion;

		#region 変換中の行
		private sealed class ProcessEventHolder
		{
			public PenelopeForm owner;
			public VXNParallelProcessor<FileItem>.ProcessEventArg processEvent;

			public void ScrollToSelectedRow()
			{
				int rowIndex = processEvent.Item.RowIndex;
				owner.FileGrid.ClearSelection();
				owner.FileGrid.Rows[rowIndex].Selected = true;
				owner.FileGrid.FirstDisplayedScrollingRowIndex = rowIndex;
			}
		}

		private sealed class CopyContext
		{
			public PenelopeForm owner;
			public int rowIndex;

			/// <summary>The source file is gone: nothing is saved for the row.</summary>
			public void MarkSourceMissing()
			{
				owner.FileGrid.Rows[rowIndex].DefaultCellStyle = owner.missingSourceCellStyle;
				owner.FileGrid[END_SIZE, rowIndex].Value = 0;
			}

			/// <summary>The row is being converted.</summary>
			public void MarkConverting()
			{
				owner.FileGrid.Rows[rowIndex].DefaultCellStyle = owner.convertingCellStyle;
			}

			/// <summary>The converted file is being optimised.</summary>
			public void MarkOptimizing()
			{
				owner.FileGrid.Rows[rowIndex].DefaultCellStyle = owner.optimizingCellStyle;
			}
		}

		private sealed class CellValueUpdater
		{
			public CopyContext rowContext;
			public long sizeBytes;
			public string fileName;

			public void UpdateSizeCell()
			{
				DataGridViewRow row = rowContext.owner.FileGrid.Rows[rowContext.rowIndex];
				// Kilobytes, like the source size in WORK_SIZE, so the batch totals add like with like.
				row.Cells[END_SIZE].Value = sizeBytes / ConstantTable.aat(10);
				row.Cells[ConstantTable.aat(9)].Value = fileName;
				row.Cells[ConstantTable.aat(9)].Style = null;
				row.DefaultCellStyle = rowContext.owner.plainCellStyle;
			}
		}

		private sealed partial class CopyErrorInfo
		{
			public CopyContext Owner;
			public Exception Error;
		}

		private sealed class RowHandler
		{
			public PenelopeForm owner;
			public DataGridViewRow row;

			public void SetPendingStatus()
			{
				row.DefaultCellStyle = owner.pendingCellStyle;
				row.Cells[ConstantTable.aat(9)].Value = Language.WAITING;
			}

			public void SetDoneStatus()
			{
				row.DefaultCellStyle = owner.plainCellStyle;
			}
		}
		#endregion

		#region 集計
		private sealed class ProgressStats
		{
			public PenelopeForm owner;
			public long startValue;
			public long endValue;
			public int totalItems;
			public long savedKb;
			public double percentValue;

			public void UpdateProgress()
			{
				owner.fileStatusLabel.Text = string.Format("{0} files: {1:#,0} KB -> {2:#,0} KB, {3:#,0} KB saved ({4:0.0}%), {5:0.0} s",
					totalItems, startValue, endValue, savedKb, percentValue, owner.elapsedTimer.ElapsedMilliseconds / 1000.0);
				owner.imageToggleButton.ToggleSecondaryImage = false;
				owner.SetControlsEnabled(true);
			}
		}
		#endregion
	}
}

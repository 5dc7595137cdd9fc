/*
 * Nested helper classes of PenelopeForm that each hold a form reference plus the values one
 * parameterless callback needs, so a step can be handed to VXNAsync.Invoker,
 * VXNAsync.AsyncExecuter or a storyboard. Dropped paths are gathered into a row list, then written
 * to pageTable in one pass, sorted, timed and summarised in the status bar. The pie graph intro
 * and the panel slides run loops that sleep between frames, pass each control update to
 * VXNAsync.Invoker with the form, and signal completion through a storyboard callback or an
 * optional Action.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;

using App.Resources2;

using ComponentFactory.Krypton.Toolkit;

using VXNFramework.Animation;
using VXNFramework.Async;
using VXNFramework.Controls.FormBasis.Panel;
using VXNFramework.Graphic;

namespace Penelope
{
	public partial class PenelopeForm : KryptonForm
	{
		#region コピーエラー
		private sealed partial class CopyErrorInfo
		{
			/// <summary>
			///     コピー失敗をテーブルに書き込む
			/// </summary>
			public void WriteError()
			{
				// The looked-up prefix and the exception message share the column aat(9) cell that
				// gets the error style; the column aat(7) cell of the same row is set to 0.
				Owner.owner.FileGrid[ ConstantTable.aat( 9 ) , Owner.rowIndex ].Value = ResourceLoader.LookupString( 8068 ) + Error.Message;
				Owner.owner.FileGrid[ ConstantTable.aat( 9 ) , Owner.rowIndex ].Style = Owner.owner.errorCellStyle;
				Owner.owner.FileGrid[ ConstantTable.aat( 7 ) , Owner.rowIndex ].Value = 0;
			}
		}
		#endregion

		#region ステータス表示
		/// <summary>
		/// ApplyStatus writes fileStatusLabel, while CaptionSetter below writes statusLabel.
		/// </summary>
		private sealed class StatusTextSetter
		{
			public PenelopeForm Form;
			public string StatusText;

			public void ApplyStatus()
			{
				Form.fileStatusLabel.Text = StatusText;
			}
		}

		private sealed class CaptionSetter
		{
			public PenelopeForm Form;
			public string Caption;

			public void ApplyCaption()
			{
				Form.statusLabel.Text = Caption;
			}
		}
		#endregion

		#region テーブルの描画
		private sealed class DroppedPaths
		{
			public PenelopeForm Form;
			public string[] Paths;

			/// <summary>
			///     パスを読み込みテーブルに登録
			/// </summary>
			public void LoadPaths()
			{
				// The populator gets a back-reference so FillGrid can reach Form and Paths' owner
				// after being handed to Invoker.
				var populator = new GridPopulator();
				populator.Loader = this;
				Form.SetStatusText( Form.loadingText );
				VXNAsync.Invoker( Form , ShowLoading );
				// The stopwatch starts before any path is read and stops in FillGrid, so the shown
				// time covers both collection and grid filling.
				populator.Timer = new Stopwatch();
				populator.Timer.Start();
				populator.Rows = new List<object[]>();

				foreach ( var path in Paths )
				{
					// Rows for every path accumulate in one list through the ref argument; the
					// grid is not touched until all paths are read.
					Form.CollectImageInfo( path , ref populator.Rows );
				}

				VXNAsync.Invoker( Form , populator.FillGrid );

				// These run after FillGrid has been passed to Invoker; PieBackColor is put back
				// from the borderColor that ShowLoading set.
				Form.pieGraph.LoadingAnimationAbort();
				Form.pieGraph.PieBackColor = Form.pieBackColor;
				Form.RefreshGridAsync();
				GC.Collect();
			}

			/// <summary>
			///     読み込み中の表示
			/// </summary>
			private void ShowLoading()
			{
				Form.fileStatusLabel.Text = ResourceLoader.LookupString( 8076 );
				Form.pieGraph.PieForeColor = Form.borderColor;
				Form.pieGraph.AlertColor = Form.borderColor;
				Form.pieGraph.PieBackColor = Form.borderColor;
				Form.pieGraph.LoadingAnimationStart();
			}

			internal sealed class GridPopulator
			{
				public DroppedPaths Loader;
				public Stopwatch Timer;
				public List<object[]> Rows;

				/// <summary>
				///     テーブルにデーター追加
				/// </summary>
				public void FillGrid()
				{
					var form = Loader.Form;
					var grid = form.FileGrid;
					// Layout is suspended while rows go into pageTable and the sort runs, and
					// resumed before the row count is read.
					grid.SuspendLayout();

					foreach ( var row in Rows )
					{
						form.pageTable.Rows.Add( row );
					}

					// Sorting ascending by column aat(6) happens before row 0 is selected, so the
					// selection lands on the first row in that order.
					grid.Sort( grid.Columns[ ConstantTable.aat( 6 ) ] , ListSortDirection.Ascending );
					grid.ResumeLayout();

					Timer.Stop();
					form.fileStatusLabel.Text = ResourceLoader.LookupString( 8191 )
						+ ( Timer.ElapsedMilliseconds / ConstantTable.afb( 1 ) ).ToString( ResourceLoader.LookupString( 8146 ) )
						+ ResourceLoader.LookupString( 8159 );

					// Three outcomes: no rows shows the details panel and the success text and
					// leaves the buttons as they were, one row uses the singular suffix, more rows
					// use the plural one.
					if ( grid.Rows.Count <= 0 )
					{
						form.detailsPanel.Visible = true;
						form.SetStatusText( form.successText );
						return;
					}

					// These buttons were made visible but disabled by IntroAnimation; a load with
					// rows enables them.
					form.imageToggleButton.EnabledButton = true;
					form.clearButton.EnabledButton = true;
					grid.Rows[ 0 ].Selected = true;
					grid.FirstDisplayedScrollingRowIndex = 0;

					if ( grid.Rows.Count != 1 )
					{
						form.SetStatusText( grid.RowCount + ResourceLoader.LookupString( 8130 ) );
						return;
					}

					form.SetStatusText( grid.RowCount + ResourceLoader.LookupString( 8185 ) );
				}
			}
		}

		private sealed class RowHolder
		{
			public DataGridViewRow Row;
		}

		/// <summary>
		/// The row comes through a RowHolder, so this callback and others holding the same holder
		/// write to the same row.
		/// </summary>
		private sealed class CellWriter
		{
			public RowHolder Holder;
			public int TargetWidth;
			public int TargetHeight;

			/// <summary>
			///     目標サイズをセルに書き込む
			/// </summary>
			public void FillCells()
			{
				Holder.Row.Cells[ ConstantTable.aat( 13 ) ].Value = TargetWidth;
				Holder.Row.Cells[ ConstantTable.aat( 14 ) ].Value = TargetHeight;
				// The target width and height are stored in their own cells and also joined into one
				// display string.
				Holder.Row.Cells[ ConstantTable.aat( 15 ) ].Value = TargetWidth.ToString( ResourceLoader.LookupString( 8905 ) ) + ResourceLoader.LookupString( 9009 ) + TargetHeight.ToString( ResourceLoader.LookupString( 8905 ) );
			}
		}
		#endregion

		#region Pie Progress
		/// <summary>
		/// Each public step ends by calling StoryBoard.CallbackHandler, directly or by passing it
		/// to ShowBackDiameter, so the storyboard advances only when the step reports completion.
		/// </summary>
		private sealed class IntroAnimation
		{
			public VXNStoryBoard StoryBoard;
			public PenelopeForm Form;

			public void ConfigureDiameter()
			{
				Form.pieGraph.NewDesign = false;
				Form.pieGraph.InnerDiameter = ConstantTable.afb( 2 );
				Form.pieGraph.ShowBackDiameter( StoryBoard.CallbackHandler );
			}

			public void ShowExportButton()
			{
				VXNAsync.Invoker( Form , RevealExportButton );
				StoryBoard.CallbackHandler();
			}

			public void ShowClearButton()
			{
				VXNAsync.Invoker( Form , RevealClearButton );
				StoryBoard.CallbackHandler();
			}

			/// <summary>
			///     Pie Progress UI の有効化
			/// </summary>
			private void RevealExportButton()
			{
				// Visible but disabled until FillGrid enables it after rows load.
				Form.imageToggleButton.Visible = true;
				Form.imageToggleButton.EnabledButton = false;
			}

			/// <summary>
			///     Pie Progress UI の有効化
			/// </summary>
			private void RevealClearButton()
			{
				Form.clearButton.Visible = true;
				Form.clearButton.EnabledButton = false;
			}
		}

		private sealed class DiameterAnimation
		{
			public IntroAnimation Animator;
			public int TargetDiameter;

			/// <summary>
			///     内径をアニメーションで広げる
			/// </summary>
			public void AnimateDiameter()
			{
				// The diameter starts at aat(31) and each pass sets it, sleeps aat(6) ms and eases
				// it towards TargetDiameter by aat(12); if the start is already at or above the
				// target, no frame is drawn.
				var diameter = ConstantTable.aat( 31 );

				while ( diameter < TargetDiameter )
				{
					Animator.Form.pieGraph.InnerDiameter = diameter;
					Thread.Sleep( ConstantTable.aat( 6 ) );
					diameter = VXNEasingController.EasingOutController( diameter , TargetDiameter , ConstantTable.aat( 12 ) );
				}

				// RefreshPie undoes ConfigureDiameter's NewDesign = false and sets the final inner
				// diameter afb(3) instead of the last eased value.
				VXNAsync.Invoker( Animator.Form , RefreshPie );
				Animator.StoryBoard.CallbackHandler();
			}

			private void RefreshPie()
			{
				Animator.Form.pieGraph.NewDesign = true;
				Animator.Form.pieGraph.InnerDiameter = ConstantTable.afb( 3 );
				Animator.Form.pieGraph.Invalidate();
			}
		}
		#endregion

		#region Sub Menu
		/// <summary>
		/// Settings and About/Exit are added by separate callbacks, so their order in the menu
		/// follows the order those callbacks run.
		/// </summary>
		private sealed class MenuItemAdder
		{
			public VXNSlideMenuItem SettingsItem;
			public VXNSlideMenuItem AboutItem;
			public VXNSlideMenuItem ExitItem;
			public PenelopeForm Form;

			public void AddSettingsItem()
			{
				Form.slideMenu.AddItem( SettingsItem );
			}

			public void AddAboutAndExitItems()
			{
				// The About item is added only when showAboutItem is on; the Exit item is always
				// added after it.
				if ( Form.showAboutItem ) Form.slideMenu.AddItem( AboutItem );

				Form.slideMenu.AddItem( ExitItem );
			}
		}
		#endregion

		#region Viewer
		private sealed class ImageLoader
		{
			public string FilePath;
			public PenelopeForm Form;

			/// <summary>
			/// The chain is AsyncExecuter, then Invoker, so ShowImageInfo itself runs through
			/// Invoker with the form.
			/// </summary>
			public void LoadImageAsync()
			{
				VXNAsync.AsyncExecuter( LoadImageOnUi );
			}

			public void LoadImageOnUi()
			{
				VXNAsync.Invoker( Form , ShowImageInfo );
			}

			/// <summary>
			///     画像を表示してサイズを表示
			/// </summary>
			public void ShowImageInfo()
			{
				Size size;

				// With fewer than aat(20) processors the image is set asynchronously and the size
				// read separately from the file; otherwise the editor returns the size while
				// setting the image.
				if ( Form.processorCount < ConstantTable.aat( 20 ) )
				{
					Form.imageEditor.SetImageAsync( FilePath );
					size = VXNImageLoader.GetImageSizeReadFromFile( FilePath );
				}
				else
				{
					size = Form.imageEditor.SetImageWithGetSize( FilePath );
				}

				Form.infoLabel.Text = size.Width.ToString( ResourceLoader.LookupString( 9022 ) ) + ResourceLoader.LookupString( 9009 ) + size.Height.ToString( ResourceLoader.LookupString( 9022 ) );

				var name = Path.GetFileName( FilePath );
				// The name, width and height are format arguments 0, 1 and 2 of the looked-up
				// pattern.
				Form.fileStatusLabel.Text = string.Format( ResourceLoader.LookupString( 8139 ) , name , size.Width.ToString( ResourceLoader.LookupString( 8905 ) ) , size.Height.ToString( ResourceLoader.LookupString( 8905 ) ) );
			}
		}
		#endregion

		#region Main Interface Animation
		/// <summary>
		/// Shared by an animator and its mover; Callback may be null and is then skipped.
		/// </summary>
		private sealed class CallbackHolder
		{
			public PenelopeForm Form;
			public Action Callback;
		}

		private sealed class SlideAnimator
		{
			public CallbackHolder Holder;
			public int TargetOffset;

			/// <summary>
			///     パネルを左へ隠す
			/// </summary>
			public void RunSlide()
			{
				var mover = new OffsetMover();
				mover.Owner = this;
				mover.Holder = Holder;
				mover.Offset = 0;
				// The delegate is made once and reused; MoveLocation reads mover.Offset when it
				// runs, not when it was posted.
				Action move = null;

				while ( mover.Offset < TargetOffset )
				{
					if ( move == null ) move = mover.MoveLocation;

					VXNAsync.Invoker( Holder.Form , move );
					Thread.Sleep( 1 );
					// Each frame moves the panel to x = -Offset, so it slides left until Offset
					// reaches TargetOffset.
					mover.Offset = VXNEasingController.EasingOutController( mover.Offset , TargetOffset , ConstantTable.aat( 20 ) );
				}

				VXNAsync.Invoker( Holder.Form , UpdateVisibility );

				// The callback runs on the animator's own thread, after the hide has been passed
				// to Invoker.
				if ( Holder.Callback != null ) Holder.Callback();
			}

			private void UpdateVisibility()
			{
				Holder.Form.detailsPanel2.Visible = false;
			}

			internal sealed class OffsetMover
			{
				public SlideAnimator Owner;
				public CallbackHolder Holder;
				public int Offset;

				public void MoveLocation()
				{
					Holder.Form.detailsPanel2.Location = new Point( -Offset , 0 );
				}
			}
		}

		private sealed class AnchorSlideAnimator
		{
			public CallbackHolder Holder;
			public int Offset;

			/// <summary>
			///     パネルを左から表示
			/// </summary>
			public void RunAnchorSlide()
			{
				// Target is one past Offset so frames keep being posted while mover.Offset equals
				// Offset; with Offset 200 the panel starts at x = -200 and the last posted frame
				// is at most x = 0.
				var target = Offset + 1;
				var mover = new AnchorOffsetMover();
				mover.Owner = this;
				mover.Holder = Holder;
				mover.Offset = 0;
				Action move = null;

				while ( mover.Offset < target )
				{
					if ( move == null ) move = mover.MoveLocation;

					VXNAsync.Invoker( Holder.Form , move );
					Thread.Sleep( 1 );
					mover.Offset = VXNEasingController.EasingOutController( mover.Offset , target , ConstantTable.aat( 20 ) );
				}

				VXNAsync.Invoker( Holder.Form , ApplyAnchor );

				if ( Holder.Callback != null ) Holder.Callback();
			}

			private void ApplyAnchor()
			{
				// Once it has slid in, the panel keeps its left edge and stretches vertically when
				// the form resizes.
				Holder.Form.detailsPanel2.Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Bottom;
			}

			internal sealed class AnchorOffsetMover
			{
				public AnchorSlideAnimator Owner;
				public CallbackHolder Holder;
				public int Offset;

				public void MoveLocation()
				{
					Holder.Form.detailsPanel2.Location = new Point( -Owner.Offset + Offset , 0 );
				}
			}
		}

		private sealed partial class ColorFader
		{
			public PenelopeForm Form;
			public Panel Panel;
			public Color Color;
		}
		#endregion
	}
}

// Stand-in for the Krypton toolkit: a DataGridView taking its background, cell and column header look from StateCommon.
using System.ComponentModel;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
	public class KryptonDataGridView : DataGridView
	{
		public KryptonDataGridView()
		{
			EnableHeadersVisualStyles = false;
			StateCommon = new PaletteGridState(
				() => BackgroundColor = StateCommon.Background.Color1,
				() => GridColor = StateCommon.DataCell.Border.Color1,
				() => DefaultCellStyle.Font = StateCommon.DataCell.Content.Font,
				() => ColumnHeadersDefaultCellStyle.BackColor = StateCommon.HeaderColumn.Back.Color1,
				() =>
				{
					ColumnHeadersDefaultCellStyle.ForeColor = StateCommon.HeaderColumn.Content.Color1;
					ColumnHeadersDefaultCellStyle.Font = StateCommon.HeaderColumn.Content.Font;
				});
		}

		public PaletteGridState StateCommon { get; }
		public PaletteMode PaletteMode { get; set; }

		private CurrencyManager boundList;

		/// <summary>
		/// Mono's DataGridView adds rows for items added to its data source without raising RowsAdded;
		/// the grid raises it for each such row, as the grid on Windows does. Subscribing once binding is
		/// complete puts this handler after the grid's own, so the row is there.
		/// </summary>
		protected override void OnDataBindingComplete(DataGridViewBindingCompleteEventArgs e)
		{
			base.OnDataBindingComplete(e);
			if (boundList != null)
				boundList.ListChanged -= RaiseRowsAdded;
			boundList = DataSource == null || BindingContext == null ? null : (CurrencyManager)BindingContext[DataSource, DataMember];
			if (boundList != null)
				boundList.ListChanged += RaiseRowsAdded;
		}

		private void RaiseRowsAdded(object sender, ListChangedEventArgs e)
		{
			if (e.ListChangedType == ListChangedType.ItemAdded && e.NewIndex < RowCount)
				OnRowsAdded(new DataGridViewRowsAddedEventArgs(e.NewIndex, 1));
		}

		/// <summary>
		/// Mono's DataGridView keeps the rows selected before when another row is selected with MultiSelect
		/// off; the grid deselects them, as the grid on Windows does, so SelectedRows holds the one row.
		/// </summary>
		protected override void SetSelectedRowCore(int rowIndex, bool selected)
		{
			if (selected && !MultiSelect)
				foreach (DataGridViewRow row in SelectedRows)
					if (row.Index != rowIndex)
						base.SetSelectedRowCore(row.Index, false);
			base.SetSelectedRowCore(rowIndex, selected);
		}

		public bool HideOuterBorders
		{
			get { return BorderStyle == BorderStyle.None; }
			set { BorderStyle = value ? BorderStyle.None : BorderStyle.FixedSingle; }
		}
	}
}

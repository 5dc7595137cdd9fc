// Stand-in for the Krypton toolkit: a DataGridView taking its background, cell and column header look from StateCommon.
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

		public bool HideOuterBorders
		{
			get { return BorderStyle == BorderStyle.None; }
			set { BorderStyle = value ? BorderStyle.None : BorderStyle.FixedSingle; }
		}
	}
}

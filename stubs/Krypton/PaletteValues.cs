// Stand-in for the Krypton toolkit: the palette value holders; a control passes a callback to follow its own values.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
	public class PaletteBack
	{
		private readonly Action changed;
		private Color color1;

		internal PaletteBack(Action changed) { this.changed = changed; }

		public Color Color1 { get { return color1; } set { color1 = value; changed?.Invoke(); } }
		public Color Color2 { get; set; }
		public PaletteColorStyle ColorStyle { get; set; }
	}

	public class PaletteBorder
	{
		private readonly Action changed;
		private Color color1;

		internal PaletteBorder(Action changed) { this.changed = changed; }

		public Color Color1 { get { return color1; } set { color1 = value; changed?.Invoke(); } }
		public Color Color2 { get; set; }
		public PaletteColorStyle ColorStyle { get; set; }
		public PaletteDrawBorders DrawBorders { get; set; }
		public InheritBool Draw { get; set; }
		public int Width { get; set; }
		public int Rounding { get; set; }
	}

	public class PaletteText
	{
		private readonly Action changed;
		private Color color1;
		private Font font;

		internal PaletteText(Action changed) { this.changed = changed; }

		public Color Color1 { get { return color1; } set { color1 = value; changed?.Invoke(); } }
		public Color Color2 { get; set; }
		public Font Font { get { return font; } set { font = value; changed?.Invoke(); } }
		public PaletteRelativeAlign TextH { get; set; }
	}

	public class PaletteImage
	{
		public PaletteImageEffect Effect { get; set; }
		public PaletteRelativeAlign ImageH { get; set; }
	}

	public class PaletteContent
	{
		internal PaletteContent(Action changed)
		{
			ShortText = new PaletteText(changed);
			LongText = new PaletteText(null);
		}

		public PaletteText ShortText { get; }
		public PaletteText LongText { get; }
		public PaletteImage Image { get; } = new PaletteImage();
		public Padding Padding { get; set; }
	}

	/// <summary>Back, border and content of one state.</summary>
	public class PaletteTriple
	{
		public PaletteBack Back { get; } = new PaletteBack(null);
		public PaletteBorder Border { get; } = new PaletteBorder(null);
		public PaletteContent Content { get; } = new PaletteContent(null);
	}

	/// <summary>Back, border and text of a text box or grid cell.</summary>
	public class PaletteCellState
	{
		internal PaletteCellState(Action back, Action border, Action content)
		{
			Back = new PaletteBack(back);
			Border = new PaletteBorder(border);
			Content = new PaletteText(content);
		}

		public PaletteBack Back { get; }
		public PaletteBorder Border { get; }
		public PaletteText Content { get; }
	}

	public class PaletteFormState
	{
		public PaletteTriple Header { get; } = new PaletteTriple();
		public InheritBool OverlayHeaders { get; set; }
	}

	public class PaletteGridState
	{
		internal PaletteGridState(Action background, Action cellBorder, Action cellFont, Action headerBack, Action headerContent)
		{
			Background = new PaletteBack(background);
			DataCell = new PaletteCellState(null, cellBorder, cellFont);
			HeaderColumn = new PaletteCellState(headerBack, null, headerContent);
		}

		public PaletteBack Background { get; }
		public PaletteBackStyle BackStyle { get; set; }
		public PaletteCellState DataCell { get; }
		public PaletteCellState HeaderColumn { get; }
	}

	public class PaletteMenuState
	{
		public PaletteTriple ControlInner { get; } = new PaletteTriple();
		public PaletteTriple ControlOuter { get; } = new PaletteTriple();
		public PaletteTriple ItemHighlight { get; } = new PaletteTriple();
		public PaletteContent ItemTextStandard { get; } = new PaletteContent(null);
	}
}

// Stand-in for the Krypton toolkit: an auto-sized Label drawn with StateCommon.ShortText colour and font.
using System.Drawing;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
	public class KryptonLabel : Label
	{
		public KryptonLabel()
		{
			AutoSize = true;
			StateCommon = new PaletteContent(ApplyState);
			Values = new LabelValues(this);
		}

		public PaletteContent StateCommon { get; }
		public LabelValues Values { get; }

		private void ApplyState()
		{
			ForeColor = StateCommon.ShortText.Color1;
			Font = StateCommon.ShortText.Font;
		}
	}

	/// <summary>The label's values; Text is the label's own text.</summary>
	public class LabelValues
	{
		private readonly Label owner;

		internal LabelValues(Label owner) { this.owner = owner; }

		public string Text { get { return owner.Text; } set { owner.Text = value; } }
		public string ExtraText { get; set; }
		public Color ImageTransparentColor { get; set; }
	}
}

// Stand-in for the Krypton toolkit: the window, a plain Form whose title shows Text followed by TextExtra.
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
	public class KryptonForm : Form
	{
		private string text = "";
		private string textExtra = "";

		public KryptonPalette Palette { get; set; }
		public PaletteMode PaletteMode { get; set; }
		public PaletteFormState StateCommon { get; } = new PaletteFormState();

		public override string Text
		{
			get { return text; }
			set { text = value; UpdateTitle(); }
		}

		public string TextExtra
		{
			get { return textExtra; }
			set { textExtra = value; UpdateTitle(); }
		}

		protected override CreateParams CreateParams
		{
			get
			{
				CreateParams cp = base.CreateParams;
				cp.Caption = base.Text;
				return cp;
			}
		}

		private void UpdateTitle()
		{
			base.Text = string.IsNullOrEmpty(textExtra) ? text : text + " - " + textExtra;
		}
	}
}

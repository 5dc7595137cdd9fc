// Stand-in for the Krypton toolkit: a Panel whose back colour is StateCommon.Color1.
using System.ComponentModel;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
	public class KryptonPanel : Panel, ISupportInitialize
	{
		public KryptonPanel()
		{
			StateCommon = new PaletteBack(() => BackColor = StateCommon.Color1);
		}

		public PaletteBack StateCommon { get; }

		public void BeginInit() { }
		public void EndInit() { }
	}
}

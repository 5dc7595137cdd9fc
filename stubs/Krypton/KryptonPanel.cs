// Stand-in for the Krypton toolkit: a Panel whose back colour is StateCommon.Color1, else the global palette's client panel colour.
using System.ComponentModel;
using System.Drawing;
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

		public override Color BackColor
		{
			get
			{
				Color client = StateCommon.Color1.IsEmpty && KryptonManager.Current != null ? KryptonManager.Current.PanelStyles.PanelClient.StateCommon.Color1 : Color.Empty;
				return client.IsEmpty ? base.BackColor : client;
			}
			set { base.BackColor = value; }
		}

		public void BeginInit() { }
		public void EndInit() { }
	}
}

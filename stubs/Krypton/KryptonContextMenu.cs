// Stand-in for the Krypton toolkit: a context menu shown as a ContextMenuStrip built from its item groups.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
	public class KryptonContextMenu
	{
		private ContextMenuStrip strip;

		public List<KryptonContextMenuItemBase> Items { get; } = new List<KryptonContextMenuItemBase>();
		public KryptonPalette Palette { get; set; }
		public PaletteMenuState StateCommon { get; } = new PaletteMenuState();
		public PaletteMenuState StateNormal { get; } = new PaletteMenuState();

		public event ToolStripDropDownClosedEventHandler Closed;

		/// <summary>Shows the menu below the control.</summary>
		public void Show(Control control)
		{
			Show(control, control.PointToScreen(new Point(0, control.Height)));
		}

		/// <summary>Shows the menu at a screen point.</summary>
		public void Show(Control control, Point screenPoint)
		{
			strip?.Dispose();
			strip = new ContextMenuStrip { BackColor = StateCommon.ControlOuter.Back.Color1 };
			foreach (KryptonContextMenuItems group in Items.OfType<KryptonContextMenuItems>())
				foreach (KryptonContextMenuItem item in group.Items.OfType<KryptonContextMenuItem>())
					strip.Items.Add(new ToolStripMenuItem(item.Text, null, item.PerformClick) { ForeColor = StateCommon.ItemTextStandard.ShortText.Color1 });
			strip.Closed += (s, e) => Closed?.Invoke(this, e);
			strip.Show(control, control.PointToClient(screenPoint));
		}
	}

	public abstract class KryptonContextMenuItemBase
	{
	}

	/// <summary>A group of menu items.</summary>
	public class KryptonContextMenuItems : KryptonContextMenuItemBase
	{
		public List<KryptonContextMenuItemBase> Items { get; } = new List<KryptonContextMenuItemBase>();
		public bool ImageColumn { get; set; }
	}

	public class KryptonContextMenuItem : KryptonContextMenuItemBase
	{
		public string Text { get; set; }

		public event EventHandler Click;

		internal void PerformClick(object sender, EventArgs e)
		{
			Click?.Invoke(this, e);
		}
	}

	public class KryptonContextMenuImageSelect : KryptonContextMenuItemBase
	{
	}
}

// Stand-in for VXNFramework's VXNSlideMenuItem and ItemType: the entries of the slide menu.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace VXNFramework.Controls.FormBasis.Panel
{
	public enum ItemType { Custom, MenuItem }

	/// <summary>A Custom item hosts Control; a MenuItem item is a text row (Text) that runs action when clicked.</summary>
	public class VXNSlideMenuItem : PointerControl
	{
		public ItemType ItemType;
		public Control Control;
		public Action action;
		internal VXNSlideMenuPanel Owner;

		public VXNSlideMenuItem()
		{
			SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
		}

		protected override void OnClick(EventArgs e)
		{
			base.OnClick(e);
			if (ItemType == ItemType.MenuItem)
				action();
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			if (ItemType != ItemType.MenuItem)
				return;
			e.Graphics.Clear(down ? Owner.DownBackColor : over ? Owner.OverBackColor : Owner.NormalBackColor);
			TextRenderer.DrawText(e.Graphics, Text, Font, new Rectangle(12, 0, Width - 12, Height),
				over ? Owner.OverTextColor : Owner.NormalTextColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
		}
	}
}

// Stand-in for VXNFramework's VXNComboBox: shows ContentValue and asks its owner for the menu.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace VXNFramework.Controls.FormBasis.ComboBox
{
	/// <summary>A click raises ShowStripMenu and keeps the frame highlighted until StripCloseCallback.</summary>
	public class VXNComboBox : PointerControl
	{
		private string contentValue;
		private bool menuOpen;

		public VXNComboBox()
		{
			SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
		}

		public event EventHandler ShowStripMenu;

		public string ContentValue
		{
			get { return contentValue; }
			set { contentValue = value; Invalidate(); }
		}

		public Color DefaultColor { get; set; }
		public Color MouseOverColor { get; set; }
		public Color ButtonDefaultColor { get; set; }
		public Color ButtonMouseOverColor { get; set; }
		public Color FrameColor { get; set; }
		/// <summary>Frame colour while the menu is open (and under the mouse with MouseOverHighlighting).</summary>
		public Color HighlightColor { get; set; }
		public Color DisabledForeColor { get; set; }
		public bool MouseOverHighlighting { get; set; }

		/// <summary>Called by the owner when the menu it showed has closed.</summary>
		public void StripCloseCallback()
		{
			menuOpen = false;
			Invalidate();
		}

		/// <summary>Redraws with the current colours.</summary>
		public void ColorForceUpdate()
		{
			Invalidate();
		}

		protected override void OnClick(EventArgs e)
		{
			menuOpen = true;
			Invalidate();
			if (ShowStripMenu != null)
				ShowStripMenu(this, EventArgs.Empty);
			base.OnClick(e);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			var g = e.Graphics;
			bool hot = Enabled && over;
			Color text = Enabled ? ForeColor : DisabledForeColor;
			g.Clear(hot ? MouseOverColor : DefaultColor);
			int b = Height;
			using (var brush = new SolidBrush(hot ? ButtonMouseOverColor : ButtonDefaultColor))
				g.FillRectangle(brush, Width - b, 0, b, Height);
			using (var brush = new SolidBrush(text))
				g.FillPolygon(brush, new[] { new Point(Width - b * 2 / 3, Height * 2 / 5), new Point(Width - b / 3, Height * 2 / 5), new Point(Width - b / 2, Height * 3 / 5) });
			TextRenderer.DrawText(g, contentValue, Font, new Rectangle(4, 0, Width - b - 4, Height), text,
				TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
			using (var pen = new Pen(menuOpen || (MouseOverHighlighting && hot) ? HighlightColor : FrameColor))
				g.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
		}
	}
}

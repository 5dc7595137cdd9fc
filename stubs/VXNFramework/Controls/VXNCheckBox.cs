// Stand-in for VXNFramework's VXNCheckBox: a drawn check box raising CheckStatusChanged.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace VXNFramework.Controls.FormBasis.Checkbox
{
	/// <summary>A click toggles Checked; every change of Checked raises CheckStatusChanged.</summary>
	public class VXNCheckBox : UserControl
	{
		private bool isChecked;

		public VXNCheckBox()
		{
			SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint
				| ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
			SetStyle(ControlStyles.StandardDoubleClick, false);
		}

		public event EventHandler CheckStatusChanged;

		public bool Checked
		{
			get { return isChecked; }
			set
			{
				if (isChecked == value)
					return;
				isChecked = value;
				Invalidate();
				if (CheckStatusChanged != null)
					CheckStatusChanged(this, EventArgs.Empty);
			}
		}

		/// <summary>Fill of the box when checked.</summary>
		public Color HighlightColor { get; set; }

		/// <summary>Box and text colour while disabled.</summary>
		public Color DisabledColor { get; set; }

		/// <summary>Redraws with the current colours.</summary>
		public void ColorForceUpdate()
		{
			Invalidate();
		}

		protected override void OnClick(EventArgs e)
		{
			Checked = !Checked;
			base.OnClick(e);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Color fore = Enabled ? ForeColor : DisabledColor;
			int size = Math.Min(Font.Height, ClientSize.Height - 1);
			var box = new Rectangle(0, (ClientSize.Height - size) / 2, size, size);
			using (var pen = new Pen(fore))
				e.Graphics.DrawRectangle(pen, box);
			if (isChecked)
			{
				box.Inflate(-3, -3);
				using (var brush = new SolidBrush(Enabled ? HighlightColor : DisabledColor))
					e.Graphics.FillRectangle(brush, box);
			}
			var text = new Rectangle(size + 6, 0, ClientSize.Width - size - 6, ClientSize.Height);
			TextRenderer.DrawText(e.Graphics, Text, Font, text, fore, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
		}
	}
}

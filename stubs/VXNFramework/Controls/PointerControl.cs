// Part of the VXNFramework stand-in: a control that knows whether the pointer is over it and its left button is down.
using System;
using System.Windows.Forms;

namespace VXNFramework.Controls
{
	public abstract class PointerControl : Control
	{
		protected bool over;
		protected bool down;

		protected override void OnMouseEnter(EventArgs e)
		{
			over = true;
			Invalidate();
			base.OnMouseEnter(e);
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			over = false;
			Invalidate();
			base.OnMouseLeave(e);
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			down = e.Button == MouseButtons.Left;
			Invalidate();
			base.OnMouseDown(e);
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			down = false;
			Invalidate();
			base.OnMouseUp(e);
		}
	}
}

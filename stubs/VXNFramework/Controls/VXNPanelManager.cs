// Stand-in for VXNFramework's VXNPanelManager: shows one page at a time and slides between them.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using VXNFramework.Animation;

namespace VXNFramework.Controls.FormBasis.Panel
{
	/// <summary>
	/// Holds the pages handed to AddPanel, numbered in that order, and shows one at a time.
	/// </summary>
	public class VXNPanelManager : Control
	{
		public enum Direction { Up, Down, Left, Right }

		private readonly List<Control> pages = new List<Control>();
		private readonly Timer timer = new Timer();
		private Control current;
		private Control next;
		private int offset;

		public VXNPanelManager()
		{
			timer.Tick += (sender, e) =>
			{
				offset = VXNEasingController.EasingOutController(offset, 0, MovingAmount);
				Place();
				if (offset == 0)
					Finish();
			};
		}

		/// <summary>Direction of the last slide.</summary>
		public Direction MoveDirection { get; set; }
		/// <summary>Easing divisor of the slide.</summary>
		public int MovingAmount { get; set; }
		/// <summary>Milliseconds between slide frames.</summary>
		public int SlideTimeSpan { get; set; }
		/// <summary>Index of the page shown first.</summary>
		public int StartPosition { get; set; }

		/// <summary>Slides page index in, moving the pages the given way.</summary>
		public void ChangePanel(int index, Direction direction)
		{
			if (next != null)
				Finish();
			if (pages[index] == current)
				return;
			next = pages[index];
			MoveDirection = direction;
			offset = direction == Direction.Left || direction == Direction.Right ? Width : Height;
			Place();
			next.Visible = true;
			timer.Interval = SlideTimeSpan;
			timer.Start();
		}

		/// <summary>Takes page as the next index; the page at StartPosition is shown at once.</summary>
		public void AddPanel(Control page)
		{
			page.Visible = pages.Count == StartPosition;
			page.Location = Point.Empty;
			page.Size = Size;
			page.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			if (page.Visible)
				current = page;
			pages.Add(page);
			Controls.Add(page);
		}

		/// <summary>Puts the incoming page offset away on the side it comes from, the current one next to it.</summary>
		private void Place()
		{
			int x = MoveDirection == Direction.Left ? 1 : MoveDirection == Direction.Right ? -1 : 0;
			int y = MoveDirection == Direction.Up ? 1 : MoveDirection == Direction.Down ? -1 : 0;
			int full = x != 0 ? Width : Height;
			next.Location = new Point(x * offset, y * offset);
			if (current != null)
				current.Location = new Point(x * (offset - full), y * (offset - full));
		}

		private void Finish()
		{
			timer.Stop();
			next.Location = Point.Empty;
			if (current != null)
			{
				current.Visible = false;
				current.Location = Point.Empty;
			}
			current = next;
			next = null;
		}
	}
}

// Stand-in for VXNFramework's VXNSlideMenuPanel: a menu list that slides in from the left over the main panel.
using System;
using System.Drawing;
using System.Windows.Forms;
using VXNFramework.Animation;

namespace VXNFramework.Controls.FormBasis.Panel
{
	/// <summary>
	/// Hosts the main panel (SetMainPanel) filling itself, and above it a MenuWidth wide list of items that
	/// ShowMenu2 slides in and HideMenu2 slides out.
	/// </summary>
	public class VXNSlideMenuPanel : Control
	{
		private readonly System.Windows.Forms.Panel list = new System.Windows.Forms.Panel();
		private readonly Timer timer = new Timer();
		private int target;

		public VXNSlideMenuPanel()
		{
			list.Visible = false;
			list.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
			Controls.Add(list);
			timer.Tick += OnSlide;
		}

		/// <summary>Raised when the menu has finished sliding in.</summary>
		public event EventHandler MenuShownAfter;

		/// <summary>Background of the menu list.</summary>
		public Color BackGroundColor
		{
			get { return list.BackColor; }
			set { list.BackColor = value; }
		}

		public Color NormalBackColor { get; set; }
		public Color NormalTextColor { get; set; }
		public Color OverBackColor { get; set; }
		public Color OverTextColor { get; set; }
		public Color DownBackColor { get; set; }
		/// <summary>Height of a menu item row.</summary>
		public int ItemHeight { get; set; }
		public int MenuWidth { get; set; }
		/// <summary>Easing divisor of the slide.</summary>
		public int MovingAmount { get; set; }
		/// <summary>Milliseconds between slide frames.</summary>
		public int SlideTimeSpan { get; set; }

		public bool MenuListAutoScroll
		{
			get { return list.AutoScroll; }
			set { list.AutoScroll = value; }
		}

		/// <summary>True from ShowMenu2 until HideMenu2.</summary>
		public bool VisibleMenu { get; private set; }

		/// <summary>True once the menu has fully slid in, until HideMenu2.</summary>
		public bool IsMenuShown { get; private set; }

		public void SetMainPanel(Control panel)
		{
			panel.Dock = DockStyle.Fill;
			Controls.Add(panel);
		}

		/// <summary>Appends the item below the ones added before.</summary>
		public void AddItem(VXNSlideMenuItem item)
		{
			item.Owner = this;
			if (item.ItemType == ItemType.Custom)
			{
				item.Height = item.Control.Height;
				item.Control.Dock = DockStyle.Fill;
				item.Controls.Add(item.Control);
			}
			else
			{
				item.Height = ItemHeight;
			}
			item.Dock = DockStyle.Top;
			list.Controls.Add(item);
			item.BringToFront();
		}

		public void ShowMenu2()
		{
			VisibleMenu = true;
			list.SetBounds(list.Visible ? list.Left : -MenuWidth, 0, MenuWidth, ClientSize.Height);
			list.Visible = true;
			list.BringToFront();
			Slide(0);
		}

		public void HideMenu2()
		{
			VisibleMenu = false;
			IsMenuShown = false;
			Slide(-MenuWidth);
		}

		private void Slide(int to)
		{
			target = to;
			timer.Interval = SlideTimeSpan;
			timer.Start();
		}

		private void OnSlide(object sender, EventArgs e)
		{
			list.Left = VXNEasingController.EasingOutController(list.Left, target, MovingAmount);
			if (list.Left != target)
				return;
			timer.Stop();
			if (!VisibleMenu)
			{
				list.Visible = false;
				return;
			}
			IsMenuShown = true;
			if (MenuShownAfter != null)
				MenuShownAfter(this, EventArgs.Empty);
		}
	}
}

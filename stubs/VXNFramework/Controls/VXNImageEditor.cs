// Stand-in for VXNFramework's VXNImageEditor: shows an image whose size the user sets by dragging its corner.
using System;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using VXNFramework.Controls.FormBasis.Events;

namespace VXNFramework.Controls.FormBasis.Viewer.ImageViewer
{
	/// <summary>
	/// Draws the image centred, scaled down to fit. Dragging its bottom-right corner changes the size (the image
	/// grows about its centre), raising SizeChengingEvent on each move and SizeChangedEvent on release, when
	/// the view is fitted to the new size again.
	/// </summary>
	public class VXNImageEditor : Control
	{
		private const int Grip = 10;
		private Image image;
		private Size size;
		private float scale;
		private bool loading;
		private bool dragging;
		private Point dragFrom;
		private Size dragSize;
		private bool canUndo;
		private int version;

		public VXNImageEditor()
		{
			SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
		}

		public event EventHandler<VXNSizeChangedEventArgs> SizeChengingEvent;
		public event EventHandler<VXNSizeChangedEventArgs> SizeChangedEvent;
		public event EventHandler UndoStatusChanged;

		/// <summary>Shown while SetImageAsync loads.</summary>
		public Image Preloader { get; set; }

		/// <summary>Held only.</summary>
		public bool EnableManualDragDropEvent { get; set; }

		/// <summary>True once the user has changed the size of the shown image; changes raise UndoStatusChanged.</summary>
		public bool CanUndo
		{
			get { return canUndo; }
			set
			{
				if (canUndo == value)
					return;
				canUndo = value;
				if (UndoStatusChanged != null)
					UndoStatusChanged(this, EventArgs.Empty);
			}
		}

		/// <summary>Shows the image of the file and returns its size.</summary>
		public Size SetImageWithGetSize(string path)
		{
			Display(Load(path), ++version);
			return size;
		}

		/// <summary>Shows Preloader, reads the file on a pool thread and then shows it (unless another image or Reset came first).</summary>
		public void SetImageAsync(string path)
		{
			int request = ++version;
			loading = true;
			Invalidate();
			ThreadPool.QueueUserWorkItem(_ =>
			{
				Image loaded;
				try
				{
					loaded = Load(path);
				}
				catch (Exception)
				{
					loaded = null;
				}
				BeginInvoke(new Action(() => Display(loaded, request)));
			});
		}

		/// <summary>Clears the editor.</summary>
		public void Reset()
		{
			Display(null, ++version);
		}

		private static Image Load(string path)
		{
			using (var stream = new MemoryStream(File.ReadAllBytes(path)))
			using (var source = Image.FromStream(stream))
				return new Bitmap(source);
		}

		private void Display(Image loaded, int request)
		{
			if (request != version)
			{
				if (loaded != null)
					loaded.Dispose();
				return;
			}
			if (image != null)
				image.Dispose();
			image = loaded;
			loading = false;
			dragging = false;
			CanUndo = false;
			size = image == null ? Size.Empty : image.Size;
			Fit();
		}

		/// <summary>Scales the view so that the whole size (and its corner) fits again.</summary>
		private void Fit()
		{
			if (image != null)
				scale = Math.Min(1f, Math.Min((float)Width / size.Width, (float)Height / size.Height));
			Invalidate();
		}

		private Rectangle Shown
		{
			get
			{
				int w = (int)(size.Width * scale);
				int h = (int)(size.Height * scale);
				return new Rectangle((Width - w) / 2, (Height - h) / 2, w, h);
			}
		}

		private bool NearCorner(Point point)
		{
			var shown = Shown;
			return image != null && Math.Abs(point.X - shown.Right) <= Grip && Math.Abs(point.Y - shown.Bottom) <= Grip;
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			if (e.Button != MouseButtons.Left || !NearCorner(e.Location))
				return;
			dragging = true;
			dragFrom = e.Location;
			dragSize = size;
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			Cursor = dragging || NearCorner(e.Location) ? Cursors.SizeNWSE : Cursors.Default;
			if (!dragging)
				return;
			size = new Size(Math.Max(1, dragSize.Width + (int)(2 * (e.X - dragFrom.X) / scale)),
				Math.Max(1, dragSize.Height + (int)(2 * (e.Y - dragFrom.Y) / scale)));
			Invalidate();
			if (SizeChengingEvent != null)
				SizeChengingEvent(this, new VXNSizeChangedEventArgs(size));
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			if (!dragging)
				return;
			dragging = false;
			Fit();
			CanUndo = true;
			if (SizeChangedEvent != null)
				SizeChangedEvent(this, new VXNSizeChangedEventArgs(size));
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			if (loading)
			{
				if (Preloader != null)
					e.Graphics.DrawImage(Preloader, (Width - Preloader.Width) / 2, (Height - Preloader.Height) / 2, Preloader.Width, Preloader.Height);
				return;
			}
			if (image == null)
				return;
			var shown = Shown;
			e.Graphics.DrawImage(image, shown);
			ControlPaint.DrawSizeGrip(e.Graphics, Color.Silver, shown.Right - Grip, shown.Bottom - Grip, Grip, Grip);
		}
	}
}

// Stand-in for the gTrackBar slider: a horizontal track and thumb, moved by mouse and arrow keys between MinValue and MaxValue.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace gTrackBar
{
	public class gTrackBar : Control
	{
		public enum eBrushStyle { Solid, Linear }
		public enum eShape { Ellipse, Rectangle }
		public enum eTickType { None, Top, Bottom, Middle }
		public enum eValueDivisor { e1 = 1 }

		public delegate void ValueChangedEventHandler(object sender, EventArgs e);

		private int value;
		private bool hover;
		private bool dragging;

		public gTrackBar()
		{
			DoubleBuffered = true;
		}

		public event ValueChangedEventHandler ValueChanged;

		public int MinValue { get; set; }
		public int MaxValue { get; set; }

		public int Value
		{
			get { return value; }
			set
			{
				int v = Math.Max(MinValue, Math.Min(MaxValue, value));
				if (v == this.value)
					return;
				this.value = v;
				Invalidate();
				ValueChanged?.Invoke(this, EventArgs.Empty);
			}
		}

		public ColorPack ColorUp { get; set; }
		public ColorPack ColorHover { get; set; }
		public ColorPack ColorDown { get; set; }
		public ColorLinearGradient SliderColorLow { get; set; }
		public ColorLinearGradient SliderColorHigh { get; set; }
		public eShape SliderShape { get; set; }
		public Size SliderSize { get; set; }
		public float SliderWidthLow { get; set; }
		public float SliderWidthHigh { get; set; }
		public LineCap SliderCapStart { get; set; }
		public LineCap SliderCapEnd { get; set; }

		// Held only: this stand-in draws no ticks, label, up-down buttons or focus cue.
		public eBrushStyle BrushStyle { get; set; }
		public int ChangeLarge { get; set; }
		public bool FloatValue { get; set; }
		public string Label { get; set; }
		public bool ShowFocus { get; set; }
		public Color TickColor { get; set; }
		public int TickInterval { get; set; }
		public int TickOffset { get; set; }
		public float TickThickness { get; set; }
		public eTickType TickType { get; set; }
		public int TickWidth { get; set; }
		public bool UpDownShow { get; set; }
		public float ValueAdjusted { get; set; }
		public eValueDivisor ValueDivisor { get; set; }
		public string ValueStrFormat { get; set; }

		private int TrackLeft { get { return SliderSize.Width / 2; } }
		private int TrackWidth { get { return Width - SliderSize.Width; } }

		private Rectangle ThumbBounds()
		{
			int x = TrackLeft + (MaxValue > MinValue ? (value - MinValue) * TrackWidth / (MaxValue - MinValue) : 0);
			return new Rectangle(x - SliderSize.Width / 2, (Height - SliderSize.Height) / 2, SliderSize.Width, SliderSize.Height);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			g.SmoothingMode = SmoothingMode.AntiAlias;
			Rectangle thumb = ThumbBounds();
			int x = thumb.Left + thumb.Width / 2, y = Height / 2;
			using (Pen low = new Pen(SliderColorLow.ColorA, SliderWidthLow) { StartCap = SliderCapStart, EndCap = SliderCapEnd })
			using (Pen high = new Pen(SliderColorHigh.ColorA, SliderWidthHigh) { StartCap = SliderCapStart, EndCap = SliderCapEnd })
			{
				g.DrawLine(high, x, y, TrackLeft + TrackWidth, y);
				g.DrawLine(low, TrackLeft, y, x, y);
			}
			ColorPack colors = dragging ? ColorDown : hover ? ColorHover : ColorUp;
			using (Brush face = new SolidBrush(colors.Face))
			using (Pen border = new Pen(colors.Border))
			{
				if (SliderShape == eShape.Ellipse)
				{
					g.FillEllipse(face, thumb);
					g.DrawEllipse(border, thumb);
				}
				else
				{
					g.FillRectangle(face, thumb);
					g.DrawRectangle(border, thumb);
				}
			}
		}

		private void MoveTo(int x)
		{
			if (TrackWidth > 0)
				Value = MinValue + (int)Math.Round((double)(x - TrackLeft) * (MaxValue - MinValue) / TrackWidth);
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			Focus();
			dragging = true;
			MoveTo(e.X);
			Invalidate();
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			if (dragging)
				MoveTo(e.X);
			bool over = ThumbBounds().Contains(e.Location);
			if (over != hover)
			{
				hover = over;
				Invalidate();
			}
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			dragging = false;
			Invalidate();
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			base.OnMouseLeave(e);
			hover = false;
			Invalidate();
		}

		protected override bool IsInputKey(Keys keyData)
		{
			return keyData == Keys.Left || keyData == Keys.Right || keyData == Keys.Up || keyData == Keys.Down || base.IsInputKey(keyData);
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);
			if (e.KeyCode == Keys.Left || e.KeyCode == Keys.Down)
				Value--;
			else if (e.KeyCode == Keys.Right || e.KeyCode == Keys.Up)
				Value++;
		}
	}
}

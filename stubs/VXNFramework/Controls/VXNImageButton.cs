// Stand-in for VXNFramework's VXNImageButton: a picture button with normal, over and down images and a second set.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace VXNFramework.Controls.FormBasis.Button
{
	/// <summary>Shows the 2ND images while ToggleSecondaryImage is true; with EnabledButton off it is drawn grey and raises no Click.</summary>
	public class VXNImageButton : PointerControl
	{
		private static readonly ImageAttributes Grey = CreateGrey();
		private bool enabledButton = true;
		private bool secondary;

		public VXNImageButton()
		{
			SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint
				| ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
			SetStyle(ControlStyles.StandardDoubleClick, false);
		}

		public Image MouseNormalStateImage { get; set; }
		public Image MouseOverStateImage { get; set; }
		public Image MouseDownStateImage { get; set; }
		public Image MouseNormalStateImage2ND { get; set; }
		public Image MouseOverStateImage2ND { get; set; }
		public Image MouseDownStateImage2ND { get; set; }

		/// <summary>Held only: a disabled button is always drawn grey here.</summary>
		public bool EnableAutoGrayScale { get; set; }

		public bool EnabledButton
		{
			get { return enabledButton; }
			set { enabledButton = value; Invalidate(); }
		}

		public bool ToggleSecondaryImage
		{
			get { return secondary; }
			set { secondary = value; Invalidate(); }
		}

		protected override void OnClick(EventArgs e)
		{
			if (enabledButton)
				base.OnClick(e);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Image image;
			if (!enabledButton || !over)
				image = secondary ? MouseNormalStateImage2ND : MouseNormalStateImage;
			else if (down)
				image = secondary ? MouseDownStateImage2ND : MouseDownStateImage;
			else
				image = secondary ? MouseOverStateImage2ND : MouseOverStateImage;
			if (image == null)
				return;
			if (enabledButton)
				e.Graphics.DrawImage(image, ClientRectangle);
			else
				e.Graphics.DrawImage(image, ClientRectangle, 0, 0, image.Width, image.Height, GraphicsUnit.Pixel, Grey);
		}

		private static ImageAttributes CreateGrey()
		{
			var attributes = new ImageAttributes();
			attributes.SetColorMatrix(new ColorMatrix(new[]
			{
				new[] { 0.3f, 0.3f, 0.3f, 0, 0 },
				new[] { 0.59f, 0.59f, 0.59f, 0, 0 },
				new[] { 0.11f, 0.11f, 0.11f, 0, 0 },
				new[] { 0, 0, 0, 0.5f, 0 },
				new[] { 0, 0, 0, 0, 1f },
			}));
			return attributes;
		}
	}
}

// Stand-in for VXNFramework's VXNSizeChangedEventArgs: the size reported by VXNImageEditor.
using System;
using System.Drawing;

namespace VXNFramework.Controls.FormBasis.Events
{
	public class VXNSizeChangedEventArgs : EventArgs
	{
		public VXNSizeChangedEventArgs(Size size)
		{
			Size = size;
		}

		/// <summary>The image size, in image pixels, the user has set.</summary>
		public Size Size { get; private set; }
	}
}

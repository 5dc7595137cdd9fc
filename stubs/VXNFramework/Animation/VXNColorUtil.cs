// Stand-in for VXNFramework's VXNColorUtil: lighter shades and colour fades.
using System.Collections.Generic;
using System.Drawing;

namespace VXNFramework.Graphic
{
	public static class VXNColorUtil
	{
		/// <summary>Moves the colour toward white by amount (0 = unchanged, 1 = white).</summary>
		public static Color Lighten(Color color, float amount)
		{
			return Color.FromArgb(color.A, Mix(color.R, 255, amount), Mix(color.G, 255, amount), Mix(color.B, 255, amount));
		}

		/// <summary>The steps colours of an even fade from from (not included) to to (the last one).</summary>
		public static List<Color> ColorGradator(Color from, Color to, int steps)
		{
			var colors = new List<Color>(steps);
			for (int i = 1; i <= steps; i++)
			{
				float t = (float)i / steps;
				colors.Add(Color.FromArgb(Mix(from.A, to.A, t), Mix(from.R, to.R, t), Mix(from.G, to.G, t), Mix(from.B, to.B, t)));
			}
			return colors;
		}

		private static int Mix(int from, int to, float t)
		{
			return (int)(from + (to - from) * t);
		}
	}
}

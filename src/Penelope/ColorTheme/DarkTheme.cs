/*
 * Supplies the dark palette as static values: a near-black background, a white foreground, an
 * empty highlight, and a flag marking it as not light.
 */
using System.Windows.Forms;
using System.Drawing;

namespace Penelope.ColorTheme
{
	public class DarkTheme : IColorTheme
	{
		public static Color BackColor {
			get {
				return Color.FromArgb(25, 25, 26);
			}
		}
		
		public static Color ForeColor{
			get {
				return Color.FromArgb(255, 255, 255);
			}
		}
		
		public static Color Highlight{
			get {
				return Color.Empty;
			}
		}
		
		public static bool IsLightColor {
			get {
				return false;
			}
		}
	}
}

/*
 * Supplies the light palette as static values, with the dark theme's background and foreground
 * colors swapped; being static, they are read through the class name, not through an IColorTheme
 * reference.
 */
namespace Penelope.ColorTheme
{
	public class LightTheme : IColorTheme
	{
		public static System.Drawing.Color BackColor {
			get {
				return System.Drawing.Color.FromArgb(255, 255, 255);
			}
		}
		
		public static System.Drawing.Color ForeColor {
			get {
				return System.Drawing.Color.FromArgb(25, 25, 26);
			}
		}
		
		public static System.Drawing.Color Highlight {
			get {
				return System.Drawing.Color.Empty;
			}
		}
		
		public static bool IsLightColor {
			get {
				return true;
			}
		}
	}
}

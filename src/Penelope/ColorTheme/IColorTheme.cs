/*
 * Empty abstract base for the theme classes; it declares no members.
 */
namespace Penelope.ColorTheme
{
	public abstract class IColorTheme
	{
		protected IColorTheme() {
		}
	}
}

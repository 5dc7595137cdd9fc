// Stand-in for the Krypton toolkit: the palette enums, with the members the program's names and casts need.
using System;

namespace ComponentFactory.Krypton.Toolkit
{
	public enum InheritBool { False, True, Inherit }

	[Flags]
	public enum PaletteDrawBorders { None = 0, TopLeftRight = 13, All = 15 }

	public enum PaletteColorStyle { Inherit, Linear, Solid }

	public enum PaletteImageEffect { Inherit, Disabled, Normal }

	public enum PaletteRelativeAlign { Near, Center }

	public enum PaletteBackStyle { GridBackground }

	public enum RendererMode { Inherit, System, Professional, Custom }

	public enum PaletteMode { Global, System, Professional, Blue, Silver, Black, Sparkle, Flat, Custom }

	public enum PaletteModeManager { System, Professional, Blue, Silver, Black, Sparkle, Custom }
}

// Stand-in for the Krypton toolkit: a palette that holds the values assigned to it; nothing is rendered from it,
// but a new panel colour repaints the open forms, whose panels take it.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
	public class KryptonPalette : Component
	{
		public KryptonPalette(IContainer container) { container.Add(this); }

		public PaletteMode BasePaletteMode { get; set; }
		public RendererMode BaseRenderMode { get; set; }
		public PaletteButtonStyles ButtonStyles { get; } = new PaletteButtonStyles();
		public PaletteStyle Common { get; } = new PaletteStyle();
		public PaletteMenuStyle ContextMenu { get; } = new PaletteMenuStyle();
		public PaletteFormStyles FormStyles { get; } = new PaletteFormStyles();
		public PaletteHeaderStyles HeaderStyles { get; } = new PaletteHeaderStyles();
		public PaletteInputControlStyles InputControlStyles { get; } = new PaletteInputControlStyles();
		public PalettePanelStyles PanelStyles { get; } = new PalettePanelStyles();
		public PaletteTabStyles TabStyles { get; } = new PaletteTabStyles();
		public PaletteToolMenuStatus ToolMenuStatus { get; } = new PaletteToolMenuStatus();
	}

	/// <summary>The states of one style.</summary>
	public class PaletteStyle
	{
		public PaletteTriple StateCommon { get; } = new PaletteTriple();
		public PaletteTriple StateNormal { get; } = new PaletteTriple();
		public PaletteTriple StateDisabled { get; } = new PaletteTriple();
		public PaletteTriple StatePressed { get; } = new PaletteTriple();
		public PaletteTriple StateTracking { get; } = new PaletteTriple();
		public PaletteTriple StateCheckedPressed { get; } = new PaletteTriple();
		public PaletteTriple StateActive { get; } = new PaletteTriple();
		public PaletteTriple StateInactive { get; } = new PaletteTriple();
		public PaletteTriple StateSelected { get; } = new PaletteTriple();
		public PaletteTriple OverrideDefault { get; } = new PaletteTriple();
	}

	public class PaletteButtonStyles
	{
		public PaletteStyle ButtonButtonSpec { get; } = new PaletteStyle();
		public PaletteStyle ButtonCommon { get; } = new PaletteStyle();
		public PaletteStyle ButtonForm { get; } = new PaletteStyle();
		public PaletteStyle ButtonFormClose { get; } = new PaletteStyle();
		public PaletteStyle ButtonInputControl { get; } = new PaletteStyle();
	}

	public class PaletteFormStyles
	{
		public PaletteStyle FormCommon { get; } = new PaletteStyle();
		public PaletteStyle FormMain { get; } = new PaletteStyle();
	}

	public class PaletteHeaderStyles
	{
		public PaletteStyle HeaderCommon { get; } = new PaletteStyle();
	}

	public class PaletteInputControlStyles
	{
		public PaletteStyle InputControlCommon { get; } = new PaletteStyle();
		public PaletteStyle InputControlStandalone { get; } = new PaletteStyle();
	}

	public class PaletteTabStyles
	{
		public PaletteStyle TabCommon { get; } = new PaletteStyle();
	}

	public class PaletteMenuStyle
	{
		public PaletteMenuState StateHighlight { get; } = new PaletteMenuState();
	}

	public class PalettePanelStyles
	{
		public PalettePanelStyle PanelClient { get; } = new PalettePanelStyle();
		public PalettePanelStyle PanelCommon { get; } = new PalettePanelStyle();
	}

	public class PalettePanelStyle
	{
		public PaletteBack StateCommon { get; } = new PaletteBack(() => { foreach (Form form in Application.OpenForms) Repaint(form); });

		/// <summary>Mono's Invalidate(true) reaches only the direct children, so each level is invalidated here.</summary>
		private static void Repaint(Control control)
		{
			control.Invalidate();
			foreach (Control child in control.Controls)
				Repaint(child);
		}
	}

	/// <summary>Tool strip colours; the grip, menu and strip groups share one flat set.</summary>
	public class PaletteToolMenuStatus
	{
		public PaletteToolMenuStatus Grip { get { return this; } }
		public PaletteToolMenuStatus Menu { get { return this; } }
		public PaletteToolMenuStatus MenuStrip { get { return this; } }
		public PaletteToolMenuStatus StatusStrip { get { return this; } }

		public Color GripDark { get; set; }
		public Color GripLight { get; set; }
		public Color MenuBorder { get; set; }
		public Font MenuStripFont { get; set; }
		public Color MenuStripGradientBegin { get; set; }
		public Color MenuStripGradientEnd { get; set; }
		public Color MenuStripText { get; set; }
		public Font StatusStripFont { get; set; }
		public Color StatusStripGradientBegin { get; set; }
		public Color StatusStripGradientEnd { get; set; }
		public Color StatusStripText { get; set; }
	}

	public class KryptonManager : Component
	{
		public KryptonManager(IContainer container) { container.Add(this); }

		/// <summary>The palette that panels without a colour of their own take theirs from.</summary>
		internal static KryptonPalette Current;

		public KryptonPalette GlobalPalette { get { return Current; } set { Current = value; } }
		public PaletteModeManager GlobalPaletteMode { get; set; }
	}
}

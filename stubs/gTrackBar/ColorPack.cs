// Stand-in for the gTrackBar slider: the colour sets of the thumb and of the track.
using System.Drawing;

namespace gTrackBar
{
	/// <summary>Thumb colours of one mouse state.</summary>
	public class ColorPack
	{
		public Color Border { get; set; }
		public Color Face { get; set; }
		public Color Highlight { get; set; }
	}

	/// <summary>Track colours from start to end.</summary>
	public class ColorLinearGradient
	{
		public Color ColorA { get; set; }
		public Color ColorB { get; set; }
	}
}

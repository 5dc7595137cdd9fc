// Stand-in for the framework's JPEG encoder values: the GDI+ EncoderValue numbers for scan and render method.
namespace VXNFramework.Controls.ControlJob
{
	public enum ScanMethod : byte
	{
		Interlaced = 7
	}

	public enum RenderMethod : byte
	{
		progressive = 11
	}
}

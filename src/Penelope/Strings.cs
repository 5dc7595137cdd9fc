namespace Penelope
{
	/// <summary>
	/// Size preset texts written into the width and height boxes (3840 x 2160).
	/// </summary>
	internal static class Strings
	{
		public const string lang_forms_psizex = "3840";
		public const string lang_forms_psizey = "2160";
	}
}

namespace Penelope
{
	/// <summary>
	/// Status texts shown in the status strip while a batch is prepared and run.
	/// </summary>
	internal static class Language
	{
		public const string WAITING = "Waiting...";
		public const string READY = "Processing...";
	}
}

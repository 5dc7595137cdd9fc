// Stand-in for the framework's VXNOSUtil: system information from the runtime instead of kernel32.
using System;

namespace VXNFramework.Sys
{
	public static class VXNOSUtil
	{
		public struct SYSTEM_INFO
		{
			public uint dwNumberOfProcessors;
		}

		/// <summary>Fills the processor count.</summary>
		public static void GetSystemInfo(ref SYSTEM_INFO info)
		{
			info.dwNumberOfProcessors = (uint)Environment.ProcessorCount;
		}
	}
}

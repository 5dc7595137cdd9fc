// Stand-in for the framework's version check: asks the version server (stubs/version-server) for the latest version.
using System;
using System.IO;
using System.Net;
using VXNFramework.Models;

namespace VXNFramework.Controls.FormBasis.VersionCheck
{
	public static class VXNVersionCheckManagerEx
	{
		/// <summary>
		/// GETs the address; the answer body is the latest version ("1.2.3.4"). nowVersion is the running
		/// version in the same form. No answer within 3 s or a body that is no version gives Latest null.
		/// </summary>
		public static VersionResponse GetServerVersion(string nowVersion, string address)
		{
			var response = new VersionResponse { Current = Version.Parse(nowVersion) };
			try
			{
				var request = WebRequest.Create(address);
				request.Timeout = 3000;
				using (var answer = request.GetResponse())
				using (var reader = new StreamReader(answer.GetResponseStream()))
					response.Latest = Version.Parse(reader.ReadToEnd().Trim());
			}
			catch (Exception)
			{
			}
			return response;
		}

		/// <summary>True when the server named a version above the current one; missing parts count as 0.</summary>
		public static bool IsNeedVersionUp(VersionResponse response)
		{
			return response.Latest != null && Full(response.Latest) > Full(response.Current);
		}

		private static Version Full(Version v)
		{
			return new Version(v.Major, v.Minor, Math.Max(v.Build, 0), Math.Max(v.Revision, 0));
		}
	}
}

namespace VXNFramework.Models
{
	public class VersionResponse
	{
		public Version Current { get; set; }
		/// <summary>The server's latest version, null when it did not answer.</summary>
		public Version Latest { get; set; }
	}
}

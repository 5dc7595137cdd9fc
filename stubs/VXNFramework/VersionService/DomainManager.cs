// Stand-in for the framework's DomainManager: service addresses on the local version server, whose base comes from VXN_VERSION_SERVER.
using System;
using VXNFramework.Constants;

namespace VXNFramework.VNVersionService
{
	public static class DomainManager
	{
		/// <summary>Returns "{VXN_VERSION_SERVER or http://127.0.0.1:8470}/{service}/{access}".</summary>
		public static string GetDomain(DomainListOf service, AccessType access)
		{
			string server = Environment.GetEnvironmentVariable("VXN_VERSION_SERVER") ?? "http://127.0.0.1:8470";
			return server.TrimEnd('/') + "/" + service + "/" + access;
		}
	}
}

namespace VXNFramework.Constants
{
	public enum DomainListOf
	{
		PenelopeVersionCheck
	}

	public enum AccessType
	{
		Production,
		Developer
	}
}

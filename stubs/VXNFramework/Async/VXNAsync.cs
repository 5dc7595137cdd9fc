// Stand-in for the framework's VXNAsync: runs work on a control's thread, in the background, or opens an address.
using System;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;
using VXNFramework.Logging;

namespace VXNFramework.Async
{
	public static class VXNAsync
	{
		/// <summary>Runs the action on the control's thread and waits for it.</summary>
		public static void Invoker(Control control, Action action)
		{
			if (control.InvokeRequired)
				control.Invoke(action);
			else
				action();
		}

		/// <summary>Runs the action on a background thread; an exception it throws is logged.</summary>
		public static void AsyncExecuter(Action action)
		{
			new Thread(() =>
			{
				try { action(); }
				catch (Exception e) { VXNLog.Error(e); }
			}) { IsBackground = true }.Start();
		}

		/// <summary>Opens the address in the desktop's browser through xdg-open (found on PATH) without waiting.</summary>
		public static void AsyncURLAccessor(string address)
		{
			AsyncExecuter(() => Process.Start(new ProcessStartInfo("xdg-open", "\"" + address + "\"") { UseShellExecute = false }));
		}
	}
}

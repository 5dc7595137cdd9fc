// Stand-in for VXNFramework's VXNStoryBoard: waits and steps run in order on a background thread.
using System;
using System.Collections.Generic;
using System.Threading;

namespace VXNFramework.Animation
{
	/// <summary>Each step must call CallbackHandler (from any thread) before the next one starts.</summary>
	public class VXNStoryBoard
	{
		private readonly List<Action> steps = new List<Action>();
		private readonly AutoResetEvent stepDone = new AutoResetEvent(false);

		public void AddInterval(int milliseconds)
		{
			steps.Add(() => { Thread.Sleep(milliseconds); stepDone.Set(); });
		}

		public void Add(Action step)
		{
			steps.Add(step);
		}

		public void CallbackHandler()
		{
			stepDone.Set();
		}

		/// <summary>Plays the steps once and releases the board when the last one is done.</summary>
		public void PlayWithDispose()
		{
			var thread = new Thread(() =>
			{
				foreach (var step in steps)
				{
					step();
					stepDone.WaitOne();
				}
				stepDone.Dispose();
			});
			thread.IsBackground = true;
			thread.Start();
		}
	}
}

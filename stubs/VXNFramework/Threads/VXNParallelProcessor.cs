// Stand-in for the framework's VXNParallelProcessor: runs an action over queued items on several threads.
using System;
using System.Collections.Generic;
using System.Threading;

namespace VXNFramework.Threads
{
	public class VXNParallelProcessor<T>
	{
		public class ProcessEventArg : EventArgs
		{
			/// <summary>The item being processed.</summary>
			public T Item { get; private set; }

			public ProcessEventArg(T item)
			{
				Item = item;
			}
		}

		private readonly Action<T> action;
		private Queue<T> queue;
		private volatile bool aborted;
		private int running;

		/// <summary>How many threads take items from the queue.</summary>
		public int ThreadNumber { get; set; }

		/// <summary>Pause in milliseconds a thread makes after each item before taking the next.</summary>
		public int CallDuration { get; set; }

		/// <summary>Raised on the worker thread before the action runs on an item.</summary>
		public event EventHandler<ProcessEventArg> BeforeProcess;

		/// <summary>Raised on the worker thread after the action ran on an item.</summary>
		public event EventHandler<ProcessEventArg> AfterProcess;

		/// <summary>Raised once, on the last worker thread to stop, when the queue is empty or after Abort.</summary>
		public event EventHandler ThreadCompleted;

		public VXNParallelProcessor(Action<T> action)
		{
			this.action = action;
		}

		public void SetProcess(Queue<T> items)
		{
			queue = items;
		}

		/// <summary>Starts ThreadNumber background threads and returns.</summary>
		public void Start()
		{
			running = ThreadNumber;
			for (int i = 0; i < ThreadNumber; i++)
				new Thread(Work) { IsBackground = true }.Start();
		}

		/// <summary>Lets the items in progress finish and starts no more.</summary>
		public void Abort()
		{
			aborted = true;
		}

		private void Work()
		{
			while (!aborted)
			{
				T item;
				lock (queue)
				{
					if (queue.Count == 0)
						break;
					item = queue.Dequeue();
				}
				var arg = new ProcessEventArg(item);
				BeforeProcess?.Invoke(this, arg);
				action(item);
				AfterProcess?.Invoke(this, arg);
				Thread.Sleep(CallDuration);
			}
			if (Interlocked.Decrement(ref running) == 0)
				ThreadCompleted?.Invoke(this, EventArgs.Empty);
		}
	}
}

using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using VXNFramework.Controls.FormBasis.Button;

namespace Penelope.Tests
{
	/// <summary>Runs the real form on its own STA thread and reaches the members its controls call.</summary>
	static class Ui
	{
		const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

		/// <summary>Shows a new form (with no saved settings unless keepSettings), waits for its intro and setup, runs body, closes it.</summary>
		public static void Run(Action<PenelopeForm> body, bool keepSettings = false, bool waitSetup = true)
		{
			Exception error = null;
			var thread = new Thread(() =>
			{
				PenelopeForm form = null;
				try
				{
					if (!keepSettings)
						File.Delete(SettingsFile);
					form = new PenelopeForm();
					form.Show();
					if (waitSetup)
						Until(() => Get<Control>(form, "clearButton").Visible && Item(form, "Exit") != null);
					body(form);
				}
				catch (Exception e)
				{
					error = e;
				}
				if (form != null && !form.IsDisposed)
					form.Close();
				Application.DoEvents();
			});
			thread.SetApartmentState(ApartmentState.STA);
			thread.Start();
			thread.Join();
			if (error != null)
				ExceptionDispatchInfo.Capture(error).Throw();
		}

		/// <summary>Pumps the form's messages until the condition holds; throws after the timeout.</summary>
		public static void Until(Func<bool> condition)
		{
			var watch = Stopwatch.StartNew();
			while (!condition())
			{
				if (watch.ElapsedMilliseconds > 20000)
					throw new TimeoutException();
				Application.DoEvents();
				Thread.Sleep(10);
			}
		}

		public static string SettingsFile
		{
			get
			{
				string app = Path.GetFileNameWithoutExtension(AppDomain.CurrentDomain.FriendlyName);
				return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), app, "Penelope.Config.bin");
			}
		}

		public static T Get<T>(object target, string name)
		{
			for (Type t = target as Type ?? target.GetType(); t != null; t = t.BaseType)
			{
				var field = t.GetField(name, Any);
				if (field != null)
					return (T)field.GetValue(target is Type ? null : target);
				var property = t.GetProperty(name, Any);
				if (property != null)
					return (T)property.GetValue(target is Type ? null : target);
			}
			throw new MissingMemberException(name);
		}

		public static void Set(object target, string name, object value)
		{
			(target as Type ?? target.GetType()).GetField(name, Any).SetValue(target is Type ? null : target, value);
		}

		public static object Call(object target, string name, params object[] args)
		{
			for (Type t = target.GetType(); t != null; t = t.BaseType)
			{
				var method = t.GetMethods(Any | BindingFlags.DeclaredOnly).FirstOrDefault(m => m.Name == name && m.GetParameters().Length == args.Length);
				if (method != null)
				{
					try
					{
						return method.Invoke(target, args);
					}
					catch (TargetInvocationException e)
					{
						ExceptionDispatchInfo.Capture(e.InnerException).Throw();
					}
				}
			}
			throw new MissingMethodException(name);
		}

		/// <summary>A user's click on the control (raised through its own OnClick).</summary>
		public static void Click(object owner, string control)
		{
			Call(Get<Control>(owner, control), "OnClick", EventArgs.Empty);
		}

		/// <summary>Clicks the index'th entry of the menu the owner has just shown.</summary>
		public static void Pick(object owner, string menu, int index)
		{
			var strip = Get<ContextMenuStrip>(Get<KryptonContextMenu>(owner, menu), "strip");
			strip.Items[index].PerformClick();
			strip.Close();
		}

		/// <summary>Clicks the export button and waits until the export has finished; returns its folder.</summary>
		public static string Export(PenelopeForm form)
		{
			var button = Get<VXNImageButton>(form, "imageToggleButton");
			Click(form, "imageToggleButton");
			Until(() => !button.ToggleSecondaryImage);
			return Get<string>(form, "outputFolder");
		}

		/// <summary>Waits until the first row's target size is width x height.</summary>
		public static void Target(DataGridView grid, int width, int height)
		{
			try
			{
				Until(() => width.Equals(grid[17, 0].Value) && height.Equals(grid[18, 0].Value));
			}
			catch (TimeoutException)
			{
				throw new TimeoutException("target size stays " + grid[17, 0].Value + "x" + grid[18, 0].Value);
			}
		}

		/// <summary>The slide menu item of that name, or null.</summary>
		public static Control Item(PenelopeForm form, string name)
		{
			return Get<Control>(form, "slideMenu").Controls.Find(name, true).FirstOrDefault();
		}

		/// <summary>Drops the paths on the list through the given drop handler and waits until their rows are loaded.</summary>
		public static DataGridView Drop(PenelopeForm form, string handler, params string[] paths)
		{
			var grid = Get<DataGridView>(form, "FileGrid");
			var status = Get<Control>(form, "statusLabel");
			status.Text = "";
			Call(form, handler, null, new DragEventArgs(new DataObject(DataFormats.FileDrop, paths), 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy));
			Until(() => (status.Text.EndsWith("8130") || status.Text.EndsWith("8185")) && Get<int>(form, "rowCounter") == grid.RowCount);
			return grid;
		}

		/// <summary>Starts the version server answering version and waits until it listens.</summary>
		public static Process Server(string version, int port)
		{
			string script = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/version-server/server.py");
			var server = Process.Start(new ProcessStartInfo("python3", script + " " + version + " " + port) { UseShellExecute = false, RedirectStandardError = true });
			Until(() =>
			{
				try
				{
					new System.Net.Sockets.TcpClient("127.0.0.1", port).Close();
					return true;
				}
				catch (System.Net.Sockets.SocketException)
				{
					return false;
				}
			});
			return server;
		}

		/// <summary>The Desktop, without the output folders of earlier exports.</summary>
		public static string Desktop()
		{
			string desktop = Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.Desktop)).FullName;
			foreach (string done in Directory.GetDirectories(desktop, "変換済み画像*"))
				Directory.Delete(done, true);
			return desktop;
		}

		public static string NewFolder()
		{
			return Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "pt-" + Guid.NewGuid().ToString("N"))).FullName;
		}

		/// <summary>Writes a width x height image in two colours.</summary>
		public static string Image(string folder, string name, int width, int height, ImageFormat format)
		{
			string path = Path.Combine(folder, name);
			using (var bitmap = new Bitmap(width, height))
			{
				using (var g = Graphics.FromImage(bitmap))
				{
					g.Clear(Color.SteelBlue);
					g.FillRectangle(Brushes.Orange, 0, 0, width / 2, height / 2);
				}
				bitmap.Save(path, format);
			}
			return path;
		}
	}
}

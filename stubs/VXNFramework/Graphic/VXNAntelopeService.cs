// Stand-in for the framework's VXNAntelopeService: optimises image files with Debian's jpegtran, jpegoptim, pngquant, optipng and gifsicle.
using System.Diagnostics;
using System.IO;
using VXNFramework.Utilities;

namespace VXNFramework.Graphic
{
	public enum ProcessStatus
	{
		/// <summary>The tool failed or refused (for example pngquant below its minimum quality); the file is unchanged.</summary>
		Failed,
		/// <summary>The file was replaced by the tool's result.</summary>
		Success,
		/// <summary>The result was not smaller; the file is unchanged.</summary>
		Skipped
	}

	public class AntelopeResult
	{
		public ProcessStatus Status { get; private set; }
		/// <summary>The file's size in bytes after the call.</summary>
		public long AfterFileSize { get; private set; }

		public AntelopeResult(ProcessStatus status, long afterFileSize)
		{
			Status = status;
			AfterFileSize = afterFileSize;
		}
	}

	/// <summary>
	/// Each method runs a tool into a temp file and copies it over the file when the tool succeeded and,
	/// with onlySmaller, when the result is smaller than size (the file's size before).
	/// </summary>
	public static class VXNAntelopeService
	{
		/// <summary>gifsicle's --color-method values.</summary>
		public enum ColorMethod
		{
			BlendDiversity
		}

		private static readonly string[] colorMethodNames = { "blend-diversity" };

		/// <summary>Lossless JPEG optimisation: jpegtran when true, jpegoptim when false.</summary>
		public static bool MOZJPEGMODE;

		/// <summary>Lossless JPEG optimisation, by jpegtran or jpegoptim as MOZJPEGMODE says.</summary>
		public static AntelopeResult OptimizeJPEG(string path, bool progressive, bool stripMetadata, bool onlySmaller, long size)
		{
			if (MOZJPEGMODE)
				return Run("jpegtran", "-optimize" + (progressive ? " -progressive" : "") + " -copy " + (stripMetadata ? "none" : "all") + " -outfile {1} {0}", false, path, onlySmaller, size);
			return JpegOptim("", progressive, stripMetadata, path, onlySmaller, size);
		}

		/// <summary>Lossy JPEG re-encoding by jpegoptim at the given maximum quality (0..100).</summary>
		public static AntelopeResult ConvertJPEG(string path, int quality, bool progressive, bool stripMetadata, bool onlySmaller, long size)
		{
			return JpegOptim(" -m" + quality, progressive, stripMetadata, path, onlySmaller, size);
		}

		/// <summary>Lossless PNG optimisation by optipng at level -o0..-o7.</summary>
		public static AntelopeResult OptimizePNG(string path, int level, bool interlace, bool onlySmaller, long size)
		{
			return Run("optipng", "-quiet -o" + level + " -i " + (interlace ? 1 : 0) + " -out {1} {0}", false, path, onlySmaller, size);
		}

		/// <summary>Lossy PNG quantisation by pngquant with --speed (1..11) and --quality min-max.</summary>
		public static AntelopeResult ConvertPNG(string path, int speed, int qualityMin, int qualityMax, bool onlySmaller, long size)
		{
			return Run("pngquant", "--force --speed " + speed + " --quality " + qualityMin + "-" + qualityMax + " --output {1} {0}", false, path, onlySmaller, size);
		}

		/// <summary>GIF optimisation by gifsicle -O level (1..3), reduced to the given number of colours (2..256).</summary>
		public static AntelopeResult OptimizeGIF(string path, int level, bool interlace, ColorMethod method, int colors, bool onlySmaller, long size)
		{
			return Gifsicle(level, interlace, " --colors " + colors + " --color-method " + colorMethodNames[(int)method], path, onlySmaller, size);
		}

		/// <summary>GIF optimisation by gifsicle -O level (1..3).</summary>
		public static AntelopeResult OptimizeGIF(string path, int level, bool interlace, bool onlySmaller, long size)
		{
			return Gifsicle(level, interlace, "", path, onlySmaller, size);
		}

		private static AntelopeResult JpegOptim(string options, bool progressive, bool stripMetadata, string path, bool onlySmaller, long size)
		{
			return Run("jpegoptim", "-q" + options + (progressive ? " --all-progressive" : "") + (stripMetadata ? " --strip-all" : "") + " {1}", true, path, onlySmaller, size);
		}

		private static AntelopeResult Gifsicle(int level, bool interlace, string options, string path, bool onlySmaller, long size)
		{
			return Run("gifsicle", "-O" + level + (interlace ? " --interlace" : "") + options + " -o {1} {0}", false, path, onlySmaller, size);
		}

		/// <summary>Runs tool with arguments ({0} the file, {1} the temp file); inPlace tools work on a copy in the temp file.</summary>
		private static AntelopeResult Run(string tool, string arguments, bool inPlace, string path, bool onlySmaller, long size)
		{
			string temp = Path.Combine(VXNPath.getApplicationTempPathWithCreateDir(), Path.GetRandomFileName() + Path.GetExtension(path));
			try
			{
				if (inPlace)
					File.Copy(path, temp);
				int exitCode;
				using (var process = Process.Start(new ProcessStartInfo(tool, string.Format(arguments, "\"" + path + "\"", "\"" + temp + "\"")) { UseShellExecute = false }))
				{
					process.WaitForExit();
					exitCode = process.ExitCode;
				}
				ProcessStatus status = ProcessStatus.Failed;
				if (exitCode == 0 && File.Exists(temp))
				{
					status = ProcessStatus.Skipped;
					if (!onlySmaller || new FileInfo(temp).Length < size)
					{
						File.Copy(temp, path, true);
						status = ProcessStatus.Success;
					}
				}
				return new AntelopeResult(status, new FileInfo(path).Length);
			}
			finally
			{
				File.Delete(temp);
			}
		}
	}
}

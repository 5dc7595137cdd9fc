/*
 * Writes one source image to a new file in one of seven numbered formats, through either
 * System.Drawing (SaveGdiImage) or WPF imaging (SaveWpfImage). Both methods choose the format the
 * same way: when FormatOverride is set the form-wide OutputFormat decides, otherwise the per-file
 * outFMT does. Both also read shared form state: the resize flag and scale mode, the rotation flag
 * with the orientation in grid column 14, and the metadata and color-context flags. Formats 5 and
 * 6 are first written as PNG at outPath, and a converter then replaces that file in place.
 * ConvertToBpg does this through an external executable and a temporary file.
 */
using System;
using System.IO;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using ComponentFactory.Krypton.Toolkit;
using VXNFramework.Utilities;

namespace Penelope
{
	public partial class PenelopeForm : KryptonForm
	{		
		#region Save for specified format.

		#region Save with GDI+.
		/// <summary>
		/// Builds either a width by height ARGB canvas drawn from the source or a second full-size
		/// load of the source, then saves it by format number; both bitmaps are disposed in the
		/// finally block whichever branch runs.
		/// </summary>
		void SaveGdiImage(string inPath, string outPath, int width, int height, int outFMT, int rowIndex, int inFMT)
		{
			string orientationValue = null;

			System.Drawing.Bitmap outBitmap =
					new System.Drawing.Bitmap(width, height, System.Drawing.Imaging.PixelFormat.Format32bppArgb);

			// Image.FromFile keeps the source file open until the bitmap is disposed; the second
			// argument asks GDI+ to apply the embedded color profile unless IgnoreColorContexts is
			// set.
			System.Drawing.Bitmap inBitmap = (System.Drawing.Bitmap)System.Drawing.Image.FromFile(inPath, !IgnoreColorContexts);

			try
			{
				System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(outBitmap);

				if (ResizeEnabled)
				{
					// Only scale modes 3 and 4 draw on the canvas here; each stretches the whole
					// source to fill it, so a 4000x3000 source in an 800x600 canvas scales by 0.2
					// on both axes, and a different aspect ratio is stretched rather than cropped.
					switch (ScaleMode)
					{
						case 3:
							{
								g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBilinear;
								g.DrawImage(inBitmap, 0, 0, outBitmap.Width, outBitmap.Height);
							}
							break;
						case 4:
							{
								g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
								g.DrawImage(inBitmap, 0.0F, 0.0F, (float)outBitmap.Width, (float)outBitmap.Height);
							}
							break;
					}
					g.Dispose();
				}
				else
				{
					// Without resizing the source file is loaded again, so the output keeps the
					// source size, and the blank bitmap is released.
					g.Dispose();
					outBitmap.Dispose();
					outBitmap = (System.Drawing.Bitmap)System.Drawing.Image.FromFile(inPath, !IgnoreColorContexts);
				}


				// The format rule works like this: with FormatOverride true and OutputFormat 1,
				// PNG is chosen whatever outFMT is; with FormatOverride false and outFMT 1, PNG is
				// chosen whatever OutputFormat is; with any other number no branch runs and
				// nothing is written.
				if (OutputFormat == 0 && FormatOverride ||
					 FormatOverride == false && outFMT == 0)
				{
					if (SkipPropertyItems == false)
					{
						// Metadata items are copied only on this branch, and before the pixels are
						// rotated.
						foreach (PropertyItem pItem in inBitmap.PropertyItems)
						{
							outBitmap.SetPropertyItem(pItem);
						}
					}

					#region Rotate and flip.
					if (RotationEnabled)
					{
						// Column 14 holds the orientation as a string. A null, non-string or
						// unparsable value, or a value outside 2 to 8, leaves the pixels as they
						// are.
						orientationValue = FileGrid[14, rowIndex].Value as string;

						if (orientationValue != null)
						{
							int orientationAnswer = 0;
							if (int.TryParse(orientationValue, out orientationAnswer))
							{
								switch (orientationAnswer)
								{
									#region Orientation 2: Mirror horizontal.
									case 2:
										{
											outBitmap.RotateFlip(RotateFlipType.RotateNoneFlipX);
										}
										break;
									#endregion Orientation 2: Mirror horizontal.

									#region Orientation 3: Rotate 180 degrees.
									case 3:
										{
											outBitmap.RotateFlip(RotateFlipType.Rotate180FlipNone);
										}
										break;
									#endregion Orientation 3: Rotate 180 degrees.

									#region Orientation 4: Mirror vertical.
									case 4:
										{
											outBitmap.RotateFlip(RotateFlipType.RotateNoneFlipY);
										}
										break;
									#endregion Orientation 4: Mirror vertical.

									#region Orientation 5: Mirror horizontal and rotate 270 degrees.
									case 5:
										{
											// The 90 and 270 degree cases swap the dimensions, so
											// an 800x600 bitmap is saved as 600x800.
											outBitmap.RotateFlip(RotateFlipType.Rotate90FlipX);
										}
										break;
									#endregion Orientation 5: Mirror horizontal and rotate 270 degrees.

									#region Orientation 6: Rotate 90 degrees.
									case 6:
										{
											outBitmap.RotateFlip(RotateFlipType.Rotate90FlipNone);
										}
										break;
									#endregion Orientation 6: Rotate 90 degrees.

									#region Orientation 7: Mirror horizontal and rotate 90 degrees.
									case 7:
										{
											outBitmap.RotateFlip(RotateFlipType.Rotate270FlipX);
										}
										break;
									#endregion Orientation 7: Mirror horizontal and rotate 90 degrees.

									#region Orientation 8: Rotate 270 degrees.
									case 8:
										{
											outBitmap.RotateFlip(RotateFlipType.Rotate270FlipNone);
										}
										break;
									#endregion Orientation 8: Rotate 270 degrees.
								}
							}
						}
					}
					#endregion Rotate and flip.

					// Unlike the other branches, this one passes the form's ImageCodec and
					// EncoderParameters instead of a plain ImageFormat.
					outBitmap.Save(outPath, ImageCodec, EncoderParameters);
				}
				else if (OutputFormat == 1 && FormatOverride ||
							FormatOverride == false && outFMT == 1)
				{
					outBitmap.Save(outPath, ImageFormat.Png);
				}
				else if (OutputFormat == 2 && FormatOverride ||
							FormatOverride == false && outFMT == 2)
				{
					outBitmap.Save(outPath, ImageFormat.Gif);
				}
				else if (OutputFormat == 3 && FormatOverride ||
							FormatOverride == false && outFMT == 3)
				{
					outBitmap.Save(outPath, ImageFormat.Tiff);
				}
				else if (OutputFormat == 4 && FormatOverride ||
							FormatOverride == false && outFMT == 4)
				{
					outBitmap.Save(outPath, ImageFormat.Bmp);
				}
				else if (OutputFormat == 5 && FormatOverride ||
							FormatOverride == false && outFMT == 5)
				{
					// The file is saved and closed as PNG at outPath before the converter runs,
					// because the converter reads that file and then overwrites it at the same
					// path.
					outBitmap.Save(outPath, ImageFormat.Png);

					ConvertToBpg(outPath, outPath);
				}
				else if (OutputFormat == 6 && FormatOverride ||
							FormatOverride == false && outFMT == 6)
				{
					outBitmap.Save(outPath, ImageFormat.Png);

					ConvertToWebp(outPath, outPath);
				}
			}
			finally
			{
				if (inBitmap != null)
				{
					((IDisposable)inBitmap).Dispose();
				}
				outBitmap.Dispose();
			}
		}
		#endregion Save with GDI+.

		#region Save with WPF imaging.
		/// <summary>
		/// Decodes the first frame of the source, optionally rescales it, attaches metadata and
		/// color contexts, and encodes one frame into outPath; the source stream stays open until
		/// the end, because the decoder reads from it lazily.
		/// </summary>
		void SaveWpfImage(string inPath, string outPath, int width, int height, int outFMT, int rowIndex, int inFMT)
		{
			FileStream stream = new
				FileStream(inPath, FileMode.Open, FileAccess.Read, FileShare.Read);

			try
			{
				// BitmapCacheOption.None defers pixel reads until the encoder asks for them, which
				// is why the input stream is disposed only in the outer finally, after the save.
				BitmapDecoder decoder = BitmapDecoder.Create(
					stream,
					BitmapCreateOptions.PreservePixelFormat,
					BitmapCacheOption.None
				);

				BitmapFrame inPathFrame = decoder.Frames[0];
				BitmapSource drawBitmapSource = null;

				#region Effect.
				if (ResizeEnabled)
				{
					switch (ScaleMode)
					{
						#region Nearest neighbor.
						case 0:
							{
								DrawingGroup drawingGroup = new DrawingGroup();
								RenderOptions.SetBitmapScalingMode(drawingGroup, BitmapScalingMode.NearestNeighbor);
								drawingGroup.Children.Add(new ImageDrawing(inPathFrame, new System.Windows.Rect(0, 0, width, height)));
								DrawingVisual drawingVisual = new DrawingVisual();
								DrawingContext drawingContext = drawingVisual.RenderOpen();
								drawingContext.DrawDrawing(drawingGroup);
								// Closing the drawing context commits the drawing to the visual;
								// it must happen before Render, or the render target stays empty.
								RenderTargetBitmap renderTargetBitmap = new RenderTargetBitmap(width, height, 96.0, 96.0, PixelFormats.Default);
								drawingContext.Close();
								renderTargetBitmap.Render(drawingVisual);
								drawBitmapSource = renderTargetBitmap;
							}
							break;
						#endregion Nearest neighbor.

						#region Scale transform.
						case 1:
							{
								// Frame Width is in 96-dpi units, so the factor reduces to target
								// pixels over source pixels; for example, a 3000 px wide, 300 dpi
								// source has Width 960, and a target of 1500 gives 1500/960*96/300
								// = 0.5.
								var transformedBitmap = new TransformedBitmap(inPathFrame, new ScaleTransform(width / inPathFrame.Width * 96.0 / inPathFrame.DpiX, height / inPathFrame.Height * 96.0 / inPathFrame.DpiY, 0.0, 0.0));
								drawBitmapSource = transformedBitmap;
							}
							break;
						#endregion Scale transform.

						#region High quality.
						case 2:
							{
								DrawingGroup drawingGroup = new DrawingGroup();
								RenderOptions.SetBitmapScalingMode(drawingGroup, BitmapScalingMode.HighQuality);
								drawingGroup.Children.Add(new ImageDrawing(inPathFrame, new System.Windows.Rect(0, 0, width, height)));
								DrawingVisual drawingVisual = new DrawingVisual();
								DrawingContext drawingContext = drawingVisual.RenderOpen();
								drawingContext.DrawDrawing(drawingGroup);
								RenderTargetBitmap renderTargetBitmap = new RenderTargetBitmap(width, height, 96.0, 96.0, PixelFormats.Default);
								drawingContext.Close();
								renderTargetBitmap.Render(drawingVisual);
								drawBitmapSource = renderTargetBitmap;
							}
							break;
						#endregion High quality.

						#region Other.
						default:
							{
								var transformedBitmap = new TransformedBitmap(inPathFrame, new ScaleTransform(width / inPathFrame.Width * 96.0 / inPathFrame.DpiX, height / inPathFrame.Height * 96.0 / inPathFrame.DpiY, 0.0, 0.0));
								drawBitmapSource = transformedBitmap;						
							}
							break;
						#endregion Other.
					}
				}
				else
				{
					// Without resizing, the file is loaded again at full size; this Uri
					// constructor accepts only an absolute path, so a relative inPath throws.
					drawBitmapSource = new BitmapImage(new Uri(inPath));
				}
				#endregion Effect.

				ReadOnlyCollection<ColorContext> colorContext = 
					IgnoreColorContexts ? null : inPathFrame.ColorContexts;

				BitmapFrame outFrame = null;

				#region Metadata.
				// An overridden non-JPEG output drops both metadata and color contexts. Otherwise,
				// metadata is kept only for input formats 0 and 3 when SkipPropertyItems is off,
				// and the color contexts are kept in every remaining case.
				if (FormatOverride && OutputFormat != 0)
				{
					outFrame = BitmapFrame.Create(drawBitmapSource);
				}
				else if (SkipPropertyItems == false &&
						 (inFMT == 0 || inFMT == 3))
				{
					// Decoded frame metadata is frozen, so a clone is needed before
					// ApplicationName can be set; if the clone is not a BitmapMetadata, the frame
					// is built without metadata.
					BitmapMetadata preserveBitmapMetadata = inPathFrame.Metadata.Clone() as BitmapMetadata;

					if (preserveBitmapMetadata != null)
					{
						preserveBitmapMetadata.ApplicationName = "Penelope Picture Viewer";

						outFrame = BitmapFrame.Create
						(
							drawBitmapSource,
							null,
							preserveBitmapMetadata,
							colorContext
						);
					}
					else
					{
						outFrame = BitmapFrame.Create
						(
							drawBitmapSource, 
							null, 
							null, 
							colorContext
						);
					}
				}
				else
				{
					outFrame = BitmapFrame.Create
					(
						drawBitmapSource, 
						null, 
						null, 
						colorContext
					);
				}			
				#endregion Metadata.

				// FileMode.Create truncates an existing file at outPath, and the stream is
				// disposed in the inner finally.
				FileStream outStream = new FileStream(outPath, FileMode.Create);

				try
				{
					#region Joint Photographic Experts Group
					if (OutputFormat == 0 && FormatOverride ||
						 FormatOverride == false && outFMT == 0)
					{
						#region Jpeg shell.
						JpegBitmapEncoder jpegEncoder =
						new JpegBitmapEncoder();

						// Here the pixels in memory are left unchanged, and the JPEG encoder
						// applies the orientation while it encodes.
						if (RotationEnabled)
						{
							var orientationValue = FileGrid[14, rowIndex].Value as string;

							if (orientationValue != null)
							{
								int orientationAnswer = 0;
								if (int.TryParse(orientationValue, out orientationAnswer))
								{
									switch (orientationAnswer)
									{
										#region Orientation 2: Mirror horizontal.
										case 2:
											{
												jpegEncoder.FlipHorizontal = true;
											}
											break;
										#endregion Orientation 2: Mirror horizontal.

										#region Orientation 3: Rotate 180 degrees.
										case 3:
											{
												jpegEncoder.Rotation = Rotation.Rotate180;
											}
											break;
										#endregion Orientation 3: Rotate 180 degrees.

										#region Orientation 4: Mirror vertical.
										case 4:
											{
												// Rotating 180 degrees and then mirroring
												// horizontally gives the same result as a vertical
												// mirror.
												jpegEncoder.Rotation = Rotation.Rotate180;
												jpegEncoder.FlipHorizontal = true;
											}
											break;
										#endregion Orientation 4: Mirror vertical.

										#region Orientation 5: Mirror horizontal and rotate 270 degrees.
										case 5:
											{
												jpegEncoder.Rotation = Rotation.Rotate90;
												jpegEncoder.FlipHorizontal = true;
											}
											break;
										#endregion Orientation 5: Mirror horizontal and rotate 270 degrees.

										#region Orientation 6: Rotate 90 degrees.
										case 6:
											{
												jpegEncoder.Rotation = Rotation.Rotate90;
											}
											break;
										#endregion Orientation 6: Rotate 90 degrees.

										#region Orientation 7: Mirror horizontal and rotate 90 degrees.
										case 7:
											{
												jpegEncoder.Rotation = Rotation.Rotate270;
												jpegEncoder.FlipHorizontal = true;
											}
											break;
										#endregion Orientation 7: Mirror horizontal and rotate 90 degrees.

										#region Orientation 8: Rotate 270 degrees.
										case 8:
											{
												jpegEncoder.Rotation = Rotation.Rotate270;
											}
											break;
										#endregion Orientation 8: Rotate 270 degrees.
									}
								}
							}
						}
						// WPF accepts QualityLevel values from 1 to 100 and throws for values
						// outside that range.
						jpegEncoder.QualityLevel = JpegQuality;
						jpegEncoder.Frames.Add(outFrame);
						jpegEncoder.Save(outStream);

						// Update data to the local file before next write.
						outStream.Flush();
						#endregion Jpeg shell.
					}
					#endregion Joint Photographic Experts Group
					#region Portable Network Graphics
					else if (OutputFormat == 1 && FormatOverride ||
								FormatOverride == false && outFMT == 1)
					{
						#region Png shell.
						PngBitmapEncoder pngBitmapEncoder =
							new PngBitmapEncoder();

						// PngInterlace applies only to real PNG output; the intermediate PNGs for
						// formats 5 and 6 are always written without interlacing.
						pngBitmapEncoder.Interlace = PngInterlace ? PngInterlaceOption.On :
								PngInterlaceOption.Off;

						pngBitmapEncoder.Frames.Add(outFrame);

						pngBitmapEncoder.Save(outStream);

						// Update data to the local file before next write.
						outStream.Flush();
						#endregion Png shell.
					}
					#endregion Portable Network Graphics
					#region Graphics Interchange Format
					else if (OutputFormat == 2 && FormatOverride ||
								FormatOverride == false && outFMT == 2)
					{
						#region Gif shell.
						GifBitmapEncoder gifBitmapEncoder = new GifBitmapEncoder();

						gifBitmapEncoder.Frames.Add(outFrame);		

						gifBitmapEncoder.Save(outStream);

						// Update data to the local file before next write.
						outStream.Flush();
						#endregion Gif shell.
					}
					#endregion Graphics Interchange Format
					#region Tagged Image File Format
					else if (OutputFormat == 3 && FormatOverride ||
								FormatOverride == false && outFMT == 3)
					{
						#region Tiff shell.
						TiffBitmapEncoder tiffBitmapEncoder = new TiffBitmapEncoder();
						
						tiffBitmapEncoder.Frames.Add(outFrame);

						tiffBitmapEncoder.Save(outStream);

						// Update data to the local file before next write.
						outStream.Flush();
						#endregion Tiff shell.
					}
					#endregion Tagged Image File Format
					#region Windows Bitmap
					else if (OutputFormat == 4 && FormatOverride ||
								FormatOverride == false && outFMT == 4)
					{
						#region Bmp shell.
						BmpBitmapEncoder bmpBitmapEncoder = new BmpBitmapEncoder();

						bmpBitmapEncoder.Frames.Add(outFrame);

						bmpBitmapEncoder.Save(outStream);

						// Update data to the local file before next write.
						outStream.Flush();
						#endregion Bmp shell.
					}
					#endregion Windows Bitmap
					#region External converter
					else if (OutputFormat == 5 && FormatOverride ||
								FormatOverride == false && outFMT == 5)
					{
						PngBitmapEncoder pngBitmapEncoder =
							new PngBitmapEncoder();
						{
							pngBitmapEncoder.Interlace = PngInterlaceOption.Off;

							pngBitmapEncoder.Frames.Add(outFrame);

							pngBitmapEncoder.Save(outStream);

							// Update data to the local file before next write.
							outStream.Flush();
						}
						// The stream is closed before the conversion so that the PNG is fully on
						// disk and the file handle is released; the converter must read it, and
						// File.Copy must overwrite it.
						outStream.Close();

						ConvertToBpg(outPath, outPath);
					}				
					else if (OutputFormat == 6 && FormatOverride ||
								FormatOverride == false && outFMT == 6)
					{
						PngBitmapEncoder pngBitmapEncoder =
							new PngBitmapEncoder();
						{
							pngBitmapEncoder.Interlace = PngInterlaceOption.Off;

							pngBitmapEncoder.Frames.Add(outFrame);

							pngBitmapEncoder.Save(outStream);

							// Update data to the local file before next write.
							outStream.Flush();
						}
						outStream.Close();

						ConvertToWebp(outPath, outPath);
					}
					#endregion External converter
				}
				finally
				{
					// Disposing a FileStream that is already closed raises no error, so this also
					// holds for formats 5 and 6.
					if (outStream != null)
					{
						((IDisposable)outStream).Dispose();
					}
				}
			}
			finally
			{
				// The input stream is released only here, after the encoder has read all the
				// pixels it needs through the decoder.
				if (stream != null)
				{
					((IDisposable)stream).Dispose();
				}
			}
		}
		#endregion Save with WPF imaging.
		#endregion Save for specified format.

		#region Convert with external tool.
		/// <summary>
		/// Runs the external executable on the file at inPath, writing into a random temporary file
		/// and then copying that file over outPath; returns true on exit code 0 and false
		/// otherwise.
		/// </summary>
		bool ConvertToBpg(string inPath, string outPath)
		{
			int ExitCode1 = 0;

			using (var process = new Process())
			{
				// The temporary name is random and sits in the application's temp directory, so
				// inPath and outPath can be the same file without the tool writing over its own
				// input.
				var tempPath = Path.Combine(VXNPath.getApplicationTempPathWithCreateDir(),
				"VXN_" + Path.GetRandomFileName());

				process.StartInfo.FileName = "vectrosity.exe";
				// With, for example, bpgQuality 28 and bpgCompressLevel 8, the arguments become -q
				// 28 -t 8 -o "temp" "input", and --jpgbg is inserted after the quality when
				// bpgLossless is true.
				process.StartInfo.Arguments = "-q " + bpgQuality + " ";

				if (bpgLossless == true)
					process.StartInfo.Arguments += "--jpgbg ";

				process.StartInfo.Arguments += "-t " + bpgCompressLevel + " ";

				// tempPath = generated file, inPath = loaded file
				process.StartInfo.Arguments += "-o \"" + tempPath + "\" ";
				process.StartInfo.Arguments += "\"" + inPath + "\" ";

				process.StartInfo.CreateNoWindow = true;
				process.StartInfo.UseShellExecute = false;
				process.StartInfo.RedirectStandardError = true;
				process.StartInfo.RedirectStandardOutput = true;
				process.StartInfo.RedirectStandardInput = false;
				// Start throws if the executable cannot be found or started, and in that case
				// outPath is left as the intermediate PNG.
				process.Start();

				// Standard output is discarded as it comes and standard error is drained before
				// waiting, so the child cannot stall on a full pipe while this thread waits for exit.
				process.BeginOutputReadLine();
				process.StandardError.ReadToEnd();

				process.WaitForExit();

				// The exit code is read before Close, because Close releases the process handle
				// and ExitCode is no longer available after that.
				ExitCode1 = process.ExitCode;

				process.Close();

				if (ExitCode1 == 0)
				{
					// The copy overwrites outPath, and the temporary file is then removed.
					File.Copy(tempPath, outPath, true);
					File.Delete(tempPath);

					return true;
				}
				else
				{
					// On failure both files are deleted, so no half-converted output remains;
					// File.Delete does not throw for a file that does not exist.
					File.Delete(tempPath);

					File.Delete(outPath);
				}
			}

			// This line is reached only when the tool reports a non-zero exit code.
			return false;
		}
		#endregion Convert with external tool.
	}
}

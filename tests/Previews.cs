using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Text;
using Xunit;

/// <summary>
/// Builds save previews as the game stores them: a JPEG, optionally with an alpha image in the
/// segment after its JFIF header, optionally wrapped.
/// </summary>
public static class Previews
{
	public static byte[] Jpeg(int width, int height, Color color)
	{
		using var bitmap = new Bitmap(width, height, PixelFormat.Format24bppRgb);
		using (var graphics = Graphics.FromImage(bitmap))
		{
			graphics.Clear(color);
		}

		return Save(bitmap, ImageFormat.Jpeg);
	}

	/// <summary>
	/// Puts a PNG alpha image of the given pixel format, one pixel per value left to right, into an
	/// APP4 segment after the JFIF header: "ALFA", its big-endian length, then the PNG.
	/// </summary>
	public static byte[] WithAlpha(byte[] jpeg, PixelFormat format, params byte[] alpha)
	{
		byte[] png;
		using (var image = new Bitmap(alpha.Length, 1, format))
		{
			for (var x = 0; x < alpha.Length; x++)
			{
				image.SetPixel(x, 0, Color.FromArgb(255, alpha[x], alpha[x], alpha[x]));
			}

			png = Save(image, ImageFormat.Png);
		}

		var segment = 2 + 4 + 4 + png.Length;
		var header = new byte[] { 0xFF, 0xE4, (byte)(segment >> 8), (byte)segment };
		var length = BitConverter.GetBytes(png.Length).Reverse().ToArray();
		return jpeg.Take(20).Concat(header).Concat(Encoding.ASCII.GetBytes("ALFA")).Concat(length)
			.Concat(png).Concat(jpeg.Skip(20)).ToArray();
	}

	/// <summary>The wrapped form: an int32 length and five header words before the bytes.</summary>
	public static byte[] Wrap(byte[] data)
	{
		return BitConverter.GetBytes(data.Length).Concat(new byte[20]).Concat(data).ToArray();
	}

	public static void AssertNear(Color expected, Color actual)
	{
		Assert.InRange(actual.R, expected.R - 8, expected.R + 8);
		Assert.InRange(actual.G, expected.G - 8, expected.G + 8);
		Assert.InRange(actual.B, expected.B - 8, expected.B + 8);
	}

	private static byte[] Save(Image image, ImageFormat format)
	{
		using var stream = new MemoryStream();
		image.Save(stream, format);
		return stream.ToArray();
	}
}

/*
 * Decodes previews with ThumbnailUtils.ToBitmap: one with an embedded alpha image, bare or
 * wrapped, and one plain JPEG.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using VELRIZO.ZALRANOR.Save;
using Xunit;

public class ThumbnailTests
{
	private static readonly Color Red = Color.FromArgb(200, 40, 40);

	[Theory]
	[InlineData(false, PixelFormat.Format32bppArgb)]
	[InlineData(true, PixelFormat.Format32bppArgb)]
	[InlineData(false, PixelFormat.Format24bppRgb)]
	public void MergesTheEmbeddedAlphaImage(bool wrapped, PixelFormat alphaFormat)
	{
		// The alpha is written as the grey level of each pixel, so the 24bpp alpha image, which
		// has no alpha channel, carries it too.
		var preview = Previews.WithAlpha(Previews.Jpeg(5, 1, Red), alphaFormat, 0, 1, 128, 255, 128);
		if (wrapped)
		{
			preview = Previews.Wrap(preview);
		}

		using var bitmap = ThumbnailUtils.ToBitmap(preview);

		Assert.Equal(PixelFormat.Format32bppArgb, bitmap.PixelFormat);
		// Alpha 0 yields a fully zero pixel, colour included.
		Assert.Equal(0, bitmap.GetPixel(0, 0).ToArgb());
		Assert.Equal(new[] { 1, 128, 255, 128 }, Enumerable.Range(1, 4).Select(x => (int)bitmap.GetPixel(x, 0).A));
		// At alpha 1 the colour is lost to premultiplication; the others keep it.
		Previews.AssertNear(Red, bitmap.GetPixel(2, 0));
		Previews.AssertNear(Red, bitmap.GetPixel(3, 0));
	}

	[Fact]
	public void DecodesAJpegWithoutAlphaImageAsItIs()
	{
		using var bitmap = ThumbnailUtils.ToBitmap(Previews.Jpeg(3, 2, Red));

		Assert.Equal(new Size(3, 2), bitmap.Size);
		// The pixel stays opaque without an alpha image.
		Assert.Equal(255, bitmap.GetPixel(2, 1).A);
		Previews.AssertNear(Red, bitmap.GetPixel(2, 1));
	}
}

/*
 * Writes a package to a temporary file, then reads it back through ZalranorInterface or
 * SaveGame.FromFile. Type 13 entries carry the SaveGameData and type 20 entries the preview.
 * Together the tests cover zlib, RefPack and stored entries, both entry orders, and a package with
 * no preview.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using VELRIZO.ZALRANOR.Interface;
using VELRIZO.ZALRANOR.Save;
using Xunit;

public class SaveGameTests : IDisposable
{
	/// <summary>
	/// xUnit builds a new instance per test, so each test gets its own file, which Dispose removes.
	/// </summary>
	private readonly string _path = Path.GetTempFileName();

	public void Dispose()
	{
		File.Delete(_path);
	}

	[Fact]
	public void GetSaveFileThumbnailGivesThePreviewAsPngWithTheSlot()
	{
		// A 4 by 1 JPEG with alpha 0, 1, 128 and 255, one value per pixel.
		var preview = Previews.WithAlpha(Previews.Jpeg(4, 1, Color.FromArgb(200, 40, 40)), PixelFormat.Format32bppArgb, 0, 1, 128, 255);
		File.WriteAllBytes(_path, Packages.Build(
			(13, Packages.SaveGameData("First slot", 0x1234567890ul), Packages.Storage.Zlib),
			(20, preview, Packages.Storage.Stored)));

		var result = new ZalranorInterface().GetSaveFileThumbnail(_path).Result;

		// The result's properties are found by name, so the test depends only on those names.
		object Value(string name) => result.GetType().GetProperty(name).GetValue(result);
		var png = (byte[])Value("buffer");
		// The PNG ends with its IEND chunk, whose CRC is AE 42 60 82; nothing follows it.
		Assert.Equal(new byte[] { 0xAE, 0x42, 0x60, 0x82 }, png.Skip(png.Length - 4));
		using (var bitmap = new Bitmap(new MemoryStream(png)))
		{
			Assert.Equal(new Size(4, 1), bitmap.Size);
			// Pixels 0 and 2 take alpha 0 and 128 from the embedded alpha image.
			Assert.Equal(0, bitmap.GetPixel(0, 0).A);
			Assert.Equal(128, bitmap.GetPixel(2, 0).A);
		}

		Assert.Equal(4, Value("width"));
		Assert.Equal(1, Value("height"));
		Assert.Equal("First slot", Value("slotName"));
		Assert.Equal(0x1234567890ul, Value("slotId"));
	}

	[Theory]
	[InlineData(Packages.Storage.RefPack)]
	[InlineData(Packages.Storage.Stored)]
	public void FromFileReadsTheSaveDataAndThePreview(Packages.Storage storage)
	{
		var preview = Previews.Jpeg(2, 2, Color.Blue);
		File.WriteAllBytes(_path, Packages.Build(
			(20, preview, Packages.Storage.Stored),
			(13, Packages.SaveGameData("Second slot", 42), storage)));

		var save = SaveGame.FromFile(_path);

		Assert.Equal("Second slot", save.SaveGameData.SaveSlot.SlotName);
		Assert.Equal(42ul, save.SaveGameData.SaveSlot.SlotId);
		// The thumbnail is the stored JPEG, byte for byte.
		Assert.Equal(preview, save.SaveThumbnail);
	}

	[Fact]
	public void FromFileGivesNoPreviewWhenThePackageHasNone()
	{
		File.WriteAllBytes(_path, Packages.Build((13, Packages.SaveGameData("Slot", 1), Packages.Storage.Zlib)));

		var save = SaveGame.FromFile(_path);

		Assert.Null(save.SaveThumbnail);
		Assert.Equal("Slot", save.SaveGameData.SaveSlot.SlotName);
	}
}

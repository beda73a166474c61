/*
 * Turns save thumbnail bytes into a Bitmap. Data that lacks a leading marker is first unwrapped
 * from a header and unmasked. When a second marker follows the first 24 bytes, an embedded alpha
 * image is applied to the colour image as transparency.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace VELRIZO.ZALRANOR.Save
{
	public static class ThumbnailUtils
	{
		public static Bitmap ToBitmap(byte[] data)
		{
			// The first four bytes are read in the machine's byte order; any other value is
			// treated as the wrapped form.
			if (System.BitConverter.ToUInt32(data, 0) != 3774863615u)
			{
				using (var ms = new System.IO.MemoryStream(data))
				using (var reader = new System.IO.BinaryReader(ms))
				{
					var length = reader.ReadInt32();
					var unknown1 = new uint[5];

					for (var i = 0; i < unknown1.Length; i++)
					{
						unknown1[i] = reader.ReadUInt32();
					}

					var mask = new byte[]
					{
						0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00
					};

					// Byte i is XORed with mask[i % 8], so byte 10 uses mask[2].
					var maskedData = reader.ReadBytes(length);
					var rawData = new byte[maskedData.Length];

					for (var i = 0; i < length; i++)
					{
						rawData[i] = (byte)(maskedData[i] ^ mask[i % mask.Length]);
					}

					data = rawData;
				}
			}

			using (var ms = new System.IO.MemoryStream(data))
			{
				using (var colourImage = new System.Drawing.Bitmap(ms))
				{
					var s = new BinaryStreamWrapper(ms);

					// The stream is shared with the Bitmap constructor that has just read it, so
					// it is rewound before skipping 24 bytes to reach the marker.
					ms.Position = 0;
					s.ReadBytes(24);

					if (s.ReadUInt32() != 1095126081u)
					{
						// The data is decoded again into a new Bitmap because colourImage is
						// disposed when this method returns.
						return new System.Drawing.Bitmap(new System.IO.MemoryStream(data));
					}

					var alphaSize = s.ReadInt32(ByteOrder.BigEndian);
					using (var alphaStream = new System.IO.MemoryStream(s.ReadBytes(alphaSize)))
					using (var alphaImage = new System.Drawing.Bitmap(alphaStream))
					{
						var result = new System.Drawing.Bitmap(colourImage);

						var resultData = result.LockBits(
							new System.Drawing.Rectangle(0, 0, result.Width, result.Height),
							System.Drawing.Imaging.ImageLockMode.WriteOnly,
							result.PixelFormat);
						var alphaData = alphaImage.LockBits(
							new System.Drawing.Rectangle(0, 0, alphaImage.Width, alphaImage.Height),
							System.Drawing.Imaging.ImageLockMode.ReadOnly,
							System.Drawing.Imaging.PixelFormat.Format32bppArgb);

						// The loop covers only as many pixels as both images hold. For example, a
						// 100x100 result with a 50x50 alpha image stops at 2500. It also stops
						// once 4*i passes the alpha buffer's length.
						var size = Math.Min(result.Width * result.Height, alphaImage.Width * alphaImage.Height);
						var alphaLength = (long)Math.Abs(alphaData.Stride) * alphaData.Height;
						for (var i = 0; i < size; i++)
						{
							var index = 4 * i;
							if (index + 1L > alphaLength)
							{
								break;
							}

							var alpha = System.Runtime.InteropServices.Marshal.ReadByte(alphaData.Scan0 + index);
							// An alpha of 0 clears the whole result pixel, a value from 1 to 254
							// replaces only its byte at offset 3, and 255 leaves the pixel
							// unchanged.
							if (alpha == 0x00)
							{
								System.Runtime.InteropServices.Marshal.WriteInt32(resultData.Scan0 + index, 0);
							}
							else if (alpha < 0xFF)
							{
								System.Runtime.InteropServices.Marshal.WriteByte(resultData.Scan0 + (3 + index), alpha);
							}
						}

						alphaImage.UnlockBits(alphaData);
						result.UnlockBits(resultData);

						return result;
					}
				}
			}
		}
	}
}

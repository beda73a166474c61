// Stand-in for the outside library Gibbed.RefPack, which no registry serves: RefPack (QFS)
// decompression of a whole compressed block, the one call SaveGame makes.
using System;
using System.IO;

namespace Gibbed.RefPack
{
	public static class Decompression
	{
		public static byte[] Decompress(byte[] input)
		{
			if (input.Length < 2 || input[1] != 0xFB)
			{
				throw new InvalidDataException("not a RefPack block");
			}

			// Flag 0x80: sizes take four bytes, not three; flag 0x01: the compressed size comes
			// first and is skipped.
			var sizeLength = (input[0] & 0x80) != 0 ? 4 : 3;
			var position = 2 + ((input[0] & 0x01) != 0 ? sizeLength : 0);
			var size = 0;
			for (var i = 0; i < sizeLength; i++)
			{
				size = (size << 8) | input[position++];
			}

			var output = new byte[size];
			var written = 0;
			while (position < input.Length)
			{
				int b0 = input[position++], plain, copy = 0, offset = 0;
				if (b0 < 0x80)
				{
					int b1 = input[position++];
					plain = b0 & 0x03;
					copy = ((b0 & 0x1C) >> 2) + 3;
					offset = ((b0 & 0x60) << 3) + b1 + 1;
				}
				else if (b0 < 0xC0)
				{
					int b1 = input[position++], b2 = input[position++];
					plain = b1 >> 6;
					copy = (b0 & 0x3F) + 4;
					offset = ((b1 & 0x3F) << 8) + b2 + 1;
				}
				else if (b0 < 0xE0)
				{
					int b1 = input[position++], b2 = input[position++], b3 = input[position++];
					plain = b0 & 0x03;
					copy = ((b0 & 0x0C) << 6) + b3 + 5;
					offset = ((b0 & 0x10) << 12) + (b1 << 8) + b2 + 1;
				}
				else if (b0 < 0xFC)
				{
					plain = ((b0 & 0x1F) << 2) + 4;
				}
				else
				{
					// The end marker carries up to three last literal bytes.
					plain = b0 & 0x03;
					Array.Copy(input, position, output, written, plain);
					written += plain;
					break;
				}

				Array.Copy(input, position, output, written, plain);
				position += plain;
				written += plain;
				// Byte by byte, since a copy may overlap the bytes it writes.
				for (var i = 0; i < copy; i++, written++)
				{
					output[written] = output[written - offset];
				}
			}

			return output;
		}
	}
}

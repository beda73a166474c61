using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using DRASANEX.Sims4.Persistence;
using Google.Protobuf;
using ICSharpCode.SharpZipLib.Zip.Compression.Streams;

/// <summary>Writes DBPF 2.1 packages as the game stores saves, for the tests and the sample.</summary>
public static class Packages
{
	public enum Storage : ushort
	{
		Stored = 0x0000,
		Zlib = 0x5A42,
		RefPack = 0xFFFF,
	}

	public static byte[] SaveGameData(string slotName, ulong slotId)
	{
		return new SaveGameData { SaveSlot = new SaveSlotData { SlotName = slotName, SlotId = slotId } }.ToByteArray();
	}

	public static byte[] Build(params (uint Type, byte[] Data, Storage Storage)[] entries)
	{
		using var stream = new MemoryStream();
		var writer = new BinaryWriter(stream);
		writer.Write(new byte[96]);
		var offsets = new List<long>();
		var sizes = new List<int>();
		foreach (var entry in entries)
		{
			var stored = Compress(entry.Data, entry.Storage);
			offsets.Add(stream.Position);
			sizes.Add(stored.Length);
			writer.Write(stored);
		}

		var index = stream.Position;
		writer.Write(0u); // no key field is shared by every entry
		for (var i = 0; i < entries.Length; i++)
		{
			writer.Write(entries[i].Type);
			writer.Write(0u); // group
			writer.Write(0u); // instance, high word
			writer.Write((uint)i + 1); // instance, low word
			writer.Write((uint)offsets[i]);
			writer.Write((uint)sizes[i] | 0x80000000);
			writer.Write((uint)entries[i].Data.Length);
			writer.Write((ushort)entries[i].Storage);
			writer.Write((ushort)1);
		}

		var indexSize = stream.Position - index;
		stream.Position = 0;
		writer.Write(Encoding.ASCII.GetBytes("DBPF"));
		writer.Write(2u);
		writer.Write(1u);
		stream.Position = 36;
		writer.Write((uint)entries.Length);
		stream.Position = 44;
		writer.Write((uint)indexSize);
		stream.Position = 60;
		writer.Write(3u);
		writer.Write((uint)index);
		return stream.ToArray();
	}

	private static byte[] Compress(byte[] data, Storage storage)
	{
		switch (storage)
		{
			case Storage.Zlib:
				using (var output = new MemoryStream())
				{
					using (var deflater = new DeflaterOutputStream(output))
					{
						deflater.Write(data, 0, data.Length);
					}

					return output.ToArray();
				}
			case Storage.RefPack:
				return RefPackLiterals(data);
			default:
				return data;
		}
	}

	/// <summary>
	/// RefPack with literal runs only: a header with the big-endian size, runs of up to 112 bytes
	/// (codes 0xE0 to 0xFB), then the end code with the last zero to three bytes.
	/// </summary>
	private static byte[] RefPackLiterals(byte[] data)
	{
		var output = new List<byte> { 0x10, 0xFB, (byte)(data.Length >> 16), (byte)(data.Length >> 8), (byte)data.Length };
		var position = 0;
		while (data.Length - position >= 4)
		{
			var run = Math.Min(112, (data.Length - position) & ~3);
			output.Add((byte)(0xE0 + (run - 4) / 4));
			output.AddRange(data.Skip(position).Take(run));
			position += run;
		}

		output.Add((byte)(0xFC + data.Length - position));
		output.AddRange(data.Skip(position));
		return output.ToArray();
	}
}

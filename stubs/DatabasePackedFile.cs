// Stand-in for the outside library Gibbed.Sims4.FileFormats, which no registry serves: a reader
// of DBPF 2.x packages (the header and the index) with the members SaveGame calls.
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Gibbed.Sims4.FileFormats
{
	public class DatabasePackedFile
	{
		public enum CompressionScheme
		{
			None,
			Zlib,
			RefPack,
		}

		public struct ResourceKey
		{
			public uint Type;
			public uint Group;
			public ulong Instance;
		}

		/// <summary>
		/// A value type, so that a default entry (as FirstOrDefault gives on no match) is not valid.
		/// </summary>
		public struct Entry
		{
			public ResourceKey Key;
			public long Offset;
			public uint CompressedSize;
			public uint UncompressedSize;
			public ushort CompressionCode;
			public bool IsValid;

			public bool IsCompressed => CompressionCode != 0;

			public CompressionScheme CompressionScheme
			{
				get
				{
					switch (CompressionCode)
					{
						case 0x5A42:
							return CompressionScheme.Zlib;
						case 0xFFFF:
						case 0xFFFE:
							return CompressionScheme.RefPack;
						default:
							return CompressionScheme.None;
					}
				}
			}
		}

		public List<Entry> Entries { get; } = new List<Entry>();

		public void Read(Stream input)
		{
			var reader = new BinaryReader(input);
			var start = input.Position;
			if (Encoding.ASCII.GetString(reader.ReadBytes(4)) != "DBPF" || reader.ReadUInt32() != 2)
			{
				throw new InvalidDataException("not a DBPF 2.x package");
			}

			input.Position = start + 36;
			var count = reader.ReadUInt32();
			input.Position = start + 64;
			var indexOffset = reader.ReadUInt32();

			input.Position = start + indexOffset;
			// Each set flag bit names a key field (type, group, high instance word) that is the
			// same for every entry and stands once here, before the entries.
			var flags = reader.ReadUInt32();
			var shared = new uint[3];
			for (var i = 0; i < shared.Length; i++)
			{
				if ((flags & (1u << i)) != 0)
				{
					shared[i] = reader.ReadUInt32();
				}
			}

			Entries.Clear();
			for (var i = 0; i < count; i++)
			{
				var fields = new uint[3];
				for (var f = 0; f < fields.Length; f++)
				{
					fields[f] = (flags & (1u << f)) != 0 ? shared[f] : reader.ReadUInt32();
				}

				var entry = new Entry { IsValid = true };
				entry.Key.Type = fields[0];
				entry.Key.Group = fields[1];
				entry.Key.Instance = ((ulong)fields[2] << 32) | reader.ReadUInt32();
				entry.Offset = reader.ReadUInt32();
				var sizeOnDisk = reader.ReadUInt32();
				entry.CompressedSize = sizeOnDisk & 0x7FFFFFFF;
				entry.UncompressedSize = reader.ReadUInt32();
				// The top bit of the stored size says whether a compression code follows.
				if ((sizeOnDisk & 0x80000000) != 0)
				{
					entry.CompressionCode = reader.ReadUInt16();
					reader.ReadUInt16();
				}

				Entries.Add(entry);
			}
		}
	}
}

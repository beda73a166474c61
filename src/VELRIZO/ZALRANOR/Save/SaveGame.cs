/*
 * Reads a database-packed save file into memory and exposes two of its resources: the parsed save
 * data and the thumbnail bytes. FromFile copies the file into a MemoryStream, reads the package
 * index from it, and hands the index and the stream's buffer to the constructor. The constructor
 * then pulls each resource by type through GetEntryDataOfType.
 */
using System.IO;
using System.Linq;
using Gibbed.IO;
using Gibbed.RefPack;
using Gibbed.Sims4.FileFormats;
using ICSharpCode.SharpZipLib.Zip.Compression.Streams;

namespace VELRIZO.ZALRANOR.Save
{
	public class SaveGame
	{
		private readonly byte[] _data;
		private readonly DatabasePackedFile _databasePackedFile;

		public byte[] SaveThumbnail { get; }
		public DRASANEX.Sims4.Persistence.SaveGameData SaveGameData { get; }
		
		private SaveGame(DatabasePackedFile databasePackedFile, byte[] data)
		{
			_databasePackedFile = databasePackedFile;
			_data = data;
			
			SaveGameData = DRASANEX.Sims4.Persistence.SaveGameData.Parser.ParseFrom(GetEntryDataOfType(GroupType.SaveGameData));
			SaveThumbnail = GetEntryDataOfType(GroupType.SaveThumbnail4);
		}
		
		private byte[] GetEntryDataOfType(GroupType type)
		{
			// Only the first index entry with the requested type is read.
			var entry = _databasePackedFile.Entries.FirstOrDefault(e => (GroupType)e.Key.Type == type);
			if (!entry.IsValid)
			{
				return null;
			}

			byte[] data;
			using (var ms = new MemoryStream(_data))
			{
				// Entry offsets are measured from the start of the whole file, so each lookup
				// wraps the full buffer again.
				ms.Seek(entry.Offset, SeekOrigin.Begin);

				if (!entry.IsCompressed)
				{
					data = ms.ReadBytes((int)entry.UncompressedSize);
				}
				else
				{
			switch (entry.CompressionScheme)
			{
				case DatabasePackedFile.CompressionScheme.Zlib:
				{
					var iis = new InflaterInputStream(ms);
					// Zlib entries inflate straight from the stream up to the uncompressed size.
					// RefPack entries first read the compressed size in raw bytes and then
					// decompress them.
					data = iis.ReadBytes((int)entry.UncompressedSize);
					break;
				}
				case DatabasePackedFile.CompressionScheme.RefPack:
				{
					data = Decompression.Decompress(ms.ReadBytes((int)entry.CompressedSize));
					break;
				}
				default:
					data = null;
					break;
			}
				}
			}

			return data;
		}
		
		public static SaveGame FromFile(string path)
		{
			using (var fs = File.OpenRead(path))
			{
				var ms = new MemoryStream();
				fs.CopyTo(ms);
				
				var dbpf = new DatabasePackedFile();
				ms.Seek(0, SeekOrigin.Begin);
				dbpf.Read(ms);

				// GetBuffer returns the stream's backing array, which can be longer than the file.
				// Offsets from the start still land correctly.
				return new SaveGame(dbpf, ms.GetBuffer());
			}
		}
	}
}

/*
 * Loads a save file from a path and renders its embedded thumbnail through
 * ThumbnailUtils.ToBitmap. It encodes the image as PNG bytes and returns them in an anonymous
 * object with the image size and the save slot's name and id.
 */
using DRASANEX.Sims4;
using DRASANEX.Sims4.Network;
using Gibbed.IO;
using Gibbed.Sims4.FileFormats;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using VELRIZO.ZALRANOR.Save;
using System.IO;
using System.Security.Cryptography;
using System.Threading.Tasks;

namespace VELRIZO.ZALRANOR.Interface
{
	public class ZalranorInterface
	{
		public async Task<object> GetSaveFileThumbnail(string path)
		{
			var save = SaveGame.FromFile(path);
			var ms = new MemoryStream();
			var bitmap = ThumbnailUtils.ToBitmap(save.SaveThumbnail);

			bitmap.Save(ms, System.Drawing.Imaging.ImageFormat.Png);

			return new
			{
				buffer = ms.ToArray(),
				height = bitmap.Height,
				width = bitmap.Width,
				slotName = save.SaveGameData.SaveSlot.SlotName,
				slotId = save.SaveGameData.SaveSlot.SlotId
			};
		}
	}
}

// Stand-in for the outside library Gibbed.IO, which no registry serves: only the stream helper
// that SaveGame calls.
using System.IO;

namespace Gibbed.IO
{
	public static class StreamHelpers
	{
		/// <summary>
		/// Reads exactly <paramref name="length"/> bytes, calling Read until they are all there,
		/// since a stream such as an inflater returns fewer bytes per call.
		/// </summary>
		public static byte[] ReadBytes(this Stream stream, int length)
		{
			var data = new byte[length];
			var read = 0;
			while (read < length)
			{
				var count = stream.Read(data, read, length - read);
				if (count <= 0)
				{
					throw new EndOfStreamException();
				}

				read += count;
			}

			return data;
		}
	}
}

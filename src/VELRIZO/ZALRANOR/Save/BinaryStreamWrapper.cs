using System;
using System.IO;

namespace VELRIZO.ZALRANOR.Save
{
	/// <summary>
	/// Reads values from the wrapped stream at its current position, little-endian unless told
	/// otherwise.
	/// </summary>
	public class BinaryStreamWrapper
	{
		private readonly Stream _stream;

		public BinaryStreamWrapper(Stream stream)
		{
			_stream = stream;
		}

		public byte[] ReadBytes(int count)
		{
			var data = new byte[count];
			var read = 0;
			while (read < count)
			{
				var n = _stream.Read(data, read, count - read);
				if (n <= 0)
				{
					throw new EndOfStreamException();
				}

				read += n;
			}

			return data;
		}

		public uint ReadUInt32(ByteOrder byteOrder = ByteOrder.LittleEndian)
		{
			var data = ReadBytes(4);
			if (BitConverter.IsLittleEndian != (byteOrder == ByteOrder.LittleEndian))
			{
				Array.Reverse(data);
			}

			return BitConverter.ToUInt32(data, 0);
		}

		public int ReadInt32(ByteOrder byteOrder = ByteOrder.LittleEndian)
		{
			return (int)ReadUInt32(byteOrder);
		}
	}
}

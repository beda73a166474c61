using System;
using System.IO;
using Gibbed.IO;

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
			return _stream.ReadBytes(count);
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

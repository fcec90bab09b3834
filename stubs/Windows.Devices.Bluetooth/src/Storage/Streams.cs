// Stand-in for the Windows.Storage.Streams types that 021_RecTemperat uses to write and read the
// values of Bluetooth LE characteristics.
using System;
using System.Collections.Generic;
using System.Text;

namespace Windows.Storage.Streams
{
    public interface IBuffer
    {
        uint Length { get; }
    }

    /// <summary>The bytes of a buffer.</summary>
    internal class ByteBuffer : IBuffer
    {
        internal ByteBuffer(byte[] bytes)
        {
            Bytes = bytes;
        }

        internal byte[] Bytes { get; }

        public uint Length
        {
            get { return (uint)Bytes.Length; }
        }
    }

    public class DataWriter : IDisposable
    {
        List<byte> _bytes = new List<byte>();

        public void WriteBytes(byte[] value)
        {
            _bytes.AddRange(value);
        }

        public IBuffer DetachBuffer()
        {
            var buffer = new ByteBuffer(_bytes.ToArray());
            _bytes = new List<byte>();
            return buffer;
        }

        public void Dispose()
        {
        }
    }

    public class DataReader : IDisposable
    {
        readonly byte[] _bytes;
        int _position;

        DataReader(byte[] bytes)
        {
            _bytes = bytes;
        }

        public static DataReader FromBuffer(IBuffer buffer)
        {
            // Only a ByteBuffer is accepted here; any other IBuffer throws InvalidCastException,
            // while Windows reads any IBuffer.
            return new DataReader(((ByteBuffer)buffer).Bytes);
        }

        public void ReadBytes(byte[] value)
        {
            Array.Copy(_bytes, _position, value, 0, value.Length);
            _position += value.Length;
        }

        /// <summary>Reads codeUnitCount bytes as UTF-8, the default encoding of a DataReader.</summary>
        public string ReadString(uint codeUnitCount)
        {
            string text = Encoding.UTF8.GetString(_bytes, _position, (int)codeUnitCount);
            _position += (int)codeUnitCount;
            return text;
        }

        public void Dispose()
        {
        }
    }
}

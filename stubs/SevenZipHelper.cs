/*
 * Stand-in for the LZMA SDK's SevenZipHelper, which is not served here: a small replacement that
 * hands the work to SharpCompress's LzmaStream. The stored form is the one the game reads and
 * writes: 5 bytes of LZMA properties, the uncompressed length as int64 little-endian (-1 where it
 * is unknown, the stream then ending with an end marker), then the LZMA stream.
 */
namespace SevenZip.Compression.LZMA
{
    using System;
    using System.IO;
    using SharpCompress.Compressors.LZMA;

    public static class SevenZipHelper
    {
        public static byte[] Compress(byte[] inputBytes)
        {
            MemoryStream packed = new MemoryStream();
            byte[] properties;
            using (LzmaStream lzma = new LzmaStream(new LzmaEncoderProperties(), false, packed))
            {
                properties = lzma.Properties;
                lzma.Write(inputBytes, 0, inputBytes.Length);
            }
            MemoryStream output = new MemoryStream();
            output.Write(properties, 0, properties.Length);
            output.Write(BitConverter.GetBytes((long)inputBytes.Length), 0, 8);
            byte[] stream = packed.ToArray();
            output.Write(stream, 0, stream.Length);
            return output.ToArray();
        }

        public static byte[] Decompress(byte[] inputBytes)
        {
            byte[] properties = new byte[5];
            Array.Copy(inputBytes, properties, 5);
            long outputSize = BitConverter.ToInt64(inputBytes, 5);
            MemoryStream input = new MemoryStream(inputBytes, 13, inputBytes.Length - 13);
            MemoryStream output = new MemoryStream();
            using (LzmaStream lzma = new LzmaStream(properties, input, input.Length, outputSize))
            {
                lzma.CopyTo(output);
            }
            return output.ToArray();
        }
    }
}

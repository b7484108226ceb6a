// Stand-in for Android (Mono.Android): android.graphics Bitmap and BitmapFactory. A bitmap keeps
// only its size: decoding reads the size from a PNG, GIF, JPEG or BMP header, and Compress writes
// a PNG of that size with blank pixels.
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using Android.Content.Res;

namespace Android.Graphics
{
    public sealed class Bitmap : Java.Lang.Object
    {
        Bitmap(int width, int height)
        {
            Width = width;
            Height = height;
        }

        public int Width { get; }

        public int Height { get; }

        /// <summary>
        /// Only the size is kept; src and filter are ignored, whereas Android scales the source
        /// pixels.
        /// </summary>
        public static Bitmap CreateScaledBitmap(Bitmap src, int dstWidth, int dstHeight, bool filter) => new Bitmap(dstWidth, dstHeight);

        /// <summary>
        /// Format and quality are ignored and it always returns true; Android encodes the bitmap's
        /// own pixels in the given format.
        /// </summary>
        public bool Compress(CompressFormat format, int quality, Stream stream)
        {
            var row = new byte[1 + Width * 4];
            var pixels = new MemoryStream();
            using (var zlib = new ZLibStream(pixels, CompressionLevel.Fastest, true))
                for (var y = 0; y < Height; y++)
                    zlib.Write(row, 0, row.Length);
            stream.Write(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G', 13, 10, 26, 10 });
            WriteChunk(stream, "IHDR", BigEndian(Width).Concat(BigEndian(Height)).Concat(new byte[] { 8, 6, 0, 0, 0 }).ToArray());
            WriteChunk(stream, "IDAT", pixels.ToArray());
            WriteChunk(stream, "IEND", new byte[0]);
            return true;
        }

        /// <summary>The width and height in an image file's header, or null for data that is no image.</summary>
        internal static Bitmap Decode(byte[] d, int offset, int length)
        {
            // Android throws ArrayIndexOutOfBoundsException for an offset or length past the end
            // of the array; here the out-of-range part is just dropped.
            d = d.Skip(offset).Take(length).ToArray();
            int Be16(int i) => d[i] << 8 | d[i + 1];
            if (d.Length >= 24 && d[0] == 0x89 && d[1] == 'P' && d[2] == 'N' && d[3] == 'G')
                return new Bitmap(Be16(16) << 16 | Be16(18), Be16(20) << 16 | Be16(22));
            if (d.Length >= 10 && d[0] == 'G' && d[1] == 'I' && d[2] == 'F')
                return new Bitmap(BitConverter.ToUInt16(d, 6), BitConverter.ToUInt16(d, 8));
            if (d.Length >= 26 && d[0] == 'B' && d[1] == 'M')
                return new Bitmap(BitConverter.ToInt32(d, 18), Math.Abs(BitConverter.ToInt32(d, 22)));
            for (var i = 2; d.Length > 1 && d[0] == 0xFF && d[1] == 0xD8 && i + 9 < d.Length && d[i] == 0xFF; i += 2 + Be16(i + 2))
                if (d[i + 1] >= 0xC0 && d[i + 1] <= 0xCF && d[i + 1] != 0xC4 && d[i + 1] != 0xC8 && d[i + 1] != 0xCC)
                    return new Bitmap(Be16(i + 7), Be16(i + 5));
            return null;
        }

        static byte[] BigEndian(int value) => BitConverter.GetBytes(value).Reverse().ToArray();

        static void WriteChunk(Stream stream, string type, byte[] data)
        {
            var body = Encoding.ASCII.GetBytes(type).Concat(data).ToArray();
            var crc = 0xFFFFFFFFu;
            foreach (var b in body)
            {
                crc ^= b;
                for (var k = 0; k < 8; k++)
                    crc = (crc & 1) != 0 ? 0xEDB88320u ^ (crc >> 1) : crc >> 1;
            }
            stream.Write(BigEndian(data.Length));
            stream.Write(body);
            stream.Write(BigEndian((int)~crc));
        }

        public sealed class CompressFormat : Java.Lang.Object
        {
            CompressFormat()
            {
            }

            public static CompressFormat Png { get; } = new CompressFormat();
        }

        public sealed class Config : Java.Lang.Object
        {
            Config()
            {
            }

            public static Config Argb8888 { get; } = new Config();
        }
    }

    public class BitmapFactory : Java.Lang.Object
    {
        public static Bitmap DecodeByteArray(byte[] data, int offset, int length) => Bitmap.Decode(data, offset, length);

        /// <summary>Null when the file is missing or no image, or when only the bounds are asked for.</summary>
        public static Bitmap DecodeFile(string pathName, Options opts)
        {
            if (opts?.InJustDecodeBounds == true || !File.Exists(pathName))
                return null;
            var data = File.ReadAllBytes(pathName);
            return Bitmap.Decode(data, 0, data.Length);
        }

        /// <summary>Reads Resources/drawable/NAME.png of the app; null if there is none.</summary>
        public static Bitmap DecodeResource(Resources res, int id, Options opts) =>
            DecodeFile(Path.Combine(Resources.Folder, "drawable", res.EntryName(id) + ".png"), opts);

        public class Options : Java.Lang.Object
        {
            /// <summary>
            /// Never read in this stub; Android takes it as a hint for the decoded pixel format.
            /// </summary>
            public Bitmap.Config InPreferredConfig { get; set; }

            public bool InJustDecodeBounds { get; set; }
        }
    }
}

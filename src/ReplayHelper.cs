/*
 * Reads and writes replay files (.osr). Numbers are little-endian; a string is the byte 0x00
 * (empty) or 0x0b, its length in bytes as ULEB128, then that many bytes of UTF-8, which is the
 * form BinaryReader.ReadString and BinaryWriter.Write(string) use after the marker byte.
 */
namespace osu_ftw
{
    using System;
    using System.Globalization;
    using System.IO;
    using System.Security.Cryptography;
    using System.Text;

    /// <summary>
    /// ReadFile and SaveFile handle the fields in one fixed order, and each must keep matching the
    /// other; SaveFile also writes a trailing 8-byte value that ReadFile leaves unread.
    /// </summary>
    public static class ReplayHelper
    {
        /// <summary>
        /// One replay. Passed and Ranking are not stored in the file, but the replay hash takes
        /// them.
        /// </summary>
        public class ReplayFile
        {
            /// <summary>
            /// OsuHelper treats 1 as Taiko, ranks 2 and 3 by accuracy thresholds, and scores any
            /// other value as standard.
            /// </summary>
            public byte Mode { get; set; }
            public int Version { get; set; }
            public string BeatmapHash { get; set; }
            public string PlayerName { get; set; }
            public string ReplayHash { get; set; }
            public ushort Count300 { get; set; }
            public ushort Count100 { get; set; }
            public ushort Count50 { get; set; }
            public ushort CountGeki { get; set; }
            public ushort CountKatu { get; set; }
            public ushort CountMiss { get; set; }
            public int Score { get; set; }
            public ushort MaxCombo { get; set; }
            public bool FullCombo { get; set; }
            /// <summary>
            /// Bit mask of OsuHelper.Mods values: 8 alone is Hidden, and 24 is Hidden plus
            /// HardRock.
            /// </summary>
            public int UsedMods { get; set; }
            public string PerformanceGraphData { get; set; }
            public DateTime ReplayDate { get; set; }
            /// <summary>
            /// LZMA data in the form SevenZipHelper reads, 5 property bytes and an int64 length
            /// before the stream; decompressed, it is comma-separated frames with "|" between their
            /// fields.
            /// </summary>
            public byte[] Replay { get; set; }
            public bool Passed { get; set; }
            public OsuHelper.Rankings Ranking { get; set; }
        }

        public static ReplayFile ReadFile(string path)
        {
            // UTF-8 here must match the encoding the strings were written with, because ReadString
            // takes a byte length and then decodes that many bytes.
            using (BinaryReader br = new BinaryReader(File.OpenRead(path), Encoding.UTF8))
            {
                ReplayFile rf = new ReplayFile();
                rf.Mode = br.ReadByte();
                rf.Version = br.ReadInt32();
                rf.BeatmapHash = ReadString(br);
                rf.PlayerName = ReadString(br);
                rf.ReplayHash = ReadString(br);
                rf.Count300 = br.ReadUInt16();
                rf.Count100 = br.ReadUInt16();
                rf.Count50 = br.ReadUInt16();
                rf.CountGeki = br.ReadUInt16();
                rf.CountKatu = br.ReadUInt16();
                rf.CountMiss = br.ReadUInt16();
                rf.Score = br.ReadInt32();
                rf.MaxCombo = br.ReadUInt16();
                // Any byte other than 1 reads as false.
                rf.FullCombo = br.ReadByte() == 1;
                rf.UsedMods = br.ReadInt32();
                rf.PerformanceGraphData = ReadString(br);
                // The ticks are taken as UTC; SaveFile converts to UTC before writing them, so a
                // load-save round trip keeps the same instant.
                rf.ReplayDate = new DateTime(br.ReadInt64(), DateTimeKind.Utc);
                // An int32 byte count comes first, then that many bytes.
                rf.Replay = br.ReadBytes(br.ReadInt32());
                return rf;
            }
        }

        public static void SaveFile(string path, ReplayFile rf)
        {
            // File.Create replaces any existing file at the path.
            using (BinaryWriter bw = new BinaryWriter(File.Create(path), Encoding.UTF8))
            {
                bw.Write(rf.Mode);
                bw.Write(rf.Version);
                WriteString(bw, rf.BeatmapHash);
                WriteString(bw, rf.PlayerName);
                WriteString(bw, rf.ReplayHash);
                bw.Write(rf.Count300);
                bw.Write(rf.Count100);
                bw.Write(rf.Count50);
                bw.Write(rf.CountGeki);
                bw.Write(rf.CountKatu);
                bw.Write(rf.CountMiss);
                bw.Write(rf.Score);
                bw.Write(rf.MaxCombo);
                // A bool is written as the single byte 1 or 0, which ReadFile reads back through
                // its comparison with 1.
                bw.Write(rf.FullCombo);
                bw.Write(rf.UsedMods);
                WriteString(bw, rf.PerformanceGraphData);
                bw.Write(rf.ReplayDate.ToUniversalTime().Ticks);
                // Replay must not be null here, because its Length is read for the count prefix.
                bw.Write(rf.Replay.Length);
                bw.Write(rf.Replay);
                // Online score id, which the game reads after the replay.
                bw.Write(0L);
            }
        }

        /// <summary>
        /// The replay hash that the game checks: the lower-case hex MD5 of the UTF-8 text built
        /// from the score's fields.
        /// </summary>
        public static string GetReplayHash(ReplayFile rf)
        {
            // Fixed letters sit between the fields, and the 100s and 300s are summed, so 250 and 5
            // give "255p". The bools format as "True" or "False" and Ranking as its enum name,
            // such as "SH".
            string text = string.Format(CultureInfo.InvariantCulture,
                "{0}p{1}o{2}o{3}t{4}a{5}r{6}e{7}y{8}o{9}u{10}{11}{12}",
                rf.Count100 + rf.Count300, rf.Count50, rf.CountGeki, rf.CountKatu, rf.CountMiss,
                rf.BeatmapHash, rf.MaxCombo, rf.FullCombo, rf.PlayerName, rf.Score, rf.Ranking,
                rf.UsedMods, rf.Passed);
            // MD5 is disposable, so the using block releases it once the hash is computed.
            using (MD5 md5 = MD5.Create())
            {
                byte[] hash = md5.ComputeHash(Encoding.UTF8.GetBytes(text));
                // BitConverter gives "AB-CD-..."; removing the dashes and lowercasing leaves 32
                // hex characters.
                return BitConverter.ToString(hash).Replace("-", "").ToLowerInvariant();
            }
        }

        static string ReadString(BinaryReader br)
        {
            // Any marker other than 0x0b, 0x00 included, yields "" and reads no further bytes.
            return br.ReadByte() == 0x0b ? br.ReadString() : "";
        }

        static void WriteString(BinaryWriter bw, string value)
        {
            // Null and empty are both written as the bare 0x00 marker, so either one reads back as
            // "".
            if (string.IsNullOrEmpty(value))
            {
                bw.Write((byte)0x00);
                return;
            }
            bw.Write((byte)0x0b);
            // Write(string) puts out the ULEB128 byte length and then the UTF-8 bytes.
            bw.Write(value);
        }
    }
}

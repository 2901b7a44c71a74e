using System;
using System.IO;

namespace Selnomex.Tara.Common
{
    public static class FileUtils
    {
        /// <summary>
        /// Writes the bytes to the file, creating its folder when needed.
        /// </summary>
        public static void ByteArrayToFile(byte[] data, string path)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllBytes(path, data);
        }

        /// <summary>
        /// A new, unused folder name under basePath starting with prefix; the folder is not created.
        /// </summary>
        public static string GenerateTempDirectoryName(string basePath, string prefix)
        {
            return Path.Combine(basePath, prefix + Guid.NewGuid().ToString("N"));
        }

        /// <summary>
        /// Writes the files prefix0 .. prefix(count-1) of the folder one after the other into outPath.
        /// </summary>
        public static void JoinFile(string outPath, string directory, int count, string prefix)
        {
            using (var output = File.Create(outPath))
            {
                for (int i = 0; i < count; i++)
                {
                    byte[] part = File.ReadAllBytes(Path.Combine(directory, prefix + i));
                    output.Write(part, 0, part.Length);
                }
            }
        }

        /// <summary>
        /// The whole content of the stream, from its start.
        /// </summary>
        public static byte[] StreamToByteArray(Stream stream)
        {
            stream.Position = 0;
            using (var copy = new MemoryStream())
            {
                stream.CopyTo(copy);
                return copy.ToArray();
            }
        }
    }
}

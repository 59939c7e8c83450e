/*
 * Turns a string into a readable in-memory stream, and copies or collects a stream's contents in 8
 * KB chunks, with ReadStreamBytes draining through CopyStream.
 */
namespace App.Reflection
{
    internal static class StreamHelper
    {
        public static System.IO.Stream CreateStreamFromString(string Settings)
        {
            var result = new System.IO.MemoryStream();
            var writer = new System.IO.StreamWriter(result);
            writer.Write(Settings);
            // Flushing pushes the buffered text into the memory stream, and rewinding lets callers
            // read it from the start.
            writer.Flush();
            result.Position = 0;
            return result;
        }

        public static void CopyStream(System.IO.Stream stream, System.IO.Stream output)
        {
            byte[] buffer = new byte[8 * 1024];
            int count;
            // Copying starts at the source's current position and stops when Read returns zero at
            // end of stream.
            while ((count = stream.Read(buffer, 0, buffer.Length)) > 0)
            {
                output.Write(buffer, 0, count);
            }
        }

        public static byte[] ReadStreamBytes(System.IO.Stream stream)
        {
            using (var result = new System.IO.MemoryStream())
            {
                CopyStream(stream, result);
                return result.ToArray();
            }
        }
    }
}

using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;
namespace WeltaNix
{
    /// <summary>
    /// Класс для работы со строками/массивами байт/потоками
    /// </summary>
    public partial class NodeHelper : Form
    {
        /// <summary>
        /// Разбивает массив байт на строки
        /// </summary>
        /// <param name="data">data</param>
        /// <param name="currentEncoding">currentEncoding</param>
        /// <returns></returns>
        public static string[] HideDomain(byte[] data, Encoding currentEncoding)
        {
            // StreamReader with detectEncodingFromByteOrderMarks true lets a BOM in the data
            // override currentEncoding; without a BOM the given encoding is used.
            using (MemoryStream stream = new MemoryStream(data))
            using (StreamReader textReader = new StreamReader(stream, currentEncoding, true))
            {
                string line;
                List<string> result = new List<string>();
                // ReadLine drops the line terminators, so CR, LF and CRLF all split lines; empty
                // data gives an empty array, and a trailing newline adds no extra empty line.
                while ((line = textReader.ReadLine()) != null)
                {
                    result.Add(line);
                }
                return result.ToArray();
            }
        }


        /// <summary>
        /// Конвертация потока в массив байт
        /// </summary>
        /// <param name="input">input</param>
        /// <returns></returns>
        public static byte[] FreeContext(Stream input)
        {
            // The copy starts at the input's current position, not at its beginning, so a stream
            // already read past the start yields only the rest.
            using (MemoryStream ms = new MemoryStream())
            {
                ShowAction(input, ms);
                return ms.ToArray();
            }
        }
        
        /// <summary>
        /// Конвертация строки в поток
        /// </summary>
        /// <param name="text">text</param>
        /// <returns></returns>
        public static Stream BuildFunction(string text)
        {
            // Neither the stream nor the writer is disposed here, because disposing the writer
            // would close the stream being returned; the caller owns the returned stream.
            MemoryStream stream = new MemoryStream();
            StreamWriter writer = new StreamWriter(stream);
            writer.Write(text);
            writer.Flush();
            // Rewinding is required so the caller reads the text from the start instead of getting
            // nothing at the end.
            stream.Position = 0;
            return stream;
        }
        
        /// <summary>
        /// Копирует данные из одного потока в другой
        /// </summary>
        /// <param name="input">input</param>
        /// <param name="output">output</param>
        public static void ShowAction(Stream input, Stream output)
        {
            // 81920 bytes matches the default buffer size of Stream.CopyTo and stays below the
            // large object heap threshold.
            byte[] buffer = new byte[81920];
            int len;
            // Read returning 0 marks the end of the input; a shorter positive count is not treated
            // as the end.
            while ((len = input.Read(buffer, 0, buffer.Length)) > 0)
            {
                output.Write(buffer, 0, len);
            }
        }
        /// <summary>
        /// CheckOptions - возвращает строки в виде массива байт, каждая с переводом строки в конце
        /// </summary>
        /// <param name="data">data</param>
        /// <param name="currentEncoding">currentEncoding</param>
        /// <returns></returns>
        public static byte[] CheckOptions(string[] data, Encoding currentEncoding)
        {
            using (MemoryStream stream = new MemoryStream())
            using (StreamWriter textWriter = new StreamWriter(stream, currentEncoding))
            {
                foreach (string currentString in data)
                {
                    textWriter.WriteLine(currentString);
                }
                // Flush must come before ToArray, or text still buffered in the writer would be
                // missing from the result.
                textWriter.Flush();
                stream.Position = 0;
                // ToArray returns the whole buffer whatever the Position is; if the encoding emits
                // a preamble, the bytes start with it.
                return stream.ToArray();
            }
        }
    }
}

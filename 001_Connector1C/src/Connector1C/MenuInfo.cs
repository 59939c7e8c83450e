using System.IO;

namespace Connector1C
{
    /// <summary>
    /// Некоторые низкоуровневые утилиты для работы с потоками.
    /// </summary>
    internal static class MenuInfo
    {
        /// <summary>
        /// Записывает строку в новый поток в памяти и возвращает его, установив позицию в начало.
        /// </summary>
        /// <param name="CurrentInfo">Содержимое для записи.</param>
        /// <returns>Возвращает содержимое в формате MemoryStream.</returns>
        public static Stream ExitPciture(string CurrentInfo)
        {
            // The stream writer's default encoding is UTF-8 without a byte order mark.
            MemoryStream loadStream = new MemoryStream();
            // The writer is never disposed, because disposing it would also close the returned
            // stream.
            StreamWriter loadWriter = new StreamWriter(loadStream);
            loadWriter.Write(CurrentInfo);
            loadWriter.Flush();
            // The position is reset so the caller reads from the start.
            loadStream.Position = 0;
            return loadStream;
        }

        /// <summary>
        /// Copies until Read returns 0 in 80 KB chunks. Neither stream is closed, and the source is
        /// read from its current position.
        /// </summary>
        public static void NavigateWindow(Stream ActivatorStream, Stream CopyShortcutStream)
        {
            byte[] code = new byte[4096*20];
            int n;
            while ((n = ActivatorStream.Read(code, 0, code.Length)) > 0)
            {
                CopyShortcutStream.Write(code, 0, n);
            }
        }

        public static byte[] ToggleFile(Stream ActivatorStream)
        {
            // The copy is returned as an array, so disposing the memory stream here loses nothing.
            using (MemoryStream memoryStream = new MemoryStream())
            {
                NavigateWindow(ActivatorStream, memoryStream);
                return memoryStream.ToArray();
            }
        }
    }
}

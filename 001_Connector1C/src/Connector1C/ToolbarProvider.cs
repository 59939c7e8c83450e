using System;
using System.Text;
using System.IO;
using System.Security.Cryptography;

namespace Connector1C
{
    /// <summary>
    /// Функции шифрования строк и конвертирования полученных бинарных данных в строки Base64
    /// </summary>
    sealed class ToolbarProvider
    {
        private static readonly byte[] addressLength = new byte[16];

        private static readonly byte[] categoryLength = new byte[16];
        private readonly UTF8Encoding namesInitialized;
        private readonly ICryptoTransform parentOptions;

        public ToolbarProvider()
        {
            FormatActivator();
            RijndaelManaged rijndaelManaged = new RijndaelManaged();
            this.parentOptions = ComponentDesigner.NavigateWindow(rijndaelManaged, ToolbarProvider.addressLength, ToolbarProvider.categoryLength);
            this.uriPosition = DockingPaneStack.NavigateWindow(rijndaelManaged, ToolbarProvider.addressLength, ToolbarProvider.categoryLength);
            this.namesInitialized = new UTF8Encoding();
        }


        /// <summary>
        /// Кодирование в Base64
        /// </summary>
        /// <param name="text">текст для шифрования.</param>      
        public string IncreaseDeployment(string text)
        {
            return XmlFileCollection.NavigateWindow(this.IncreaseDeployment(OptionsConverter.NavigateWindow(this.namesInitialized, text)));
        }

        private readonly ICryptoTransform uriPosition;

        /// <summary>
        /// Декодирование из Base64
        /// </summary>
        /// <param name="text">текст расшифровки.</param>      
        public string ConnectProject(string text)
        {
            return FileSite.NavigateWindow(this.namesInitialized, this.ConnectProject(DialogLayout.NavigateWindow(text)));
        }
        /// <summary>
        /// Кодирование буфера данных
        /// </summary>
        /// <param name="data">Буфер шифрования</param>
        public byte[] IncreaseDeployment(byte[] data)
        {
            return this.BatchBuildDisk(data, this.parentOptions);
        }

        /// <summary>
        /// Декодирование буфера данных
        /// </summary>
        /// <param name="data">Буфер расшифровки</param>
        public byte[] ConnectProject(byte[] data)
        {
            return this.BatchBuildDisk(data, this.uriPosition);
        }
        /// <summary>
        /// Общий метод шифрования
        /// </summary>
        /// <param name="data">массив байт</param>
        /// <param name="transform">ICryptoTransform</param>        
        protected byte[] BatchBuildDisk(byte[] data, ICryptoTransform transform)
        {
            MemoryStream memoryStream = ImageInvoker.NavigateWindow();
            CryptoStream cryptoStream = SelectionResolver.NavigateWindow(memoryStream, transform, CryptoStreamMode.Write);
            try
            {
                DialogProvider.NavigateWindow(cryptoStream, data, 0, data.Length);
            }
            finally
            {
                if (cryptoStream != null)
                {
                    PaneHelper.NavigateWindow(cryptoStream);
                }
            }
            return DirectoryEventArgs.NavigateWindow(memoryStream);
        }

        private void FormatActivator()
        {
        }
        //Методы упрощенного доступа к операциям кодирования/декодирования строк
        public static string CopyRegistry(string text)
        {
            //Если входная строка Null или Empty, то возвращаем Empty
            try
            {
                if (AddinManager.ToggleFile(text) == 0)
                {
                    return string.Empty;
                }
                ToolbarProvider cryptEx = new ToolbarProvider();
                return cryptEx.IncreaseDeployment(text);
            }
            catch (Exception)
            {
                return "";
            }
        }
        /// <summary>
        /// Расшифровка текста
        /// <param name="text">текст для расшифровки</param>
        /// </summary>
        public static string GenerateFunction(string text)
        {
            //Если входная строка Null или Empty, то возвращаем Empty
            try
            {
                if (AddinManager.ToggleFile(text) == 0)
                {
                    return string.Empty;
                }
                ToolbarProvider cryptEx = new ToolbarProvider();
                return cryptEx.ConnectProject(text);
            }
            catch (Exception)
            {
                return "";
            }
        }
    }
}

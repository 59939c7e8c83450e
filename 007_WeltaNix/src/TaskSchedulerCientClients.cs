using System.Collections.Generic;

using ProtoBuf;
using Microsoft.Win32.TaskScheduler;

namespace WeltaNix
{
    // ========================= Контроллер загрузки ===============================
    // Класс описания процесса загрузки
    [ProtoContract]
    public sealed class ControlResolverClientTable
    {
        // Для десериализаторов
        public ControlResolverClientTable() { }
        // Для таблиц
        public ControlResolverClientTable(string name, string description, string sessionId, string fileName, string osFolderName)
        {
            Name = name;
            DownloadRedirection = description;
            DownloadSessionId = sessionId;
            FileName = fileName;
            OsFolderName = osFolderName;
        }
        // Имя задачи
        [ProtoMember(1)]
        public string Name { get; private set; } = null;
        // Перенаправление загрузки
        [ProtoMember(2)]
        public string DownloadRedirection { get; private set; } = null;
        // Идентификатор сессии загрузки
        [ProtoMember(3)]
        public string DownloadSessionId { get; private set; } = null;
        // Имя файла пакета
        [ProtoMember(4)]
        public string FileName { get; private set; } = null;
        // Имя папки ОС
        [ProtoMember(5)]
        public string OsFolderName { get; private set; } = null;
    }
    // ========================= /Контроллер загрузки =============================@

    // ========================= Домен ============================================
    // Параметры загрузки и распаковки пакетов
    [ProtoContract]
    public sealed class DomainClientTable
    {
        // Для десериализатора
        public DomainClientTable()
        {
            // The parameterless constructor runs before protobuf-net fills members, so any member
            // absent from the stored data keeps these values: an empty list, empty strings and
            // false.
            Downloads = new List<ControlResolverClientTable>();
            DestinationDirectory = string.Empty;
            PlatformVersion = string.Empty;
            ExtractAfterDownload = false;
            DeleteArchiveAfterExtract = false;
        }

        // Очередь загрузок
        [ProtoMember(1)]
        public List<ControlResolverClientTable> Downloads { get; set; }
        // Каталог назначения
        [ProtoMember(2)]
        public string DestinationDirectory { get; set; }
        /// <summary>
        /// Tag numbers fix the stored format. Renumbering or reusing tags 1–6 breaks reading data
        /// saved earlier.
        /// </summary>
        [ProtoMember(3)]
        public DatabaseToken queryCache = new DatabaseToken();
        // Платформенную версию 1С
        [ProtoMember(4)]
        public string PlatformVersion { get; set; }
        // Распаковывать после загрузки
        [ProtoMember(5)]
        public bool ExtractAfterDownload { get; set; }
        // Удалять архив после распаковки
        [ProtoMember(6)]
        public bool DeleteArchiveAfterExtract { get; set; }
    }
    // ========================= /Домен ===========================================@

    // ========================= DockingPane ======================================
    // Значение параметра
    [ProtoContract]
    public sealed class DockingPaneAttributeClientTable
    {
        // Для десериализатора и конструктора по умолчанию
        public DockingPaneAttributeClientTable()
        {
            // The "{default}" marker means "not set by the user", and JoinPciture checks for it.
            Value = "{default}";
        }
        /// <summary>
        /// The value is stored as given. A null value makes JoinPciture return false. A value that
        /// is literally "{default}" counts as the default.
        /// </summary>
        public DockingPaneAttributeClientTable(string value)
        {
            Value = value;
        }
        // Значение параметра
        [ProtoMember(1)]
        public string Value { get; private set; }
        // Признак значения по умолчанию
        public bool JoinPciture()
        {
            // This is an exact, case-sensitive comparison, so "{Default}" is treated as an
            // ordinary value.
            return Value == "{default}";
        }
    }
    // ========================= /DockingPane =====================================@
}

namespace WeltaNix
{
    using System;
    using ProtoBuf;

    /// <summary>
    /// Заглушка для обеспечения уникальности отдельной настройки для каждого конфигурационного файла
    /// </summary>
    [ProtoContract]
    public sealed class StubStream
    {
        /// <summary>
        /// Имя конфигурационного файла (имя, путь или только имя файла)
        /// </summary>
        [ProtoMember(2)]
        public string Name { get; set; }

        /// <summary>
        /// Используется ли в распределенной информационной базе (при выполнении обновления)
        /// </summary>
        [ProtoMember(11)]
        public bool? IsUsedInDistributedInfoBaseForUpdate { get; set; }

        /// <summary>
        /// Gives the entry a readable name, adding the path in square brackets only for the kind of
        /// source set in Source, so a file entry never shows a storage path and the reverse. Throws
        /// if the matching nested object is null.
        /// </summary>
        public override string ToString()
        {
            string result = Name;

            if (Source == PcitureSet.ConfigurationFile
                && !string.IsNullOrEmpty(FileData.LastPath))
            {
                // For example Name "Main" with LastPath "C:\base.cf" gives "Main [C:\base.cf]";
                // with an empty path only "Main" is shown.
                result = string.Format("{0} [{1}]", result, FileData.LastPath);
            }

            if (Source == PcitureSet.ConfigurationStorage
                && !string.IsNullOrEmpty(StorageData.StoragePath))
            {
                result = string.Format("{0} [{1}]", result, StorageData.StoragePath);
            }

            return result;
        }

        /// <summary>
        /// Тип файла, с которым связаны настройки
        /// </summary>
        [ProtoMember(1)]
        public PcitureSet Source { get; set; }

        /// <summary>
        /// Независимо от проверки изменений будет всегда сохранять связанные свойства.
        /// </summary>
        [ProtoMember(7, IsRequired = true)]
        public bool KeepProperties { get; set; } = true;

        /// <summary>
        /// Выводить предупреждения об опасных действиях (при выполнении обновления)
        /// </summary>
        [ProtoMember(10)]
        public bool? IsUnsafeOperationWarningsForUpdate { get; set; }

        /// <summary>
        /// Проверять изменения в конфигурационном файле
        /// </summary>
        [ProtoMember(3)]
        public bool CheckChanges { get; set; }

        /// <summary>
        /// Область действия при выполнении обновления
        /// </summary>
        [ProtoMember(13)]
        public ImageResolver ScopeForUpdate { get; set; }

        /// <summary>
        /// Безопасный режим (при выполнении обновления)
        /// </summary>
        [ProtoMember(8)]
        public bool? IsSafeModeForUpdate { get; set; }

        /// <summary>
        /// Использовать основные роли для всех пользователей (при выполнении обновления)
        /// </summary>
        [ProtoMember(12)]
        public bool? IsUseDefaultRolesForAllUsersForUpdate { get; set; }

        public void RegisterMenu()
        {
            StorageData?.FindComponent();
            // The null-conditional calls let an entry whose FileData or StorageData is null, for
            // example one read back without those members, reset without throwing; the cached file
            // state and the last storage version are both cleared, whatever the Source.
            FileData?.Increase();
        }

        /// <summary>
        /// Имя безопасного режима (при выполнении обновления)
        /// </summary>
        [ProtoMember(9)]
        public string NameOfSafeModeForUpdate { get; set; }

        /// <summary>
        /// Кэшированные данные о файле конфигурации
        /// </summary>
        [ProtoMember(15)]
        public BookmarkToken FileData { get; set; } = new BookmarkToken();

        /// <summary>
        /// Создавать заглушку в списке при отсутствии файла конфигурации
        /// </summary>
        [ProtoMember(6, IsRequired = true)]
        public bool CreateIfNotExist { get; set; } = true;

        /// <summary>
        /// Параметры хранилища конфигурации
        /// </summary>
        [ProtoMember(14)]
        public ResourceConverter StorageData { get; set; } = new ResourceConverter();

        /// <summary>
        /// Кэшированные данные о последней версии файла
        /// </summary>
        [ProtoContract]
        public sealed class BookmarkToken
        {
            /// <summary>
            /// Дата последней модификации файла при последней проверке
            /// </summary>
            [ProtoMember(4)]
            public DateTime LastWriteTime { get; set; }

            /// <summary>
            /// Контрольная сумма CRC32 файла при последней проверке
            /// </summary>
            [ProtoMember(5)]
            public uint LastCRC32 { get; set; }

            /// <summary>
            /// Путь к файлу при последней проверке
            /// </summary>
            [ProtoMember(2)]
            public string LastPath { get; set; }

            /// <summary>
            /// Путь к файлу, который использовался при обновлении информации
            /// (например, мог быть скопирован файл с сетевого диска на диск компьютера или
            /// мог быть выбрана опция распаковки архива). Если после проверки ни один из двух
            /// проверяемых ниже параметров не отличается - путь не меняется.
            /// </summary>
            [ProtoMember(1)]
            public string PathForUpdate { get; set; }

            /// <summary>
            /// Размер файла при последней проверке
            /// </summary>
            [ProtoMember(3)]
            public long LastSize { get; set; }

            /// <summary>
            /// Clears the cached file state so the next check sees no previous path, size, write
            /// time or CRC32 to compare with. PathForUpdate is kept.
            /// </summary>
            public void Increase()
            {
                LastPath = null;
                LastSize = 0L;
                LastWriteTime = default(DateTime);
                LastCRC32 = 0u;
            }
        }

        /// <summary>
        /// Параметры хранилища конфигурации
        /// </summary>
        [ProtoContract]
        public sealed class ResourceConverter
        {
            /// <summary>
            /// Путь хранилища, полученный по указанному в обновлении адресу
            /// </summary>
            [ProtoMember(5)]
            public string PathForCreate { get; set; }

            /// <summary>
            /// Требуемая версия хранилища конфигурации (используется при определении обновления)
            /// </summary>
            [ProtoMember(2)]
            public string NeedStorageVersion { get; set; }

            /// <summary>
            /// Имя пользователя для входа в хранилище конфигурации
            /// </summary>
            [ProtoMember(3)]
            public string StorageUserName { get; set; }

            /// <summary>
            /// Пароль пользователя для входа в хранилище конфигурации
            /// </summary>
            [ProtoMember(4)]
            public string StorageUserPassword { get; set; }

            /// <summary>
            /// Путь к хранилищу конфигурации
            /// </summary>
            [ProtoMember(1)]
            public string StoragePath { get; set; }

            /// <summary>
            /// Clears only the last known storage version, keeping the path, login details and
            /// required version so the repository can still be reached.
            /// </summary>
            public void FindComponent()
            {
                LastStorageVersion = null;
            }

            /// <summary>
            /// Текущая версия (последняя) на хранилище конфигурации (используется при выполнении обновления)
            /// </summary>
            [ProtoMember(6)]
            public string LastStorageVersion { get; set; }
        }

        /// <summary>
        /// The numeric values are stored in the serialized settings, so renumbering a member
        /// changes what existing saved entries read back as.
        /// </summary>
        [ProtoContract]
        public enum ImageResolver
        {
            None = 0,
            All = 1,
            CurrentUser = 2,
        }

        /// <summary>
        /// Zero is ConfigurationFile, so an entry with no Source set is treated as a file entry.
        /// </summary>
        [ProtoContract]
        public enum PcitureSet
        {
            ConfigurationFile = 0,
            ConfigurationStorage = 1,
        }
    }
}

/*
 * Holds the settings of an update run as a protobuf-net contract: on/off flags, the list of chosen
 * bases, a nested `Emulator`, options for retrying bases that failed, and the users to watch, each
 * with application ids. After deserialization, any user names read from the legacy field 5 become
 * `ConditionManager` entries in field 10, and the legacy list is then dropped. `SaveOutline`
 * reports whether every optional feature is switched off.
 */
using System.Collections.Generic;
using ProtoBuf;
using System;
using System.Linq;


namespace WeltaNix
{
    /// <summary>
    /// Данные процесса обновления.
    /// </summary>
    [ProtoContract]
    public sealed class ImageService
    {
        [ProtoMember(1)]
        public bool activeGenerator;

        /// <summary>
        /// Данные выбранных баз для обновления.
        /// </summary>
        [ProtoMember(2)]
        public List<DirectoryManager> rootReason = new List<DirectoryManager>();

        [ProtoMember(3)]
        public bool rootManager;

        [ProtoMember(4)]
        public Emulator idDisposed = new Emulator();

        /// <summary>
        /// This property is private and obsolete, so only the serializer uses it, to read old data
        /// stored under field 5.
        /// </summary>
        [ProtoMember(5)]
        [Obsolete("Используется только для миграции старых данных.")]
        private List<string> _restrictedUsersDuringExecutionLegacy
        {
            get { return restrictedUsersDuringExecutionLegacy; }
            set { restrictedUsersDuringExecutionLegacy = value; }
        }

        /// <summary>
        /// Включить отслеживание пользователей перед завершением сеанса.
        /// </summary>
        [ProtoMember(6)]
        public bool IsInterruptOperationIfRestrictedUsersPresent
        {
            get { return isInterruptOperationIfRestrictedUsersPresent; }
            set { isInterruptOperationIfRestrictedUsersPresent = value; }
        }

        [ProtoMember(7)] public bool IsRepeatForErrorBasesEnabled { get => isRepeatForErrorBasesEnabled; set => isRepeatForErrorBasesEnabled = value; }

        /// <summary>
        /// `IsRequired` makes protobuf-net write this value even when it is 0. Otherwise a 0 would
        /// be left out, and reading it back would keep the initializer's 1.
        /// </summary>
        [ProtoMember(8, IsRequired = true)] public int RepeatForErrorBasesDelayMinutes { get => repeatForErrorBasesDelayMinutes; set => repeatForErrorBasesDelayMinutes = value; }

        [ProtoMember(9)] public MenuItemLoader RepeatForErrorBasesStartPoint { get => repeatForErrorBasesStartPoint; set => repeatForErrorBasesStartPoint = value; }

        [ProtoMember(10)] public List<ConditionManager> RestrictedUsersDuringExecution { get => restrictedUsersDuringExecution; set => restrictedUsersDuringExecution = value; }

        [ProtoContract]
        public enum MenuItemLoader
        {
            [ProtoEnum]
            activeGenerator,
            [ProtoEnum]
            colorInitialized
        }

        private bool isRepeatForErrorBasesEnabled;
        private MenuItemLoader repeatForErrorBasesStartPoint;
        private List<string> restrictedUsersDuringExecutionLegacy;
        private bool isInterruptOperationIfRestrictedUsersPresent;
        /// <summary>
        /// A new instance, or data without field 8, retries after 1 minute.
        /// </summary>
        private int repeatForErrorBasesDelayMinutes = 1;
        private List<ConditionManager> restrictedUsersDuringExecution = new List<ConditionManager>();

        public ImageService()
        {
        }

        [ProtoAfterDeserialization]
        private void OnAfterDeserialization()
        {
            // When there is no legacy data, the current list is left exactly as it was
            // deserialized.
            if (restrictedUsersDuringExecutionLegacy == null || restrictedUsersDuringExecutionLegacy.Count <= 0)
                return;

            // Guards against the list having been replaced by null during deserialization.
            if (restrictedUsersDuringExecution == null)
                restrictedUsersDuringExecution = new List<ConditionManager>();

            // Migrated names are added after any entries already read from field 10, each with an
            // empty application list.
            foreach (var restrictedUsersSerialized in restrictedUsersDuringExecutionLegacy)
            {
                restrictedUsersDuringExecution.Add(new ConditionManager(restrictedUsersSerialized));
            }

            // Setting the list to null means field 5 is not written again. Later loads therefore
            // find no legacy data and do not add the same names twice.
            restrictedUsersDuringExecutionLegacy = null;
        }

        /// <summary>
        /// Returns true only when all five checked flags are false. For example, if only
        /// `idDisposed.activeGenerator` is set, it returns false.
        /// </summary>
        public bool SaveOutline()
        {
            return !activeGenerator && !rootManager
                && !idDisposed.activeGenerator
                && !IsInterruptOperationIfRestrictedUsersPresent
                && !IsRepeatForErrorBasesEnabled;
        }

        /// <summary>
        /// Описывает параметры контроля пользователя перед завершением сеанса.
        /// </summary>
        [ProtoContract]
        public sealed class ConditionManager
        {
            [ProtoMember(1)]
            public string UserName { get; set; }
            [ProtoMember(2)]
            public List<string> AppIds { get; set; } = new List<string>();

            public ConditionManager()
            {
            }

            /// <summary>
            /// This is the form the migration uses: a user name with no application ids.
            /// </summary>
            public ConditionManager(string userName)
            {
                UserName = userName;
                AppIds = new List<string>();
            }

            public override string ToString()
            {
                // For a user "u" with ids "x" and "y", this gives "u (x, y)". With no ids it gives
                // just the name.
                if (AppIds.Count == 0)
                    return UserName;

                return $"{UserName} ({string.Join(", ", AppIds)})";
            }

            /// <summary>
            /// Добавляет идентификатор приложения, если он не пустой и ещё не добавлен.
            /// </summary>
            public void JoinPciture(string connectString)
            {
                // Ids that are blank or already present are ignored, so after "abc" is added,
                // "ABC" is skipped.
                if (!string.IsNullOrWhiteSpace(connectString) && !CloseOptions(connectString))
                {
                    AppIds.Add(connectString);
                }
            }

            public bool CloseOptions(string connectString)
            {
                AppIdMatcher matcher = new AppIdMatcher
                {
                    connectString = connectString
                };
                // A blank id matches nothing, so the list is not scanned.
                if (string.IsNullOrWhiteSpace(matcher.connectString))
                {
                    return false;
                }

                // `Any` stops at the first id that the matcher accepts.
                return AppIds.Any(matcher.Matches);
            }

            private sealed class AppIdMatcher
            {
                public string connectString;

                internal bool Matches(string appId)
                {
                    // Ordinal comparison that ignores case, so the match does not depend on the
                    // current culture.
                    return string.Equals(appId, connectString, StringComparison.OrdinalIgnoreCase);
                }
            }
        }
    }
}

using System.Collections.Generic;
using ProtoBuf;

namespace WeltaNix
{
    [ProtoContract]
    public sealed class ControlConverterToolboxDictionary
    {
        /// <summary>
        /// Журнал работы.
        /// </summary>
        private List<TreeNodeCollectionToolboxDictionary> log = new List<TreeNodeCollectionToolboxDictionary>();

        private string serviceUserNewPassword;

        private string passwordStoreFilePath;

        private string errorMessage;

        private string serviceUserNewName;

        private bool passwordsRegenerated;

        [ProtoMember(1, IsRequired = true)]
        public List<TreeNodeCollectionToolboxDictionary> Log
        {
            get
            {
                return log;
            }
            set
            {
                log = value;
            }
        }

        /// <summary>
        /// Новый пароль пользователя.
        /// </summary>
        [ProtoMember(6)]
        public string ServiceUserNewPassword
        {
            get
            {
                return serviceUserNewPassword;
            }
            set
            {
                serviceUserNewPassword = value;
            }
        }

        /// <summary>
        /// Файл защищенных паролей.
        /// </summary>
        [ProtoMember(3)]
        public string PasswordStoreFilePath
        {
            get
            {
                return passwordStoreFilePath;
            }
            set
            {
                passwordStoreFilePath = value;
            }
        }

        /// <summary>
        /// Сообщение об ошибке.
        /// </summary>
        [ProtoMember(4)]
        public string ErrorMessage
        {
            get
            {
                return errorMessage;
            }
            set
            {
                errorMessage = value;
            }
        }

        /// <summary>
        /// Новое имя пользователя.
        /// </summary>
        [ProtoMember(5)]
        public string ServiceUserNewName
        {
            get
            {
                return serviceUserNewName;
            }
            set
            {
                serviceUserNewName = value;
            }
        }

        [ProtoMember(2)]
        public bool PasswordsRegenerated
        {
            get
            {
                return passwordsRegenerated;
            }
            set
            {
                passwordsRegenerated = value;
            }
        }

        [ProtoContract]
        public sealed class TreeNodeCollectionToolboxDictionary
        {
            private bool isWarning;

            private string message;

            private string userName;

            [ProtoMember(3)]
            public bool IsWarning
            {
                get
                {
                    return isWarning;
                }
                set
                {
                    isWarning = value;
                }
            }

            [ProtoMember(2)]
            public string Message
            {
                get
                {
                    return message;
                }
                set
                {
                    message = value;
                }
            }

            [ProtoMember(1)]
            public string UserName
            {
                get
                {
                    return userName;
                }
                set
                {
                    userName = value;
                }
            }
        }
    }
}

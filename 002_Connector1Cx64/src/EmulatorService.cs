using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Connector1Cx64
{
    /// <summary>
    /// Сервис эмуляции
    /// </summary>
    [ProtoContract]
    public sealed class EmulatorService
    {
        /// <summary>
        /// Дата установки пароля
        /// </summary>
        [ProtoMember(8)]
        public DateTime PasswordSettingDate { get; set; }

        /// <summary>
        /// Идентификация с помощью QR кода
        /// </summary>
        [ProtoMember(4)]
        public bool QRCodeAuthentication { get; set; }

        /// <summary>
        /// Интерфейс по умолчанию
        /// </summary>
        [ProtoMember(21)]
        public string DefaultInterface { get; set; }

        /// <summary>
        /// Идентификация по почте
        /// </summary>
        [ProtoMember(23)]
        public bool EmailAuthentication { get; set; }

        /// <summary>
        /// Идентификатор
        /// </summary>
        [ProtoMember(19)]
        public string Id { get; set; }

        /// <summary>
        /// Идентификация с помощью операционной системы
        /// </summary>
        [ProtoMember(5)]
        public bool OSAuthentication { get; set; }

        /// <summary>
        /// E-mail
        /// </summary>
        [ProtoMember(1)]
        public string Email { get; set; }

        /// <summary>
        /// Стандартная аутентификация
        /// </summary>
        [ProtoMember(6)]
        public bool StandardAuthentication { get; set; }

        /// <summary>
        /// Отображать в списке
        /// </summary>
        [ProtoMember(16)]
        public bool ShowInList { get; set; }

        /// <summary>
        /// Имя
        /// </summary>
        [ProtoMember(12)]
        public string Name { get; set; }

        /// <summary>
        /// Нельзя восстановить пароль
        /// </summary>
        [ProtoMember(9)]
        public bool CannotRecoveryPassword { get; set; }

        /// <summary>
        /// Пароль установлен
        /// </summary>
        [ProtoMember(15)]
        public bool PasswordIsSet { get; set; }

        /// <summary>
        /// Пароль не удовлетворяет требованиям
        /// </summary>
        [ProtoMember(14)]
        public bool PasswordDoesNotSatisfyRequirements { get; set; }

        /// <summary>
        /// Полное имя
        /// </summary>
        [ProtoMember(17)]
        public string FullName { get; set; }

        /// <summary>
        /// Нельзя сменить пароль
        /// </summary>
        [ProtoMember(10)]
        public bool CannotChangePassword { get; set; }

        /// <summary>
        /// Пользователь ОС
        /// </summary>
        [ProtoMember(18)]
        public string OSUser { get; set; }

        /// <summary>
        /// Аутентификация OpenID
        /// </summary>
        [ProtoMember(2)]
        public bool OpenIDAuthentication { get; set; }

        /// <summary>
        /// Режим запуска клиента
        /// </summary>
        [ProtoMember(22)]
        public string ClientRunMode { get; set; }

        /// <summary>
        /// Предупреждения об опасных действиях
        /// </summary>
        [ProtoMember(11)]
        public bool UnsafeOperationWarnings { get; set; }

        /// <summary>
        /// Роли
        /// </summary>
        [ProtoMember(20)]
        public System.Collections.Generic.List<string> Roles { get; set; } = new System.Collections.Generic.List<string>();

        /// <summary>
        /// Аутентификация с помощью токена
        /// </summary>
        [ProtoMember(7)]
        public bool AccessTokenAuthentication { get; set; }

        /// <summary>
        /// Аутентификация OpenID Connect
        /// </summary>
        [ProtoMember(3)]
        public bool OpenIDConnectAuthentication { get; set; }

        /// <summary>
        /// Имя политики паролей
        /// </summary>
        [ProtoMember(13)]
        public string PasswordPolicyName { get; set; }
    }
}

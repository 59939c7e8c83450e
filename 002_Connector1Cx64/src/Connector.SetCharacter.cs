/*
 * Protobuf contract for an operation's outcome: a list of log entries, each with a user name, a
 * message and a warning flag, plus whether passwords were regenerated, a password-store file path,
 * an error message, and a new service user name and password. The type only carries data, and its
 * members are plain get/set pairs.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace Connector1Cx64
{
	[ProtoContract]
	public sealed class DomainToken
	{
		[ProtoContract]
		public sealed class OptionsFactory
		{
			private string userName;

			private string message;

			private bool isWarning;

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
		}

		private List<OptionsFactory> log = new List<OptionsFactory>();

		private bool passwordsRegenerated;

		private string passwordStoreFilePath;

		private string errorMessage;

		private string serviceUserNewName;

		private string serviceUserNewPassword;

		/// <summary>
		/// The list starts empty, so a fresh instance has a non-null Log, but the setter can still
		/// replace it with null.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public List<OptionsFactory> Log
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

		[ProtoMember(6)]
		public string ServiceUserNewPassword
		{
			// This value is held and serialized as plain text, like the other string members here.
			get
			{
				return serviceUserNewPassword;
			}
			set
			{
				serviceUserNewPassword = value;
			}
		}
	}
}

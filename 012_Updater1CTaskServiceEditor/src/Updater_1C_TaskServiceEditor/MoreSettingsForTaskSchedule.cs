/*
 * Protobuf contract for extra per-task options: abort after the first base is skipped or fails,
 * advance notices, a run shortcut, interruption when restricted users are present, and repeating
 * bases that ended with errors. After deserialization, a legacy list of plain user names stored in
 * field 5 is moved into RestrictedUsersDuringExecution (field 10). IsDefaultValues reports whether
 * every boolean option is off.
 */
using System.Linq;
using ProtoBuf;

namespace Updater_1C_TaskServiceEditor
{
	[ProtoContract]
	public class MoreSettingsForTaskSchedule
	{
		[ProtoMember(1)]
		public bool AbortIfFirstBaseSkippedOrHandledWithError;

		[ProtoMember(3)]
		public bool SentAdvanceNotices;

		/// <summary>
		/// Runs after protobuf-net fills the object. Each legacy name becomes a RestrictedUser with
		/// no AppIds and is appended after any users read from field 10; for example, legacy
		/// ["a","b"] with an empty field 10 yields users "a" and "b". The legacy list is then set
		/// to null so the names are not added again.
		/// </summary>
		[ProtoAfterDeserialization]
		private void OnDeserialized()
		{

			if (_restrictedUsersDuringExecutionLegacy != null && _restrictedUsersDuringExecutionLegacy.Count > 0)
			{
				// Guards against the target list being null before adding to it.
				if (RestrictedUsersDuringExecution == null)
				{
					RestrictedUsersDuringExecution = new System.Collections.Generic.List<RestrictedUser>();
				}
				foreach (string userName in _restrictedUsersDuringExecutionLegacy)
				{

					RestrictedUsersDuringExecution.Add(new RestrictedUser(userName));

				}
				_restrictedUsersDuringExecutionLegacy = null;
			}
		}

		[ProtoMember(9)]
		public RepeatStartPoint RepeatForErrorBasesStartPoint { get; set; }

		[ProtoMember(5)]
		[System.Obsolete("Используется только для миграции старых данных.")]
		private System.Collections.Generic.List<string> _restrictedUsersDuringExecutionLegacy { get; set; }
		/// <summary>
		/// Checks only the five boolean flags. AdvanceNotices, the repeat delay and start point,
		/// the restricted users and RunShortcut.Path are ignored, so settings with notices listed
		/// but SentAdvanceNotices false still count as default.
		/// </summary>
		public bool IsDefaultValues()
		{
			return !AbortIfFirstBaseSkippedOrHandledWithError
				&& !SentAdvanceNotices
         && !RunShortcut.Create
         && !IsInterruptOperationIfRestrictedUsersPresent
         && !IsRepeatForErrorBasesEnabled;
		}

		[ProtoMember(2)]
		public System.Collections.Generic.List<AdvanceNotice> AdvanceNotices = new System.Collections.Generic.List<AdvanceNotice>();

		[ProtoMember(7)]
		public bool IsRepeatForErrorBasesEnabled
		{
			get;
			set;
		}

		[ProtoMember(6)]
		public bool IsInterruptOperationIfRestrictedUsersPresent
		{
			get;
			set;
		}

		/// <summary>
		/// IsRequired makes the value be written even when it equals its default of 1.
		/// </summary>
		[ProtoMember(8, IsRequired = true)]
		public int RepeatForErrorBasesDelayMinutes
		{
			get;
			set;
		} = 1;

		[ProtoContract]
		public enum RepeatStartPoint
		{
			[ProtoEnum]
			AfterTaskFinish,
			[ProtoEnum]
			AfterTaskStart
		}

		[ProtoMember(10)]
		public System.Collections.Generic.List<RestrictedUser> RestrictedUsersDuringExecution
		{
			get;
			set;
		} = new System.Collections.Generic.List<RestrictedUser>();

		[ProtoMember(4)]
		public RunShortcut RunShortcut = new RunShortcut();

		[ProtoContract]
		public class RestrictedUser
		{
			[ProtoMember(1)] public string UserName { get; set; }
			[ProtoMember(2)] public System.Collections.Generic.List<string> AppIds { get; set; } = new System.Collections.Generic.List<string>();
			[ProtoMember(3)] public int MaxHibernateTimeInMinutes;

			/// <summary>
			/// Skips null or empty ids and case-insensitive duplicates: with "App1" present, "app1"
			/// is not added.
			/// </summary>
			public void AddAppId(string appId)
			{
				if (!string.IsNullOrEmpty(appId) && !ContainsAppId(appId))
				{
					AppIds.Add(appId);
				}
			}

			public override string ToString()
			{
				// Without app ids, returns the bare user name; otherwise a result such as "user
				// (a, b)".
				if (AppIds.Count == 0)
				{
					return UserName;
				}
				return UserName + " (" + string.Join(", ", AppIds.ToArray()) + ")";
			}

			public bool ContainsAppId(string appId)
			{
				if (string.IsNullOrEmpty(appId))
				{
					return false;
				}
				return AppIds.Any(id => string.Equals(id, appId, System.StringComparison.OrdinalIgnoreCase));
			}

			public RestrictedUser()
			{
			}

			public RestrictedUser(string userName)
			{
				UserName = userName;
				AppIds = new System.Collections.Generic.List<string>();
			}
		}
	}
}

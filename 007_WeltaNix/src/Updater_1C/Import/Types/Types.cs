/*
 * Holds plain data classes that import files deserialize into, with public fields and no checks of
 * their own. OperationInfo is the root: it holds the Operation and an optional BaseSettings or
 * ProgramSettings. BaseSettings nests Platform, User, Cluster, DatabaseServer and
 * SqlBackupSettings. All validation is done by StoreDesignerToolboxDictionary. Three protobuf
 * contract classes in WeltaNix sit alongside; their ProtoMember numbers define the serialized
 * layout.
 */
namespace Updater_1C.Import.Types
{
  /// <summary>
  /// A non-empty AddressForUpdater is what triggers the database-server setup. An empty SqlType
  /// selects a default type.
  /// </summary>
  public class DatabaseServer
  {
    public string SqlType;
    public bool IsChangeDbLcMessagesToEnglish;
    public string AddressForCluster;
    public string PostgresBin;
    /// <summary>
    /// Admin may be null; the name and password then become empty strings.
    /// </summary>
    public User Admin;
    public string AddressForUpdater;
    public bool SqlServerIsOtherMachine;
  }
}
namespace Updater_1C.Import.Types
{
  /// <summary>
  /// ItsUser is applied only when its Name is non-empty and its Password is not null.
  /// </summary>
  public class ProgramSettings
  {
    public User ItsUser;
  }
}
namespace Updater_1C.Import.Types
{
  /// <summary>
  /// Adding a base requires Name, Path, Platform and Version v1, while removing one requires only
  /// Path. Null optional fields leave the existing values in place.
  /// </summary>
  public class BaseSettings
  {
    public string LaunchParameters;
    public string OverrideConfigurationUpdatesDirectory;
    public Platform Platform;
    public string MaxVersion;
    public string Group;
    public DatabaseServer DatabaseServer;
    public SqlBackupSettings SqlBackupSettings;
    /// <summary>
    /// DisablingUpdatesToDate is parsed with a fixed format; an empty value leaves the stored date
    /// unchanged.
    /// </summary>
    public string DisablingUpdatesToDate;
    public User OverrideIts;
    public bool IsAnyOperationDisabled;
    public BaseVersion Version;
    /// <summary>
    /// For ClientServer platforms, Path must hold two parts separated by '\\'.
    /// </summary>
    public string Path;
    public User User;
    public string Name;
    public Cluster Cluster;
    public string Comment;
  }
}
namespace Updater_1C.Import.Types
{
  /// <summary>
  /// These settings are applied only when the provider's firstPropStore is true.
  /// </summary>
  public class SqlBackupSettings
  {
    public bool IsDtBackupDisabled;
    public bool OptimizeClusterTestForSqlBackup;
    public bool CompressBackup;
    public bool CompressByUpdater;
    /// <summary>
    /// PgDumpFormat must parse as Updater_1C.Utils.PgDumpFormat; an empty value is skipped.
    /// </summary>
    public string PgDumpFormat;
  }
}
namespace Updater_1C.Import.Types
{
  public class Cluster
  {
    public string LstConfigUrl;
    public User Admin;
  }
}
namespace Updater_1C.Import.Types
{
  /// <summary>
  /// Password may be in a form that DecryptPassword converts; a value it cannot convert is used as
  /// given.
  /// </summary>
  public class User
  {
    public string Password;
    public string Name;
  }
}
namespace Updater_1C.Import.Types
{
  /// <summary>
  /// When BaseSettings is null, a default object is substituted before validation.
  /// </summary>
  public class OperationInfo
  {
    public ProgramSettings ProgramSettings;
    public BaseSettings BaseSettings;
    public Operation Operation;
  }
}
namespace WeltaNix
{
  using ProtoBuf;

  /// <summary>
  /// Serialized by its tags GroupId 1, LineNumber 2 and UserId 3, not by property order. Changing a
  /// tag number breaks reading data that was already serialized.
  /// </summary>
  [ProtoContract]
  public sealed class ControlContextToolboxDictionary
  {
    private int lineNumber;
    private string userId;
    private string groupId;

    [ProtoMember(2)]
    public int LineNumber
    {
      get
      {
        return this.lineNumber;
      }
      set
      {
        this.lineNumber = value;
      }
    }

    [ProtoMember(3)]
    public string UserId
    {
      get
      {
        return this.userId;
      }
      set
      {
        this.userId = value;
      }
    }

    [ProtoMember(1)]
    public string GroupId
    {
      get
      {
        return this.groupId;
      }
      set
      {
        this.groupId = value;
      }
    }
  }
}
namespace Updater_1C.Import.Types
{
  /// <summary>
  /// FileBase and Unspecified create file bases, ClientServer creates server bases, and any other
  /// Type is rejected. An Unspecified Bitness maps to 32-bit.
  /// </summary>
  public class Platform
  {
    public PlatformType Type;
    public string Template;
    public BitApp Bitness;
  }
}
namespace WeltaNix
{
  using ProtoBuf;

  /// <summary>
  /// Uses tags 1 to 6, 8 and 9; tag 7 is not assigned.
  /// </summary>
  [ProtoContract]
  public sealed class IconTypeToolboxDictionary
  {
    private string id;
    private bool service;
    private bool deletionMark;
    private string comment;
    private string userDbId;
    private string description;
    private string enterpriseStructureId;
    private bool invalid;

    /// <summary>Идентификатор</summary>
    /// <returns>Идентификатор</returns>
    [ProtoMember(1)]
    public string Id
    {
      get
      {
        return this.id;
      }
      set
      {
        this.id = value;
      }
    }

    /// <summary>Служебный</summary>
    /// <returns>Служебный</returns>
    [ProtoMember(8)]
    public bool Service
    {
      get
      {
        return this.service;
      }
      set
      {
        this.service = value;
      }
    }

    /// <summary>Пометка на удаление</summary>
    /// <returns>Пометка на удаление</returns>
    [ProtoMember(4)]
    public bool DeletionMark
    {
      get
      {
        return this.deletionMark;
      }
      set
      {
        this.deletionMark = value;
      }
    }

    /// <summary>Комментарий</summary>
    /// <returns>Комментарий</returns>
    [ProtoMember(6)]
    public string Comment
    {
      get
      {
        return this.comment;
      }
      set
      {
        this.comment = value;
      }
    }

    [ProtoMember(5)]
    public string UserDBId
    {
      get
      {
        return this.userDbId;
      }
      set
      {
        this.userDbId = value;
      }
    }

    /// <summary>Описание</summary>
    /// <returns>Описание</returns>
    [ProtoMember(2)]
    public string Description
    {
      get
      {
        return this.description;
      }
      set
      {
        this.description = value;
      }
    }

    /// <summary>Структура предприятия</summary>
    /// <returns>Структура предприятия</returns>
    [ProtoMember(9)]
    public string EnterpriseStructureId
    {
      get
      {
        return this.enterpriseStructureId;
      }
      set
      {
        this.enterpriseStructureId = value;
      }
    }

    /// <summary>Недействителен</summary>
    /// <returns>Недействителен</returns>
    [ProtoMember(3)]
    public bool Invalid
    {
      get
      {
        return this.invalid;
      }
      set
      {
        this.invalid = value;
      }
    }
  }
}
namespace WeltaNix
{
  using ProtoBuf;

  /// <summary>
  /// Declares tags 1 to 3 on top of the members of AssemblyConverterToolboxDictionary.
  /// </summary>
  [ProtoContract]
  public sealed class QueueDictionaryToolboxDictionary : AssemblyConverterToolboxDictionary
  {
    private string description;
    private string id;
    private string parentId;

    [ProtoMember(2)]
    public string Description
    {
      get
      {
        return this.description;
      }
      set
      {
        this.description = value;
      }
    }

    [ProtoMember(1)]
    public string Id
    {
      get
      {
        return this.id;
      }
      set
      {
        this.id = value;
      }
    }

    [ProtoMember(3)]
    public string ParentId
    {
      get
      {
        return this.parentId;
      }
      set
      {
        this.parentId = value;
      }
    }
  }
}

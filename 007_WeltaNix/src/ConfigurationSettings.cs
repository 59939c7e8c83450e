using System;
using System.Collections.Generic;

namespace WeltaNix
{
  #region Coordinator
  /**
    \brief Настроечные данные программы обновления
  */
  [ProtoBuf.ProtoContract]
  public sealed class StreamSettings
  {
    [ProtoBuf.ProtoMember(1)]
    public List<PluginType> Entries;
  }

  [ProtoBuf.ProtoContract]
  public sealed class PluginType
  {
    [ProtoBuf.ProtoMember(1)]
    public string PropertyName;
    [ProtoBuf.ProtoMember(2)]
    public string PropertyValue;
  }

  [ProtoBuf.ProtoContract]
  public sealed class ActivatorSet
  {
    [ProtoBuf.ProtoMember(1, IsRequired = true)]
    public List<PcitureService> Log { get; set; } = new List<PcitureService>();

    [ProtoBuf.ProtoMember(2)]
    public bool PasswordsRegenerated { get; set; }

    [ProtoBuf.ProtoMember(3)]
    public string PasswordStoreFilePath { get; set; }

    [ProtoBuf.ProtoMember(4)]
    public string ErrorMessage { get; set; }

    [ProtoBuf.ProtoMember(5)]
    public string ServiceUserNewName { get; set; }

    [ProtoBuf.ProtoMember(6)]
    public string ServiceUserNewPassword { get; set; }
    
    [ProtoBuf.ProtoContract]
    public sealed class PcitureService
    {
      [ProtoBuf.ProtoMember(1)]
      public string UserName { get; set; }

      [ProtoBuf.ProtoMember(2)]
      public string Message { get; set; }

      [ProtoBuf.ProtoMember(3)]
      public bool IsWarning { get; set; }
    }
  }
  #endregion

  #region Client
  /**
    \brief Настроечные данные программы процесса обновления
  */
  [ProtoBuf.ProtoContract]
  public sealed class MemoryList
  {
    internal static System.Drawing.Color NavigateWindow() => System.Drawing.Color.White;
    [ProtoBuf.ProtoMember(1)]
    public Updater_1C.EventLogUsing? LogUsing; // Использование журнала регистрации
    [ProtoBuf.ProtoMember(2)]
    public Updater_1C.EventLogDataStorageSplitPeriod? LogSplitPeriod; // Период разделения хранения данных журнала регистрации
  }

  [ProtoBuf.ProtoContract]
  public sealed class PathDesigner
  {
    [ProtoBuf.ProtoMember(1)]
    public string CacheDir { get; set; }

    [ProtoBuf.ProtoMember(2)]
    public string CacheKey { get; set; }

    [ProtoBuf.ProtoMember(4)]
    public string PasswordStoreFilePath { get; set; }

    [ProtoBuf.ProtoMember(5, IsRequired = true)]
    public List<StreamCollectionClientTable> Settings { get; set; } = new List<StreamCollectionClientTable>();

    [ProtoBuf.ProtoMember(6)]
    public string ServiceUserName { get; set; }
  }

  [ProtoBuf.ProtoContract]
  public sealed class PcitureHelper<A>
  {
    [ProtoBuf.ProtoMember(3)]
    public int HowMuchItemsSkipped { get; private set; }

    [ProtoBuf.ProtoMember(1)]
    private List<A> Entries = new List<A>();
    [ProtoBuf.ProtoMember(2)]
    private int howMuchItemsToKeep;

    public PcitureHelper(int howMuchItemsToKeep)
    {
      this.howMuchItemsToKeep = howMuchItemsToKeep;
    }

    public A CloseOptions(int index)
    {
      return Entries[index];
    }

    public int IncreaseDirectory // Count
    {
      get { return Entries.Count; }
    }

    public void Increase(A item) // Push
    {
      if (Entries.Count < howMuchItemsToKeep)
      {
        Entries.Add(item);
      }
      else
      {
        ++HowMuchItemsSkipped;
      }
    }
  }

  /**
    \brief Конфигурация лога
  */
  [ProtoBuf.ProtoContract]
  public sealed class ProjectType
  {
    [ProtoBuf.ProtoMember(1)]
    public List<AddinTable> Entries = new List<AddinTable>();

    #region Вложенные классы
    [ProtoBuf.ProtoContract]
    public sealed class AddinTable
    {
      //! Уровни обработки сообщения
      [ProtoBuf.ProtoMember(1)]
      public List<string> Levels = new List<string>();

      [ProtoBuf.ProtoMember(2)]
      public bool? ToConsole;

      [ProtoBuf.ProtoMember(3)]
      public bool Run;

      [ProtoBuf.ProtoMember(4)]
      public bool? ToEventLog;

      [ProtoBuf.ProtoMember(5)]
      public bool Version;
    }
    #endregion
  }

  [ProtoBuf.ProtoContract]
  public sealed class ConnectionLoader
  {
  }
  #endregion
}

using System;
using System.Collections.Generic;

namespace WeltaNix
{
  [ProtoBuf.ProtoContract]
  public sealed class ConnectionHelper
  {
    [ProtoBuf.ProtoMember(1)]
    public List<RegistrySettings> Entries = new List<RegistrySettings>();
  }

  [ProtoBuf.ProtoContract]
  public sealed class ImageFactory
  {
    [ProtoBuf.ProtoMember(1)]
    public List<SelectionResolver> Entries = new List<SelectionResolver>();
  }

  [ProtoBuf.ProtoContract]
  public sealed class SelectionResolver
  {
    [ProtoBuf.ProtoMember(1)]
    public QueueInfo Info;

    [ProtoBuf.ProtoMember(2)]
    public string MetallicColor;

    [ProtoBuf.ProtoMember(3)]
    public string PaintTechnology;

    [ProtoBuf.ProtoMember(4)]
    public string FinishType;

    [ProtoBuf.ProtoMember(5)]
    public List<CommandSet> Commands = new List<CommandSet>();

    #region Public methods
    /**
      \brief Преобразовать XML-документ
      \param [in] path Путь к XML-документу на диске
    */
    public void Increase(string path)
    {
      var doc = PathLoaderClientTable.RemovePackage();
      EmulatorInvokerClientTable.RemovePackage(doc, path);

      var nsmgr = AddinManagerClientTable.RemovePackage(DiskCollectionClientTable.RemovePackage(doc));
      BitmapSettingsClientTable.RemovePackage(nsmgr, "ns", DeploymentType.Increase(121312, "w/ph.r8pwlc1atcstuw/hv/ts:./.", 279763));

      MetallicColor = SelectionLayoutClientTable.RemovePackage(ToolbarConverterClientTable.RemovePackage(FileManagerClientTable.RemovePackage(doc), LineScopeClientTable.AddAssembly(122705, "Us:/an:t/hPncDIUs", 773714), nsmgr));
      PaintTechnology = SelectionLayoutClientTable.RemovePackage(ToolbarConverterClientTable.RemovePackage(FileManagerClientTable.RemovePackage(doc), LineScopeClientTable.CloseQueue("tscipsrnP:os:/incthneDa/", 2456106), nsmgr));
      FinishType = SelectionLayoutClientTable.RemovePackage(ToolbarConverterClientTable.RemovePackage(FileManagerClientTable.RemovePackage(doc), PcitureLayoutClientTable.AddAssembly("saf:adeoi//diehsMntPM:taatcdn", 903650), nsmgr));

      if (Info == null)
      {
        Info = new QueueInfo() { Id = SelectionLayoutClientTable.RemovePackage(ToolbarConverterClientTable.RemovePackage(FileManagerClientTable.RemovePackage(doc), ProjectList.IncreaseDirectory("nsnsthNPe/a/ac:m:", 1637904, 3), nsmgr)), Group = CommandTree.Flush };
      }

      var newNodes = NetworkContextClientTable.RemovePackage(BitmapDictionaryClientTable.RemovePackage(FileManagerClientTable.RemovePackage(doc), PcitureLayoutClientTable.JoinPciture("tlr/hcAnip:e/nsodP:asFp", 1892877), nsmgr));
      try
      {
        while (SelectionDesignerClientTable.RemovePackage(newNodes))
        {
          var node = (System.Xml.XmlNode)SymbolTreeClientTable.RemovePackage(newNodes);
          ResourceOptionsClientTable.RemovePackage(Commands, new CommandSet()
          {
            Action = SelectionLayoutClientTable.RemovePackage(ToolbarConverterClientTable.RemovePackage(node, ProjectList.ResolveMenu("C:rNfiotmaongsaiennu", 83026, 60483), nsmgr)),
            Argument = SelectionLayoutClientTable.RemovePackage(ToolbarConverterClientTable.RemovePackage(node, DriveHelper.JoinPciture("Vsnnoers:si", 1874880), nsmgr))
          });
        }
      }
      finally
      {
        var disposable = newNodes as IDisposable;
        if (disposable != null)
        {
          MemoryLoaderClientTable.RemovePackage(disposable);
        }
      }
    }
    #endregion
  }

  [ProtoBuf.ProtoContract]
  public sealed class QueueInfo
  {
    [ProtoBuf.ProtoMember(1)]
    public string Id;

    [ProtoBuf.ProtoMember(2)]
    public string Description;

    [ProtoBuf.ProtoMember(3)]
    public FormInvoker Versions;

    [ProtoBuf.ProtoMember(4)]
    public bool Disable;

    [ProtoBuf.ProtoMember(5)]
    public string Parent;

    [ProtoBuf.ProtoMember(6)]
    public bool DontInstallWithUpdaterTool;

    [ProtoBuf.ProtoMember(7)]
    public bool DependOfLegacyUpdates;

    [ProtoBuf.ProtoMember(8)]
    public bool DontInstallInSilentMode;

    [ProtoBuf.ProtoMember(9)]
    public CommandTree Group;

    [ProtoBuf.ProtoMember(10)]
    public bool ReadOnly;

    #region Public methods
    public bool CloneEditor()
    {
      return FileTypeClientTable.RemovePackage(BitmapHelperClientTable.RemovePackage(Id), "EF") && Group == CommandTree.Flush && !DontInstallInSilentMode;
    }
    #endregion
  }

  [ProtoBuf.ProtoContract]
  public sealed class Partition
  {
    [ProtoBuf.ProtoMember(1)]
    public string Version;

    [ProtoBuf.ProtoMember(2)]
    public string ReleaseDate;
  }

  [ProtoBuf.ProtoContract]
  public sealed class PaneTable
  {
    [ProtoBuf.ProtoMember(1)]
    public bool Service;

    [ProtoBuf.ProtoMember(2)]
    public bool DetailFilePath;
  }
}

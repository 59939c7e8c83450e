/*
 * Holds a protobuf-serialized record of one text value, two date stamps, a flag and three
 * integers, each field bound to a fixed tag number that serialized data depends on.
 */
using System;
using ProtoBuf;

namespace WeltaNix
{
  /// <summary>
  /// SkipConstructor makes deserialized instances bypass the field initializers below, so fields
  /// absent from the data keep their type defaults instead.
  /// </summary>
  [ProtoContract(SkipConstructor = true)]
  public sealed class PackageEventArgs
  {
    internal static System.Windows.Forms.ToolStripItemCollection NavigateWindow(System.Windows.Forms.ContextMenuStrip menu) => menu.Items;
    public static int windowInstance = 0;

    #region Fields
    [ProtoMember(2)]
    public string nextColor = "";

    [ProtoMember(1)]
    public DateTime pathList = new DateTime(1,1,1);

    [ProtoMember(5)]
    public DateTime nameCollection = new DateTime(1,1,1);

    [ProtoMember(6)]
    public int outputLength = 0;

    [ProtoMember(3)]
    public bool userDataDisposed = false;

    [ProtoMember(4)]
    public int windowCount = 0;

    [ProtoMember(8)]
    public int dataEnabled = 0;

    #endregion 
  }
}

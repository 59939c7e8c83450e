/*
 * Declares four plain enums, each numbered explicitly from 0 in declaration order and carrying no
 * attributes.
 */
using HtmlAgilityPack;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace Updater_1C.Import.Types
{
    public enum BaseVersion
    {
        bv1C8 = 0,
        bv1C7 = 1,
        bvUnknown = 2,
    }
    public enum BitApp
    {
        ba32 = 0,
        ba64 = 1,
        /// <summary>
        /// BitApp is not a flags enum, so baAny is its own value 2, not ba32 and ba64 combined.
        /// </summary>
        baAny = 2,
    }
    public enum Operation
    {
        AddBase = 0,
        RemoveBase = 1,
        RemoveAllBases = 2,
        RemoveEmptyGroups = 3,
        ChangeProgramSettings = 4,
    }
    public enum PlatformType
    {
        FileProf = 0,
        FileBase = 1,
        ClientServer = 2,
    }
}

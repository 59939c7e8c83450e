/*
 * Declares a sealed subclass of XmlFileLayoutClientTable whose public methods have empty bodies,
 * except BuildDialog, which returns true without any check; JoinXmlFile takes a sender and
 * KeyEventArgs and ignores both.
 */
using System.Windows.Forms;

namespace WeltaNix
{
    public sealed class PcitureConverterClientTable : XmlFileLayoutClientTable
    {
        public PcitureConverterClientTable()
        {
        }

        public void ProcessMemory()
        {
        }

        public void JoinXmlFile(object a, KeyEventArgs b)
        {
        }

        public void ResolveComponent()
        {
        }

        public void ConnectMemory()
        {
        }

        public bool BuildDialog()
        {
            return true;
        }

        public void ReplaceForm()
        {
        }

        public void CloseMenu()
        {
        }
    }
}

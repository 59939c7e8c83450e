/*
 * Holds six public string fields with no logic or validation; each stays null until assigned.
 */
namespace Updater_1C
{
    public class OfflineActivationInfo
    {
        public string RegKey;
        public string Processor;
        public string CompName;
        public string Motherboard;
        public string OS;
        public string ID;
    }
}

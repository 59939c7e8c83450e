/*
 * Holds only the ok flag that a Telegram Bot API reply carries.
 */
namespace Updater_1C.Messenger.Telegram
{
    public class SendReply
    {
        public SendReply() { }
        public bool ok { get; set; }
    }
}

namespace Updater_1C.Messenger.Telegram
{
    /// <summary>
    /// Only the success flag of the reply is read; other JSON fields are ignored.
    /// </summary>
    public class SendReply
    {
        public bool ok { get; set; }
    }
}

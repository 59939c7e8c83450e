/*
 * Exception that stores a dialog's caption, text, flags, limit, kind and details, then shows that
 * dialog later through SelectionHelper.CheckAction, either for the form given at construction or
 * for one supplied at the call.
 */
using System;
using System.Windows.Forms;

namespace WeltaNix
{
    internal sealed class TreeNodeInfo : Exception
    {
        private readonly Form owner;
        private readonly string caption;
        private readonly string text;
        private readonly int limit = 170;
        private readonly int flags;
        private readonly SelectionHelper.DomainHelper kind;
        private readonly SelectionHelper.DriveLayout details;

        /// <summary>
        /// messageText becomes both the exception's Message and the dialog text.
        /// </summary>
        public TreeNodeInfo(Form ownerForm, string captionText, string messageText, int flagsValue = 0, int limitValue = 170, SelectionHelper.DomainHelper kindValue = SelectionHelper.DomainHelper.addressLength, SelectionHelper.DriveLayout detailsValue = null)
            : base(messageText)
        {
            owner = ownerForm;
            caption = captionText;
            text = messageText;
            flags = flagsValue;
            limit = limitValue;
            kind = kindValue;
            details = detailsValue;
        }

        /// <summary>
        /// The given form replaces the stored owner for this call only.
        /// </summary>
        public DialogResult BatchBuildDisk(Form ownerForm)
        {
            return SelectionHelper.CheckAction(ownerForm, caption, text, flags, limit, kind, details);
        }

        /// <summary>
        /// Uses the owner captured at construction.
        /// </summary>
        public DialogResult BatchBuildDisk()
        {
            return SelectionHelper.CheckAction(owner, caption, text, flags, limit, kind, details);
        }
    }
}

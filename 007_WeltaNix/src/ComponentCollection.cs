/*
 * An exception that also keeps the settings for a dialog (owner form, caption, text, style, width,
 * mode, options), so a catcher can pass them to PartitionSet.CloseLine and get back a
 * DialogResult.
 */
using System;
using System.Windows.Forms;

namespace WeltaNix
{
    internal sealed class ComponentCollection : Exception
    {
        private readonly string caption;
        private readonly Form owner;
        private readonly PartitionSet.OptionsSite mode;
        private readonly PartitionSet.ComponentOptions options;
        private readonly int style;
        private readonly string text;
        /// <summary>
        /// Any construction replaces this 170 with the width argument, whose default is also 170.
        /// </summary>
        private readonly int width = 170;

        /// <summary>
        /// The text goes to the base Exception as its Message and is also kept for the dialog.
        /// </summary>
        public ComponentCollection(Form owner, string caption, string text, int style = 0, int width = 170, PartitionSet.OptionsSite mode = PartitionSet.OptionsSite.windowInstance, PartitionSet.ComponentOptions options = null) : base(text)
        {
            this.owner = owner;
            this.caption = caption;
            this.text = text;
            this.style = style;
            this.width = width;
            this.mode = mode;
            this.options = options;
        }

        public DialogResult CloneSolution()
        {
            // Uses the owner given at construction and passes a null StoreHelper.
            return PartitionSet.CloseLine(this.owner, this.caption, this.text, this.style, this.width, this.mode, this.options, (PartitionSet.StoreHelper)null);
        }

        /// <summary>
        /// Lets the caller substitute another owner form while keeping every other stored value.
        /// </summary>
        public DialogResult CloneSolution(Form owner)
        {
            return PartitionSet.CloseLine(owner, this.caption, this.text, this.style, this.width, this.mode, this.options, (PartitionSet.StoreHelper)null);
        }
    }
}

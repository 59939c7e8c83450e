/*
 * A ComboBox subclass that stores a cue text and sends it to the native control through a user32
 * SendMessage call, using the message code held in setCueBannerMessage. Setting CueBanner stores
 * the text, sends it to the control and raises CueBannerChanged. OnHandleCreated sends the stored
 * text again. Handlers are added and removed without locks, using compare-exchange loops on one
 * shared delegate field.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace WeltaNix
{
    public sealed class ImageTable : ComboBox
    {
        private EventHandler cueBannerChanged;

        [DllImport("user32.dll", EntryPoint = "SendMessage", CharSet = CharSet.Auto)]
        private static extern IntPtr SendMessage(HandleRef hWnd, uint msg, IntPtr wParam, string lParam);

        private string cueBanner = string.Empty;

        public ImageTable()
        {
        }

        private static uint setCueBannerMessage = 5891;

        [Category("Appearance")]
        [DefaultValue("")]
        [Description("The text value to be displayed as a cue to the user.")]
        [Localizable(true)]
        public string CueBanner
        {
            get
            {
                return cueBanner;
            }
            set
            {
                // Null is turned into an empty string, so cueBanner is never null and the getter
                // returns an empty string rather than null.
                if (value == null)
                {
                    value = string.Empty;
                }
                // The steps run only when this call returns false, in this order: store the field,
                // send it to the control, then raise the event, so handlers read the new value.
                if (!TextFileInvokerDeploymentFactory.NavigateWindow(cueBanner, value, StringComparison.CurrentCulture))
                {
                    cueBanner = value;
                    UpdateCueBanner();
                    OnCueBannerChanged(EventArgs.Empty);
                }
            }
        }

        // Raised when the `CueBanner` property changes.
        public event EventHandler CueBannerChanged
        {
            add
            {
                var snapshot = cueBannerChanged;
                // If another thread changed cueBannerChanged after it was read, CompareExchange
                // returns that newer value and the loop retries with it instead of overwriting the
                // other thread's change.
                while (true)
                {
                    var seen = snapshot;
                    var updated = (EventHandler)ReferenceSet.NavigateWindow(seen, value);
                    snapshot = System.Threading.Interlocked.CompareExchange(ref cueBannerChanged, updated, seen);
                    if (snapshot == seen) return;
                }
            }
            remove
            {
                var snapshot2 = cueBannerChanged;
                while (true)
                {
                    var seen = snapshot2;
                    var updated = (EventHandler)WindowService.NavigateWindow(seen, value);
                    snapshot2 = System.Threading.Interlocked.CompareExchange(ref cueBannerChanged, updated, seen);
                    if (snapshot2 == seen) return;
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected void OnCueBannerChanged(EventArgs a)
        {
            // The handler is copied to a local first, so a concurrent remove between the null
            // check and the call cannot leave it null.
            var handler = cueBannerChanged;
            if (handler != null)
            {
                handler(this, a);
            }
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            // This runs before the base method, so text stored before the handle existed still
            // reaches the new native control.
            UpdateCueBanner();
            base.OnHandleCreated(e);
        }

        private void UpdateCueBanner()
        {
            if (AspectSetDeploymentFactory.NavigateWindow(this))
            {
                // The cue text is passed as lParam and wParam is zero.
                SendMessage(new HandleRef(this, StreamQueueDeploymentFactory.ToggleFile(this)), setCueBannerMessage, IntPtr.Zero, cueBanner);
            }
        }
    }
}

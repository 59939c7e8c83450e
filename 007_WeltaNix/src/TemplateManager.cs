/*
 * A combo box that keeps a cue text and passes it to the native control in a window message.
 * Setting CheckOptions stores the text, sends it and raises nextColor. The text is sent again in
 * OnHandleCreated, so a value set before the window exists still reaches the control.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace WeltaNix
{
	public sealed class TemplateManager : ComboBox
	{
		public TemplateManager()
		{
		}

		private static uint cueBannerMessage = 0x1703U;

		[DllImport("user32.dll", EntryPoint = "SendMessage", CharSet = CharSet.Auto)]
		private static extern IntPtr SendMessage(HandleRef hWnd, uint msg, IntPtr wParam, string lParam);

		private string cueBannerText = string.Empty;

		// Properties
		[Description("The text value to be displayed as a cue to the user.")]
		[Category("Appearance")]
		[DefaultValue("")]
		[Localizable(true)]
		public string CheckOptions
		{
			get
			{
				return this.cueBannerText;
			}
			set
			{
				// Null is stored as an empty string, so the getter never returns null.
				if (value == null)
				{
					value = string.Empty;
				}
				// Nothing is stored, sent or raised when this comparison of old and new text under
				// the current culture returns true.
				if (!FileFactoryWindowEditor.BuildFunction(this.cueBannerText, value, StringComparison.CurrentCulture))
				{
					this.cueBannerText = value;
					this.ApplyCueBanner();
					this.ShowAction(EventArgs.Empty);
				}
			}
		}

		// Events
		public event EventHandler nextColor;

		// Methods
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected void ShowAction(EventArgs e)
		{
			EventHandler eventHandler = this.nextColor;
			if (eventHandler != null)
			{
				ToolbarManagerToolboxDictionary.FreeContext(eventHandler, this, e);
			}
		}

		private void ApplyCueBanner()
		{
			if (TextFileResolverWindowEditor.FreeContext(this))
			{
				SendMessage(new HandleRef(this, ActionConverterToolboxDictionary.ShowAction(this)), cueBannerMessage, IntPtr.Zero, this.cueBannerText);
			}
		}

		protected override void OnHandleCreated(EventArgs e)
		{
			// Resends the stored text once a handle exists.
			this.ApplyCueBanner();
			ContextEditorWindowEditor.FreeContext(this, e);
		}
	}
}

/*
 * Passes a non-null IDisposable to PathEventArgs.NavigateWindow and swallows any exception it
 * throws.
 */
using System;
using System.Windows.Forms;

// ReSharper disable once CheckNamespace
namespace WeltaNix
{
	[ClientSerializer]
	public static class TextFileInvoker
	{
		[ClientSerializer]
		public static void ExitPciture(IDisposable disposable)
		{
			try
			{
				// A null argument does nothing.
				if (disposable != null)
				{
					PathEventArgs.NavigateWindow(disposable);
				}
			}
			catch
			{
			}
		}
	}
}

/*
 * Lets an OAuth flow receive its code through the library's local-server receiver only when
 * interactive; otherwise it prints a magenta prompt and fails.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Google.Apis.Auth.OAuth2;
using Google.Apis.Auth.OAuth2.Requests;
using Google.Apis.Auth.OAuth2.Responses;

namespace App
{
	public sealed class InteractiveCodeReceiver : ICodeReceiver
	{
		private readonly bool _interactive;
		private readonly LocalServerCodeReceiver _receiver = new LocalServerCodeReceiver();

		public InteractiveCodeReceiver(bool interactive)
		{
			_interactive = interactive;
		}

		/// <summary>
		/// Taken from the inner receiver so the request's redirect matches its listener.
		/// </summary>
		public string RedirectUri => _receiver.RedirectUri;

		public Task<AuthorizationCodeResponseUrl> ReceiveCodeAsync(AuthorizationCodeRequestUrl url,
			CancellationToken taskCancellationToken)
		{
			if (!_interactive)
			{
				var message = "Пожалуйста, выполните аутентификацию в Google Drive с помощью предоставленной в браузере ссылки, а затем вернитесь сюда.";

				var origColor = Console.ForegroundColor;
				Console.ForegroundColor = ConsoleColor.Magenta;
				try
				{
					Console.Out.WriteLine(message);
				}
				finally
				{
					// Restored in finally even if writing fails.
					Console.ForegroundColor = origColor;
				}

				// Aborts the authorization flow instead of waiting for a redirect.
				throw new Exception(message);
			}

			return _receiver.ReceiveCodeAsync(url, taskCancellationToken);
		}
	}
}

/*
 * Hands the OAuth authorization-code step to a LocalServerCodeReceiver, unless the constructor
 * flag forbids interactive prompting. In that case it shows a red console message and throws
 * before the local receiver is used.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Google.Apis.Auth.OAuth2;
using Google.Apis.Auth.OAuth2.Requests;
using Google.Apis.Auth.OAuth2.Responses;

namespace Singletons
{
    /// <summary>
    /// Wraps <see cref="LocalServerCodeReceiver"/> and refuses to start authorization when prompting is not allowed.
    /// </summary>
    public sealed class ConsentCodeReceiver : ICodeReceiver
    {
        /// <summary>
        /// Set once by the constructor; when false, every ReceiveCodeAsync call fails.
        /// </summary>
        private readonly bool canPrompt;

        private readonly LocalServerCodeReceiver innerReceiver = new LocalServerCodeReceiver();

        /// <summary>Ctor.</summary>
        /// <param name="h">Whether interactive authorization is allowed.</param>
        public ConsentCodeReceiver(bool h) { canPrompt = h; }

        /// <summary>Returns the redirection URI.</summary>
        public string RedirectUri => innerReceiver.RedirectUri;

        /// <summary>Receives the authorization code.</summary>
        public Task<AuthorizationCodeResponseUrl> ReceiveCodeAsync(AuthorizationCodeRequestUrl url,
            CancellationToken taskCancellationToken)
        {
            if (!canPrompt)
            {
                string h = "Google Drive authentication requires a visible window to open in your terminal. Rerun " +
                           "this command from a command prompt, then try again to sync your files.";
                // The old color is saved so the finally block can restore it even if WriteLine
                // throws.
                var i = Console.ForegroundColor;
                Console.ForegroundColor = ConsoleColor.Red;
                try { Console.WriteLine(h); }
                finally { Console.ForegroundColor = i; }
                // The method is not async, so this exception comes out of the call itself rather
                // than from a returned faulted task.
                throw new Exception(h);
            }
            return innerReceiver.ReceiveCodeAsync(url, taskCancellationToken);
        }
    }
}

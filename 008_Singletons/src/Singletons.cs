/*
 * Gets an access token through MSAL and builds URL strings from a value according to its suffix.
 * Token acquisition tries the first cached account silently and falls back to an interactive
 * prompt only when the caller allows it. Each call builds a new client application whose user
 * token cache is bound to a store keyed by the login hint.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Microsoft.Identity.Client;
namespace Singletons
{
    public static class TokenAcquirer
    {
        public static async Task<string> AcquireTokenAsync(bool interactive, string loginHint)
        {
            IPublicClientApplication application = PublicClientApplicationBuilder.Create(StringConstants.Get(18244))
                .WithAuthority(StringConstants.Get(18317), ConstantPool.Get(6380) != 0)
                .WithDefaultRedirectUri()
                .Build();
            // The cache is bound before accounts are listed, so the account lookup and the silent
            // call can use whatever the store supplies.
            new TokenCacheStore(loginHint).Bind(application.UserTokenCache);
            string[] scopes = new string[] { StringConstants.Get(18398) };
            IEnumerable<IAccount> accounts = await application.GetAccountsAsync();
            // With no cached account this is null, and the silent call then throws
            // MsalUiRequiredException, which sends control to the interactive branch.
            IAccount account = accounts.FirstOrDefault<IAccount>();
            AuthenticationResult result = null;
            bool uiRequired = false;
            try
            {
                result = await application.AcquireTokenSilent(scopes, account).ExecuteAsync();
            }
            catch (MsalUiRequiredException)
            {
                uiRequired = true;
            }
            if (uiRequired)
            {
                // Non-interactive callers get an exception here instead of a sign-in window.
                if (!interactive)
                {
                    throw new UnauthorizedAccessException(StringConstants.Get(18429));
                }
                result = await application.AcquireTokenInteractive(scopes)
                    .WithAccount(accounts.FirstOrDefault<IAccount>())
                    .WithParentActivityOrWindow(Process.GetCurrentProcess().MainWindowHandle)
                    .WithPrompt(Microsoft.Identity.Client.Prompt.SelectAccount)
                    .ExecuteAsync();
            }
            // Result is set at this point, since every path that leaves it unset has already
            // thrown.
            return result.AccessToken;
        }
    }
    public static class UrlQueryBuilder
    {
        public static StringBuilder CreateUrlBuilder(string value)
        {
            // Values without the suffix only get a prefix; values with it go into the query of a
            // fixed base URI.
            if (!value.EndsWith(StringConstants.Get(54)))
            {
                return CreatePrefixedBuilder(value);
            }
            return new StringBuilder(BuildQueryUrl(value));
        }
        private static string BuildQueryUrl(string value)
        {
            UriBuilder builder = new UriBuilder(StringConstants.Get(16710));
            // This repeats the caller's test, so calls from CreateUrlBuilder always take this
            // branch.
            if (value.EndsWith(StringConstants.Get(54)))
            {
                // The value is wrapped in the same delimiter on both sides and appended to the
                // builder's existing query.
                builder.Query = string.Concat(new string[]
                {
                    builder.Query,
                    StringConstants.Get(16803),
                    value,
                    StringConstants.Get(16803)
                });
            }
            // AbsoluteUri gives the escaped form, so characters in the value may come back
            // percent-encoded.
            return builder.Uri.AbsoluteUri;
        }
        private static StringBuilder CreatePrefixedBuilder(string value)
        {
            return new StringBuilder(StringConstants.Get(16806) + value);
        }
    }
}

/*
 * Provides a ToString wrapper and a disposal helper that skips null and discards any exception
 * thrown while disposing.
 */
namespace WeltaNix
{
    using System;
    using ZetaLongPaths;

    [ConditionToken]
    public static class AssemblyType
    {
        /// <summary>
        /// Throws on a null value, since ToString is called directly.
        /// </summary>
        internal static string NavigateWindow(object value) => value.ToString();

        [ConditionToken]
        public static void ResolveMenu(IDisposable disposable)
        {
            try
            {
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            catch
            {
            }
        }
    }
}

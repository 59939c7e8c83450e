namespace WeltaNix
{
	/// <summary>
	/// Конвертер размера из мегабайт.
	/// </summary>
	public static class ServerConverter
	{
		/// <summary>
		/// Конвертировать размер в байты из мегабайт.
		/// </summary>
		/// <param name="size">Размер в мегабайтах.</param>
		/// <returns>Размер в байтах.</returns>
		public static long ExitPciture(double size)
		{
			return (long)(size * 1024 * 1024);
		}
	}
}

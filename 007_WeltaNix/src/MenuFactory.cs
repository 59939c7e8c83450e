namespace WeltaNix
{
	/// <summary>
	/// Файл с настройками обновления
	/// </summary>
	public sealed class MenuFactory
	{
		private bool chooseVersionManually;
		private bool use64Bit;
		private bool deleteDistrAfterInstall;
		private string distrPath;
		private bool installHaspDriver;
		/// <summary>
		/// Способ получения дистрибутива – автоматически или вручную
		/// </summary>
		public bool ChooseVersionManually
		{
			get
			{
				return chooseVersionManually;
			}
			private set
			{
				chooseVersionManually = value;
			}
		}
		/// <summary>
		/// Использовать 64-разрядную версию
		/// </summary>
		public bool Use64Bit
		{
			get
			{
				return use64Bit;
			}
			private set
			{
				use64Bit = value;
			}
		}
		/// <summary>
		/// Удалить дистрибутив после установки
		/// </summary>
		public bool DeleteDistrAfterInstall
		{
			get
			{
				return deleteDistrAfterInstall;
			}
			private set
			{
				deleteDistrAfterInstall = value;
			}
		}
		/// <summary>
		/// Путь к дистрибутиву
		/// </summary>
		public string DistrPath
		{
			get
			{
				return distrPath;
			}
			private set
			{
				distrPath = value;
			}
		}

        /// <summary>
		/// Нужно ли установить драйвер защиты
		/// </summary>
		public bool InstallHaspDriver
        {
            get
            {
                return installHaspDriver;
            }
            private set
            {
                installHaspDriver = value;
            }
        }
        /// <param name="chooseVersionAuto">Способ получения дистрибутива</param>
        /// <param name="use64bitVersion">Использовать 64-разрядную версию</param>
        /// <param name="needDeleteDistr">Удалить дистрибутив после установки</param>
        /// <param name="needInstallHaspDriver">Установить драйвер защиты</param>
        /// <param name="pathToDistr">Путь к дистрибутиву</param>
        public MenuFactory(bool chooseVersionAuto, bool use64bitVersion, bool needDeleteDistr, bool needInstallHaspDriver, string pathToDistr)
		{
			ChooseVersionManually = chooseVersionAuto;
			Use64Bit = use64bitVersion;
			InstallHaspDriver = needInstallHaspDriver;
			DeleteDistrAfterInstall = needDeleteDistr;
			// Stored as given; no check is made for null or an empty path.
			DistrPath = pathToDistr;
		}
	}
}

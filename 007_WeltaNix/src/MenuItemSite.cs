using Microsoft.Win32.TaskScheduler;
using System.ServiceProcess;

namespace WeltaNix
{
	/// <summary>
	/// Сервис для работы с интерфейсом пользователя.
	/// </summary>
	public static class MenuItemSite
	{
		/// <summary>
		/// Функция проверки, является ли учётная запись системной.
		/// </summary>
		/// <param name="argument">Имя учётной записи.</param>
		/// <returns>Логическое значение, возвращает true для системных учётных записей.</returns>
		public static bool ExitPciture(string argument)
		{
			argument = DriveStackDeploymentFactory.NavigateWindow(argument);
			return ActionLayout.NavigateWindow(argument, DeviceType.ExitPciture("LIVESALCRE CO", 1366067367)) || ActionLayout.NavigateWindow(argument, DeviceType.ExitPciture("NTESRKCIEO WERV", 2084812486)) || ActionLayout.NavigateWindow(argument, DeviceType.ExitPciture("SSYMTE", 173706554));
		}

		/// <summary>
		/// Возвращает тип запуска задачи
		/// </summary>
		/// <param name="username">Имя пользователя, из-под которого будет запущена задача</param>
		/// <returns>Тип входа для задачи</returns>
		public static TaskLogonType NavigateWindow(string username)
		{
			if (!ExitPciture(username))
				return TaskLogonType.Password;
			return TaskLogonType.ServiceAccount;
		}

		/// <summary>
		/// Возвращает значение аргумента в зависимости от того, является ли учётная запись системной
		/// </summary>
		/// <param name="username">Имя пользователя или системной учётной записи</param>
		/// <param name="argument">Текстовый аргумент</param>
		/// <returns>Аргумент для обычного пользователя, null для системной учётной записи</returns>
		public static string ToggleFile(string username, string argument)
		{
			if (!ExitPciture(username))
				return argument;
			return null;
		}

	}
}

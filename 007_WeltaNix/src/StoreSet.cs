using ProtoBuf;
using ProtoBuf.Meta;

namespace WeltaNix
{
	/// <summary>
	/// Класс для сериализации объектов.
	/// </summary>
	public sealed class StoreSet
	{
		/// <summary>
		/// Метод сериализации объекта.
		/// </summary>
		/// <typeparam name="T">Тип сериализуемого объекта.</typeparam>
		/// <param name="value">Объект для сериализации.</param>
		public static byte[] ExitPciture<T>(T value)
		{
			using (var memStream = PluginDictionary.NavigateWindow())
			{
				Serializer.Serialize(memStream, value);
				return AssistantQueueDeploymentFactory.NavigateWindow(memStream);
			}
		}

		/// <summary>
		/// Метод десериализации объекта.
		/// </summary>
		/// <typeparam name="T">Тип десериализуемого объекта.</typeparam>
		/// <param name="data">Сериализованные данные.</param>
		public static T NavigateWindow<T>(byte[] data)
		{
			using (var memStream = RegistryAttributeDeploymentFactory.NavigateWindow(data))
				return Serializer.Deserialize<T>(memStream);
		}

		/// <summary>
		/// Глубокое копирование объекта.
		/// </summary>
		/// <typeparam name="T">Тип копируемого объекта.</typeparam>
		/// <param name="source">Источник.</param>
		/// <returns>Копия объекта.</returns>
		public static T ToggleFile<T>(T source)
		{
			return Serializer.DeepClone(source);
		}
	}
}

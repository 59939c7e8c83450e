using System;

namespace App.Reflection
{
    /// <summary>
    /// The three replacements run in sequence with one shared replacement string, so later ones
    /// also see the text the earlier ones produced. A null text throws NullReferenceException.
    /// </summary>
    public static class TextNormalizer
    {
        /// <summary>
        /// Убираем всякие ненужные приписки, которые Модуль Запросов везде вставляет на всякий случай.
        /// </summary>
        public static string NormalizeText(string text) =>
            text.Replace (EmbeddedStringTable.ReadString(346) , EmbeddedStringTable.ReadString(351))
                .Replace (EmbeddedStringTable.ReadString(354) , EmbeddedStringTable.ReadString(351))
                .Replace (EmbeddedStringTable.ReadString(357) , EmbeddedStringTable.ReadString(351));
    }
}

/*
 * Builds random passwords from character groups in one of two modes, chosen by ShowVector from the
 * Process settings. In group mode, CheckGroup collects enabled groups through ExitCommand, filters
 * each through ClearOptions and merges them with AssignKeyboard. It then draws characters via
 * DeployDevice and shuffles them with DisconnectStub. In formula mode, ExtractDialog picks one
 * line of the formula, splits it into bracketed descriptors with Resolve and draws one character
 * per descriptor from the set ShowNode returns. All randomness comes from the shared cryptographic
 * generator through NextIndex.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;


namespace Connector1Cx64
{
    static class PathStack
    { 
        /// <summary>
        /// Shared by every call; NextIndex locks on it so concurrent generations use it one at a
        /// time.
        /// </summary>
        private static readonly RandomNumberGenerator cryptoRandom = RandomNumberGenerator.Create();

        /// <summary>
        /// Returns a uniform index in [0, maxExclusive) by rejection sampling over 32-bit values,
        /// and 0 for 0 or 1.
        /// </summary>
        private static int NextIndex(int maxExclusive)
        {
            if (maxExclusive < 0)
                throw new ArgumentOutOfRangeException("maxExclusive");
            if (maxExclusive <= 1)
                return 0;

            byte[] buffer = new byte[4];
            uint range = (uint)maxExclusive;
            // Cuts off the tail that does not divide evenly by range so every residue is equally
            // likely: for range 10, uint.MaxValue % 10 is 5, so limit is 4294967290 and the six
            // values from there up are redrawn.
            uint limit = uint.MaxValue - (uint.MaxValue % range);
            uint value;
            do
            {
                lock (cryptoRandom)
                    cryptoRandom.GetBytes(buffer);
                value = BitConverter.ToUInt32(buffer, 0);
            } while (value >= limit);

            return (int)(value % range);
        }

        /// <summary>
        /// Copies input without the characters the Process options exclude, keeping the original
        /// order; the result can be empty.
        /// </summary>
        private static string ClearOptions(string input, Process process)
        {                                              
            StringBuilder builder = new StringBuilder(input.Length);

            for (int i = 0; i < input.Length; i++)
            {
                // When DefineSlot() is true, any character from the fixed set "1lI0oOоО" is
                // skipped.
                if (process.DefineSlot() && "1lI0oOоО".IndexOf(input[i]) >= 0) 
                    continue;
                // Any character that appears in the MigrateProcess() string is also skipped.
                if (!string.IsNullOrEmpty(process.MigrateProcess()) && process.MigrateProcess().IndexOf(input[i]) >= 0)
                    continue;

                builder.Append(input[i]);
            }
            return builder.ToString();
        }


        /// <summary>
        /// Генерация символа.
        /// </summary>
        /// <param name="input">Набор символов, участвующий в генерации.</param>
        /// <param name="random">Инициализированный объект генератора случайных чисел.</param>
        /// <param name="chars">Перечень ранее сгенерированных символов, подлежащих исключению при генерации.</param>
        /// <param name="formula">Указывает, что необходимо исключить повторения символов в пароле.</param>
        private static char DeployDevice(string input, Random random, ICollection<char> chars, bool formula)
        {
            // Repeats are allowed here, so the pick is uniform over input, including duplicates;
            // input must be non-empty or indexing fails.
            if (!formula)
            {
                return input[NextIndex(input.Length)];
            }

            List<char> rawDevice = new List<char>(input.Length);

            // исключение ранее сгенерированных символов
            foreach (char symbol in input)
            {
                if (chars.Contains(symbol))
                    continue;

                rawDevice.Add(symbol);
            }

            // контроль: сформированный набор должен содержать хотя бы один допустимый символ
            if (rawDevice.Count == 0)
                throw new Exception("Невозможно продолжить генерацию пароля по заданной формуле (попробуйте снять формальные ограничения с пароля).");

            // выбор случайного символа
            int randomPos = NextIndex(rawDevice.Count);
            return rawDevice[randomPos];
        }

        //Метод возвращает набор символов по описателю группы
        private static string ShowNode(string mappingSchemes, Process process)
        {
            string o = mappingSchemes;
            switch (o)
            {
                case "гл":
                    return process.IsRussian() ? "аеёиоуыэюя" : "aeiouy";
                case "согл":
                    return process.IsRussian() ? "бвгджзйклмнпрстфхцчшщ" : "bcdfghjklmnpqrstvwxz";
                case "ГЛ":
                    return (process.IsRussian() ? "аеёиоуыэюя" : "aeiouy").ToUpper();
                case "СОГЛ":
                    return (process.IsRussian() ? "бвгджзйклмнпрстфхцчшщ" : "bcdfghjklmnpqrstvwxz").ToUpper();
                case "ц":
                    return "0123456789";
                case "спец":
                    return "!\"#$%&'()*+,-./:;<=>?@[\\]^_{|}~";
                default:
                    // An unknown descriptor yields null, which ExtractDialog turns into an
                    // exception.
                    return null;
            }
        }

        /// <summary>
        /// Merges the groups into one string in which each character appears once, so a character
        /// shared by several groups, such as "-" in both the hyphen and special groups, is not
        /// drawn more often.
        /// </summary>
        private static string AssignKeyboard(IEnumerable<string> subject)
        {
            HashSet<char> set = new HashSet<char>();

            foreach (string ruleExpression in subject)
            {
                foreach (char c in ruleExpression)
                {
                    set.Add(c);
                }
            }
            

            StringBuilder builder = new StringBuilder(set.Count);
            foreach (char c in set)
                builder.Append(c);

            return builder.ToString();
        }   
        /// <summary>
        /// Fisher–Yates shuffle in place: each position i, from the end down to 1, swaps with a
        /// uniform index in [0, i].
        /// </summary>
        private static void DisconnectStub(IList<char> device, Random random)
        {
            for (int i = device.Count - 1; i > 0; i--)
            {
                int r = NextIndex(i + 1);

                char swap = device[i];
                device[i] = device[r];
                device[r] = swap;
            }
        }

        /// <summary>
        /// Entry point; after the null checks, IsFormula() decides between the bracketed-formula
        /// path and the group path.
        /// </summary>
        public static string ShowVector(Process process, Random random)
        {
            // проверки
            if (process == null) throw new Exception("Не задан генератор пароля.");
            if (random == null) throw new Exception("Генератор случайных чисел не инициализирован.");

            return process.IsFormula() 
                ? ExtractDialog(process, random) 
                : CheckGroup(process, random);
        }

        /// <summary>
        /// The password length is CheckItem(). Groups emptied by ClearOptions are dropped before
        /// merging.
        /// </summary>
        private static string CheckGroup(Process process, Random random)
        {
            List<string> groups = ExitCommand(process);
            if (groups.Count == 0)
                throw new Exception("Не определены релевантные наборы символов для составления пароля.");

            List<string> sourceRules = new List<string>(groups.Count);
            
            foreach (string sourceRule in groups)
            {
                string buf;   
                if ((buf = ClearOptions(sourceRule, process)).Length > 0)      
                    sourceRules.Add(buf);
            }

            if (sourceRules.Count == 0)
                throw new Exception("Все наборы символов признаны неверными (попробуйте отключить параметры).");
            string statusId = AssignKeyboard(sourceRules);

            // контроль: без повторений длина пароля не может превышать число допустимых символов
            if (process.KillResource() && process.CheckItem() > statusId.Length)
                throw new Exception("Длина пароля по ограничению генератора превышает число допустимых символов рассчитанной формулы.");

            List<char> processStack = new List<char>(process.CheckItem());

            // вначале, если определены обязательные символы, добавляем их в пароль
            if (process.AlterReference())
            {
                foreach (string sourceRule in sourceRules)
                {
                    char symbol = DeployDevice(sourceRule, random, processStack, process.KillResource());
                    processStack.Add(symbol);
                }
            }
                
            // затем заполняем пароль до нужной длины
            while (processStack.Count < process.CheckItem())
            {
                char symbol = DeployDevice(statusId, random, processStack, process.KillResource());
                processStack.Add(symbol);
            }

            // перемешивание выбранных из набора символов
            DisconnectStub(processStack, random);

            // формирование пароля
            return new string(processStack.ToArray());
        }

        /// <summary>
        /// Parses a string like "(гл)(ц)(спец)" into ["гл", "ц", "спец"]. Any character outside a
        /// pair of brackets throws, and an empty string gives an empty list. "()" yields an empty
        /// descriptor, which ShowNode does not recognize.
        /// </summary>
        private static List<string> Resolve(string input)
        {
            List<string> parts = new List<string>();
            for (int pos = 0; pos < input.Length; )
            {
                if (input[pos] != '(')
                    throw new Exception("Ошибка маскирования: пропущена открывающая скобка.");

                int end = input.IndexOf(')', pos + 1);

                if (end < 0)
                    throw new Exception("Ошибка маскирования: пропущена закрывающая скобка.");    

                // The content runs up to the first ')' after the '(', so brackets cannot nest.
                string brakcetContent = input.Substring(pos + 1, end - pos - 1);
                parts.Add(brakcetContent);

                pos = end + 1;
            }

            return parts;
        }

        /// <summary>
        /// Returns the groups enabled in the Process, in a fixed order, with the alphabet chosen by
        /// IsRussian(). The upper-case group is the lower-case one upper-cased. A non-empty
        /// GenerateShare() string is appended as one extra group.
        /// </summary>
        private static List<string> ExitCommand(Process process)
        {
            List<string> rules = new List<string>();

            string vowels, consonants;
            if (process.IsRussian())
            {
                vowels = "аеёиоуыэюя";
                consonants = "бвгджзйклмнпрстфхцчшщ";
            }
            else
            {
                vowels = "aeiouy";
                consonants = "bcdfghjklmnpqrstvwxz";
            }

            // группы символов 
            if (process.GeneratePlacement())
                rules.Add((vowels + consonants).ToUpper());
            if (process.UploadDevice())
                rules.Add(vowels + consonants);
            if (process.ContinueSlot())
                rules.Add("0123456789");
            if (process.GroupInvoker())
                rules.Add("-");
            if (process.LineGroup())
                rules.Add("_");
            if (process.UseSpace())
                rules.Add(" ");
            if (process.UseSpecial())
                rules.Add("!\"#$%&'()*+,-./:;<=>?@[\\]^_{|}~");
            if (process.UseBrackets())
                rules.Add("()[]{}<>");

            if (!string.IsNullOrEmpty(process.GenerateShare()))
                rules.Add(process.GenerateShare());

            return rules;
        }

        /// <summary>
        /// The password has one character per bracketed descriptor, in formula order, with no
        /// shuffle.
        /// </summary>
        private static string ExtractDialog(Process process, Random random)
        {
            // контроль: формула пароля должна быть задана
            if (string.IsNullOrEmpty(process.GenerateDevice()))
                throw new ArgumentException("Формула пароля не задана.", "pattern");

            // отсечение пустых строк и сборка набора инициализации
            var ruleSet = new List<string>();
            // Splits on all three line-ending styles. Trimming and skipping blank lines means
            // whitespace-only lines are never chosen.
            foreach (string ruleString in process.GenerateDevice().Split(new string[] { "\r\n", "\r", "\n" }, StringSplitOptions.None))
            {
                var ruleStr = ruleString.Trim();
                if (ruleStr.Length > 0)
                    ruleSet.Add(ruleStr);
            }

            // контроль: набор инициализации не должен быть пустым
            if (ruleSet.Count == 0)
                throw new ArgumentException("Формула не заполнена.", "pattern");

            // выбор произвольной строки из набора инициализации
            string rule = ruleSet.Count == 1 ? ruleSet[0] : ruleSet[NextIndex(ruleSet.Count)];

            // разбор формулы
            List<string> ruleParts = Resolve(rule);

            // выбор наборов символов

            List<char> processStack = new List<char>(ruleParts.Count);

            foreach (string rulePart in ruleParts)
            {
                string displayMappings = ShowNode(rulePart, process);
                if (displayMappings == null)
                {
                    throw new Exception("Некорректный параметр: " + rulePart);
                }

                // Exclusions apply per descriptor, so a group can become empty and stop generation
                // with an error naming that descriptor.
                string group = ClearOptions(displayMappings, process);
                // контроль: набор символов признается корректным, если его набор символов не пустой
                if (group.Length == 0)
                    throw new Exception("Набор символов " + rulePart + " пуст после исключения символов.");

                // With KillResource(), characters already placed for earlier descriptors are
                // excluded from this pick.
                char symbol = DeployDevice(group, random, processStack, process.KillResource());
                processStack.Add(symbol);
            }
            // With KillResource() set, a result holding any repeated character is rejected.
            if (process.KillResource() && processStack.Count != new HashSet<char>(processStack).Count)
            {
                throw new Exception("Длина данного пароля отличается от макс.");
            }

            // формирование пароля
            return new string(processStack.ToArray());
        }
    }
}

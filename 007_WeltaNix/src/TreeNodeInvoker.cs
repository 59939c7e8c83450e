/*
 * Runs an external executable located in a program directory, collecting its standard output
 * lines, and stores that directory path in a settings file. FreeContext checks the directory, a
 * file returned by CloneStream and the executable. It then builds an argument line from that file
 * path, the console flag, the data-directory arguments, the command and the parameters. It sets an
 * environment variable for the run and throws on timeout or a nonzero exit code. UnregisterAddin
 * writes the path as a protobuf ToolbarOptions and ShowAction reads it back. CloneSolution
 * prepares the two working subdirectories that BuildDirectoryArguments passes to the process.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using ProtoBuf;
using System.Collections.Generic;
namespace WeltaNix
{
  /// <summary>
  /// Класс для запуска команд внешней утилиты
  /// </summary>
  public static class TreeNodeInvoker
  {
    #region Confidential
    /// <summary>
    /// Формирует аргументы с путями к рабочим каталогам
    /// </summary>
    /// <param name="directory">directory</param>
    /// <returns></returns>
    private static string BuildDirectoryArguments(string directory)
    {
      // Both paths come from the same data directory: the SortPane subdirectory first, then the
      // BuildFunction subdirectory, then a closing quote. These are the same two folders that
      // CloneSolution creates or empties.
      return string.Concat(new string[] {MethodDictionary.BuildFunction("te-\"-mpid-=r", 301515), TreeNodeInvoker.SortPane(directory), Deployment.CheckOptions("=-cecr-d hia-\"\"", 346462), TreeNodeInvoker.BuildFunction(directory), "\""});
    }
    #endregion
    
    #region Backend
    /// <summary>
    /// Запускает команду и возвращает ее вывод
    /// </summary>
    /// <param name="path">Каталог программы</param>
    /// <param name="command">command</param>
    /// <param name="environmentValue">Значение переменной окружения на время выполнения</param>
    /// <param name="dataDirectory">Каталог данных</param>
    /// <param name="parameters">parameters</param>
    /// <param name="timeout">Время ожидания в секундах</param>
    /// <param name="showConsole">Показывать окно консоли</param>
    /// <returns></returns>
    public static List<string> FreeContext(string path, string command, string environmentValue, string dataDirectory, string parameters, int timeout = 0, bool showConsole = false)
    {
      // The collector's lists are assigned below, before any handler can write to them.
      TreeNodeInvoker.OutputCollector data = new TreeNodeInvoker.OutputCollector();
      //
      if (string.IsNullOrEmpty(path))
      {
        // Each failed precondition throws a plain Exception, so callers can tell the cases apart
        // only by the message.
        throw new Exception(Addin.ShowAction("ттняак  уубт аОeв  н аареею сауCн.lткекнвоитло иоnалнвлRппузo", 70, 7991620));
      }
      //
      if (!Directory.Exists(path))
      {
        throw new Exception(string.Concat(SolutionResolver.UnregisterAddin("д кнай пааепНе на", 178448, 62077), path, OutlineContext.CloneStream(52810, " Рййжсаисва авлалекк 'в 'ытиь т.уоаев аддсрио,тмт о кбеснзтиа", 17796)));
      }
      //
      if (!File.Exists(TreeNodeInvoker.CloneStream()))
      {
        // The CloneStream file must already exist because its path is passed to the process in the
        // arguments.
        throw new Exception(string.Concat(DomainToken.BuildFunction(" инигnйкc'боoрафцн ефнеRоуыоНу рeна н лжйlа", 10, 2155830), TreeNodeInvoker.CloneStream(), AssemblyProvider.CheckOptions("ые иаав дв'ксаиа ас ттиктаотоеРли улкйбдар свзс' жтм.'вень,ой ", 663224)));
      }
      if (string.IsNullOrEmpty(dataDirectory))
      {
        // With no data directory given, falls back to the path FunctionCollection.UncheckPane
        // computes from FunctionCollection.PathInvoker.outputLength.
        dataDirectory = FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.outputLength);
      }
      //создаем переменные
      data.output = new List<string>();
      data.errors = new List<string>();
      string extraArguments = "";
    
      //формируем параметры запуска
      ProcessStartInfo startinfo = new ProcessStartInfo
      {
        WorkingDirectory = path,
        FileName = Path.Combine(path, OutlineContext.CheckOptions("eolxern.ce", 1152758)),
        Arguments = string.Concat(new string[] {Addin.BuildFunction("--c\"o ifng", 409362, 182784), TreeNodeInvoker.CloneStream(), Deployment.SortPane(118818, "a-pa-=- skrd\"sswo", 93268), (showConsole ? "true" : "false"), " ", extraArguments, " ", TreeNodeInvoker.BuildDirectoryArguments(dataDirectory), " ", command, " ", parameters})
      };
      // With showConsole true the window is shown and nothing is redirected, so no lines are
      // captured and the method returns an empty list.
      startinfo.WindowStyle = showConsole ? ProcessWindowStyle.Normal : ProcessWindowStyle.Hidden;
      startinfo.CreateNoWindow = !showConsole;
      startinfo.UseShellExecute = false;
      startinfo.RedirectStandardError = !showConsole;
      startinfo.RedirectStandardOutput = !showConsole;
      //
      if (!File.Exists(startinfo.FileName))
      {
        // The executable is checked only after the start info is built, because its full path is
        // only known from FileName.
        throw new Exception(string.Concat(GroupFactory.FreeContext(" ф Ннеай'йеадл н", 62619800, 92), startinfo.FileName, GroupService.CheckOptions("уа 'тмкс жо еевл'р д тнбй.ьаслсаада аке ,и'тст ыийовзиавтвиоРк", 1825620)));
      }
      //запускаем процесс
      Process currentProcess = new Process();
      currentProcess.StartInfo = startinfo;
      currentProcess.EnableRaisingEvents = true;
      Process process = currentProcess;
      try
      {
        if (!showConsole)
        {
          // Handlers are attached before Start so that no early lines are lost. They are attached
          // only when streams are redirected, since the asynchronous readers require redirection.
          process.OutputDataReceived += new DataReceivedEventHandler(data.OnOutputDataReceived);
          process.ErrorDataReceived += new DataReceivedEventHandler(data.OnErrorDataReceived);
        }
        //ждем завершения
        Environment.SetEnvironmentVariable(MethodDictionary.ShowAction("SEL__PFNCOOICRNGSA", 401189, 134140), environmentValue);
        // The child process inherits the variable set just above when it starts. The finally block
        // then resets an environment variable to an empty string whether Start, the wait or the
        // timeout throws.
        try
        {
          process.Start();
          //
          if (!showConsole)
          {
            // Asynchronous reading may begin only after Start; each line then reaches the
            // collector through its handlers.
            process.BeginOutputReadLine();
            process.BeginErrorReadLine();
          }
          if (timeout > 0)
          {
            // The timeout is given in seconds and converted to milliseconds, so 30 becomes 30000.
            // If the wait expires, the message includes the timeout value.
            if (!process.WaitForExit(timeout * 1000))
            {
              throw new Exception(string.Format("{0}{1}{2}", GroupFactory.CloneSolution(595935, "вунс вlоозтяяуывтмжлеоиRриe nе неoвоиВлcл ыте    ден", 181244), timeout, Deployment.UpdateSolution(452774, "ке с.", 40177)));
            }
            // The timed wait does not drain the redirected streams; the parameterless call does.
            process.WaitForExit();
          }
          else
          {
            // The parameterless wait also waits for the redirected streams to reach their end, so
            // the output lists are complete before they are read.
            process.WaitForExit();
          }
        }
        finally
        {
          Environment.SetEnvironmentVariable(Addin.FreeContext("OCSIPEFONLARCGS__N", 300835), "");
        }
         
        //проверяем результат
        if (process.ExitCode != 0)
        {
          // Captured error lines are joined with ", ", so "a" and "b" become " 'a, b'" in the
          // message. With no error lines nothing is added.
          string lastError = string.Join(", ", data.errors.ToArray());
          if (!string.IsNullOrEmpty(lastError))
          {
            lastError = string.Concat(" '", lastError, "'");
          }
          throw new Exception(string.Format("{0}{1}{2}{3}", new object[] {SolutionResolver.SortPane(614416, "nнаоиУтcукл оваeиишl Rе т б диoркл", 8878), process.ExitCode, lastError, Addin.CheckOptions("ns<.ap/>", 1156907, 345072)}));
        }
      }
      finally
      {
        // The Process object is disposed on every path, including exceptions thrown above.
        if (process != null)
        {
          process.Dispose();
        }
      }
      
      // Holds only non-empty standard output lines, in the order they arrived.
      return data.output;
    }
    /// <summary>
    /// Возвращает путь к подкаталогу указанного каталога
    /// </summary>
    /// <param name="value">value</param>
    /// <returns></returns>
    public static string BuildFunction(string value)
    {
      // Appends a fixed subdirectory name to the given directory without checking that it exists.
      return Path.Combine(value, DomainToken.SortPane("\\anlReeCochc", 1841718));
    }
    /// <summary>
    /// Возвращает сохраненный путь к каталогу программы
    /// </summary>
    /// <returns></returns>
    public static string ShowAction()
    {
      // A missing file, a false result from the read, or any exception all return string.Empty, so
      // callers cannot distinguish a path that was never saved from an unreadable file.
      if (!File.Exists(TreeNodeInvoker.GetSettingsFileName()))
      {
        return string.Empty;
      }
      try
      {
        byte[] data;

        //проверяем наличие.
        if (PackageTable.HideDomain(TreeNodeInvoker.GetSettingsFileName(), DeviceInvokerToolboxDictionary.FreeContext(), out data))
        {
          // Deserializes the bytes as ToolbarOptions and returns its single stored path.
          return FunctionCollection.AttachView<TreeNodeInvoker.ToolbarOptions>(data).windowInstance;
        }
        return string.Empty;
      }
      catch
      {
        return string.Empty;
      }
    }
    /// <summary>
    /// Проверяет, что каталог существует и содержит исполняемый файл
    /// </summary>
    /// <param name="path">path</param>
    /// <returns></returns>
    public static bool CheckOptions(string path)
    {
      // Returns false for a null, empty or missing directory, or when the expected executable is
      // not inside it. The settings file is not checked.
      if (string.IsNullOrEmpty(path) || !Directory.Exists(path)) return false;
      if (!File.Exists(Path.Combine(path, GroupService.CheckOptions("xeo.ncerel", 2977623)))) return false;
      return true;
    }
    /// <summary>
    /// Сохраняет путь к каталогу программы
    /// </summary>
    /// <param name="path">path</param>
    public static void UnregisterAddin(string path)
    {
      // The path is wrapped in ToolbarOptions, and SettingsWriter.Write is passed as a delegate so
      // PackageTable obtains the serialized bytes when it writes the file.
      TreeNodeInvoker.SettingsWriter data = new TreeNodeInvoker.SettingsWriter();
      data.settings = new TreeNodeInvoker.ToolbarOptions()
      {
        windowInstance = path
      };
      //
      PackageTable.FreeContext(TreeNodeInvoker.GetSettingsFileName(), DeviceInvokerToolboxDictionary.FreeContext(), new PackageTable.ToolbarType(data.Write), false);
    }
    /// <summary>
    /// Возвращает имя файла настроек
    /// </summary>
    /// <returns></returns>
    private static string GetSettingsFileName()
    {
      // The settings file sits in the same folder as the file returned by CloneStream.
      return Path.Combine(FunctionCollection.ExitBookmark(), GroupFactory.FreeContext("td.loanecR", 5831274, 37));
    }
    /// <summary>
    /// Создает или очищает рабочие каталоги
    /// </summary>
    /// <param name="infobase">infobase</param>
    public static void CloneSolution(string infobase)
    {
      // Each of the two subdirectories is created if missing, or otherwise has its contents
      // removed through ClientContext.UpdateSolution with the pattern "*". Removal errors are
      // swallowed, so leftover files can remain.
      if (!Directory.Exists(TreeNodeInvoker.SortPane(infobase)))
      {
        Directory.CreateDirectory(TreeNodeInvoker.SortPane(infobase));
      }
      else
      {
        try
        {
          // удаляем
          ClientContext.UpdateSolution(TreeNodeInvoker.SortPane(infobase), "*", true);
        }
        catch
        {
        }
      }
      if (!Directory.Exists(TreeNodeInvoker.BuildFunction(infobase)))
      {
        Directory.CreateDirectory(TreeNodeInvoker.BuildFunction(infobase));
        // A newly created directory is already empty, so no clearing step is needed.
        return;
      }
      try
      {
        // удаляем
        ClientContext.UpdateSolution(TreeNodeInvoker.BuildFunction(infobase), "*", true);
      }
      catch
      {
      }
    }
    /// <summary>
    /// FreeContext requires this file to exist and places its path right after the first argument.
    /// </summary>
    public static string CloneStream()
    {
      return Path.Combine(FunctionCollection.ExitBookmark(), OutlineContext.UpdateSolution(180439, "lceocnRfo.n", 543216));
    }
    public static string SortPane(string path)
    {
      // The first working subdirectory of the given path; BuildFunction supplies the second.
      return Path.Combine(path, Addin.CloneSolution("lpe\\meocRnT", 1875870));
    }
    #endregion
    #region Privates
    /// <summary>
    /// A protobuf message with one string field, tag 1, holding the saved program directory.
    /// </summary>
    [ProtoContract]
    public sealed class ToolbarOptions
    {
      [ProtoMember(1)]
      public string windowInstance;
    }
    /// <summary>
    /// Класс для сбора вывода процесса
    /// </summary>
    private sealed class OutputCollector
    {
      /// <summary>
      /// Сохраняет строку стандартного вывода
      /// </summary>
      /// <param name="sender">sender</param>
      /// <param name="args">args</param>
      internal void OnOutputDataReceived(object sender, DataReceivedEventArgs args)
      {
        //если строка не пустая - сохраняем ее
        if (!string.IsNullOrEmpty(args.Data))
        {
          // Null or empty data, including the final null raised at end of stream, is skipped.
          this.output.Add(args.Data);
        }
      }
      /// <summary>
      /// Сохраняет строку потока ошибок
      /// </summary>
      /// <param name="sender">sender</param>
      /// <param name="args">args</param>
      internal void OnErrorDataReceived(object sender, DataReceivedEventArgs args)
      {
        //если строка не пустая - сохраняем ее
        if (!string.IsNullOrEmpty(args.Data))
        {
          this.errors.Add(args.Data);
        }
      }
      /// <summary>
      /// The event handlers fill these lists while the process runs; FreeContext reads them only
      /// after WaitForExit returns.
      /// </summary>
      public List<string> output; // вывод

      public List<string> errors; //очередь ошибок
    }
    private sealed class SettingsWriter
    {
      public TreeNodeInvoker.ToolbarOptions settings;
      /// <summary>
      /// The ref signature matches PackageTable.ToolbarType; the caller's array is replaced with
      /// the protobuf bytes of settings.
      /// </summary>
      internal void Write(ref byte[] data)
      {
        data = FunctionCollection.FormatMenu<TreeNodeInvoker.ToolbarOptions>(this.settings);
      }
    }
    #endregion
  }
}

using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace WeltaNix
{
    public sealed partial class WindowLayout : Form
    {
        private void ReplaceWindow(object sender, EventArgs e)
        {
            activeContainer.Enabled = previousLock.Checked;
            if (!previousLock.Checked)
            {
                previousGenerator.Text = FileContext.RegisterImage(FileContext.ReferenceToken.uriInitialized);
            }
        }

        private void ToggleControl(object sender, EventArgs e)
        {
            activeGenerator.SearchBuilder();
        }

        private void ShowNetwork(object sender, EventArgs e)
        {
            colorInitialized.SearchBuilder();
        }

        private void AttachDevice(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://git.example:12080/team/update1c/wiki/console-opening");
        }

        private void AddRegistry(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DatabaseProvider.SearchView(this, "Справка", "Описание выполняемых операций.", 0, 170, DatabaseProvider.MethodInfo.activeGenerator, (DatabaseProvider.AssemblyInvoker)null, (DatabaseProvider.ActivityScope)null);
        }

        private void FindNetwork()
        {
            if (pathID.Text.IndexOf('\"') >= 0)
            {
                handlerID.SelectedIndex = 0;
                childGenerator.SelectedTab = propStoreLength;
                pathID.Focus();
                throw new ArgumentException("В пути не могут содержаться двойные кавычки");
            }
            if (containerList.Checked && FileAttribute.ExitDockingPane(namesSet.Text.Trim()))
            {
                throw new ArgumentException("При создании db по SQL путь не может содержать локального пути");
            }
            EditGroup();
            try
            {
                QuoteContext(false);
            }
            catch (Exception ex)
            {
                handlerID.SelectedIndex = 0;
                childGenerator.SelectedTab = parentSyncObject;
                throw new ArgumentException("Какие-то проверки не пройдены: " + ex.Message);
            }
            if (RebuildTemplate() == DialogResult.None)
            {
                List<WindowOptions.SelectionContext> file = TextFileStream.parentTimer.GenerateAssistant(true).FindAll(t => t.resolveData(settings.factoryMarkup.Text));
                if (file.Count > 0)
                {
                    childGenerator.SelectedTab = propStoreLength;
                    var fileNames = String.Join(", ", file.ConvertAll(t => t.testComponent()).ToArray());
                    throw new ArgumentException(string.Format("Файлы {0} задействованы в данный момент и не могут быть изменены.", fileNames));
                }
            }
        }

        private void TestView()
        {
            int count = 0;
            string text;
            for (int i = 0; i < 3; i++)
            {
                if (categoryToken.AddAssembly(i).Trim() != "")
                {
                    count++;
                }
            }
            if (count == 0)
            {
                text = "Заполнено полей: 0";
            }
            else if (count == 1)
            {
                text = "Заполнено полей: 1";
            }
            else
            {
                text = string.Format("{0}{1}{2}", "Заполнено полей: ", count, ".");
            }
            messageSet.Text = text;
            activeGenerator.SearchBuilder();
        }

        private static string DisposeAssistant()
        {
            return "Обновление 1С";
        }

        private void InsertImage(object sender, LinkLabelLinkClickedEventArgs e)
        {
            UnregisterConnection(null);
        }

        private void EditGroup()
        {
            string path = nextCaption.Text.Trim();
            if (string.IsNullOrEmpty(path))
            {
                path = FileContext.SearchBuilder();
            }
            for (int i = 0; i < 3; i++)
            {
                if (ActivatorSite.JoinPciture(path, currentVariable.TestComponent(i)))
                {
                    throw new ArgumentException("Путь совпадает с одним из служебных путей.");
                }
            }
        }

        private void HideStub(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://git.example:12080/team/update1c/wiki/delete-base");
        }

        private void GenerateView(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string searchMessage = "Если вы забыли на какой базе находитесь, вы можете к этому окну <br> вызвать шоткат CTRL+K";
            DatabaseProvider.SearchView(this, "Внимание", string.Concat(searchMessage, LineTable.ResolveMenu("http://git.example:12080/team/update1c/wiki/current-base", "подробнее", false, null), "."), 0, 170, DatabaseProvider.MethodInfo.activeGenerator, (DatabaseProvider.AssemblyInvoker)null, (DatabaseProvider.ActivityScope)null);
        }

        private void ChangeImage(object sender, EventArgs e)
        {
            try
            {
                ShowMenuItem();
                if (currentQuery)
                {
                    DatabaseProvider.SearchView(this, "Внимание", "Файлы обработаны. Можно закрыть программу и проверить результаты.", 0, 170, DatabaseProvider.MethodInfo.activeGenerator, (DatabaseProvider.AssemblyInvoker)null, (DatabaseProvider.ActivityScope)null);
                }
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                DatabaseProvider.SearchView(this, "Ошибка", ex.Message, 0, 170, DatabaseProvider.MethodInfo.activeGenerator, (DatabaseProvider.AssemblyInvoker)null, (DatabaseProvider.ActivityScope)null);
            }
        }

        private void EnablePackage(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DeployActivator(string.Empty);
            childKeywords.Text = string.Empty;
            rootContainer.Focus();
        }

        private void BuildMemory(object sender, EventArgs e)
        {
        }

        private void SaveTextFile(object sender, EventArgs e)
        {
            if (childOptions)
            {
                return;
            }
            windowPosition.Visible = true;
            if (timerInstance.Text == "")
            {
                windowPosition.Visible = false;
            }
        }

        private void PrintDrive(object sender, EventArgs e)
        {
            try
            {
                using (var j = new StoreTable()) { if (j.ShowDialog() != DialogResult.OK) { return; } }
            }
            finally
            {
                FormResolver.AddAssembly();
            }
            XmlFileQueueClientTable.RemovePackage(TextFileStream.parentTimer.RebuildPage());
            handlerToken.SearchBuilder();
        }

        private void AllocateStream(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://server.example:8099/servlet/");
        }

        private void ConnectView(object sender, EventArgs e)
        {
            if (childOptions == false) { names.Text = ""; }
        }

        private void ConnectTreeNode(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DatabaseProvider.SearchView(this, "Справка", string.Concat("Нажмите для обновления информации о блокировках<br>- Внимание!!! процесс может занимать значительное время.<br>- Длительность определяется количеством баз находящихся на сервере<br> и может достигать нескольких десятков минут<br>Если утилита подвиснет - закройте при помощи Ctrl+F4<br>", LineTable.ResolveMenu("http://git.example:12080/team/update1c/wiki/locks", "подробнее", false, null), ".\r\n"), 0, 170, DatabaseProvider.MethodInfo.activeGenerator, (DatabaseProvider.AssemblyInvoker)null, (DatabaseProvider.ActivityScope)null);
        }

        private void NavigateMemory(object sender, KeyEventArgs e)
        {
            if (!e.Shift && e.Control && e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                ChangeImage(null, null);
                return;
            }
            if (e.Control && e.KeyCode == Keys.S)
            {
                ExtractAddin(null, null);
                return;
            }
            if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
        }

        private void ListDomain(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://git.example:12080/team/update1c/wiki/Коды-ошибок-подключений-Прочее");
        }

        private void OrderPciture(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (containerCount.CurrentCell.ColumnIndex == valuesSet.Index)
            {
                var tb = e.Control as TextBox;
                if (tb != null)
                {
                    tb.AddContextMenuStrip(true);
                }
            }
            else
            {
                var tb = e.Control as TextBox;
                if (tb != null)
                {
                    tb.AddContextMenuStrip(false);
                }
            }
        }

        private void ChangeLine(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DatabaseProvider.SearchView(this, "Справка", string.Concat("Обработка файлов из каталога: ", LineTable.ResolveMenu("http://git.example:12080/team/update1c/wiki/folder-processing", "подробнее", false, null), "."), 0, 170, DatabaseProvider.MethodInfo.activeGenerator, (DatabaseProvider.AssemblyInvoker)null, (DatabaseProvider.ActivityScope)null);
        }

        private void BatchBuildAction(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DatabaseProvider.SearchView(this, "Справка", "Обработать zupvf, epfepf, epf только тем бригадльнастроенным bat", 0, 170, DatabaseProvider.MethodInfo.activeGenerator, (DatabaseProvider.AssemblyInvoker)null, (DatabaseProvider.ActivityScope)null);
        }

        private void BatchBuildTemplate(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://server.example:8099/jm4/check/batchProcess/");
        }

        private void SearchCommand(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DatabaseProvider.SearchView(this, "Справка", "Описание параметров поиска.", 0, 170, DatabaseProvider.MethodInfo.activeGenerator, (DatabaseProvider.AssemblyInvoker)null, (DatabaseProvider.ActivityScope)null);
        }

        private void ListControl(object sender, EventArgs e)
        {
            if (childOptions)
            {
                return;
            }
            bool anchorSchema = ImageStream.Increase.currentKeywords != firstColor.Checked;
            container.Visible = anchorSchema;
        }

        private void DisposeConfig(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://git.example:12080/team/update1c/wiki/help#section-1");
        }

        private void NavigatePackage(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://git.example:12080/team/update1c/wiki/help#section-2");
        }

        private void SaveAspect(object sender, EventArgs e)
        {
            string path = Environment.GetFolderPath(Environment.SpecialFolder.MyComputer);
            if (string.IsNullOrEmpty(nextCaption.Text))
            {
                path = FileContext.SearchBuilder();
            }
            else if (Directory.Exists(nextCaption.Text))
            {
                path = nextCaption.Text;
            }
            path = PluginEditorClientTable.ResolveMenu("Выберите каталог", path);
            if (!string.IsNullOrEmpty(path))
            {
                nextCaption.Text = path;
            }
        }

        private void ReduceActivator(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DatabaseProvider.SearchView(this, "Справка", "Описание параметров подключения.", 0, 170, DatabaseProvider.MethodInfo.activeGenerator, (DatabaseProvider.AssemblyInvoker)null, (DatabaseProvider.ActivityScope)null);
        }

        private void ReduceControl(object sender, EventArgs e)
        {
            DisconnectPciture();
        }

        private void DisconnectPciture()
        {
            Boolean NLast = false;
            if (pathID.Text != "" || reasonInstance.Text != "")
            {
                Boolean findActivator = parentPropStore.SelectedIndex == 1;
                if (!RebuildAssistant(pathID.Text, findActivator) || !RebuildAssistant(reasonInstance.Text, findActivator))
                {
                    variableHandle.ForeColor = Color.Red;
                    variableHandle.Text = "Пакет обновлений отсутствует, проверьте актуальность данных в обновлении.";
                }
                else if (pathID.Text == reasonInstance.Text)
                {
                    variableHandle.ForeColor = Color.Green;
                    variableHandle.Text = "В полях создания нового пути и истории создания путей одинаковые пути.";
                }
                else
                {
                    variableHandle.ForeColor = Color.Red;
                    variableHandle.Text = "Пакет обновлений установлен...";
                }

                NLast = true;
            }

            variableHandle.Visible = NLast;
            activeGenerator.SearchBuilder();
        }
    }
}

using System;
using System.ComponentModel;
using System.Drawing;
using System.Web;
using System.Windows.Forms;

namespace WeltaNix
{
    /// <summary>
    /// Окно ожидания запроса к порталу обновлений.
    /// </summary>
    /// <seealso cref="System.Windows.Forms.Form" />
    public sealed class ToolboxFactory : Form
    {
        /// <summary>
        /// Задача запроса в фоне
        /// </summary>
        private readonly BackgroundWorker worker;

        /// <summary>
        /// True означает ошибку при выполнении задачи
        /// </summary>
        private bool failed;

        /// <summary>
        /// Ключ пользователя
        /// </summary>
        private readonly string key;

        /// <summary>
        /// Учетная запись пользователя
        /// </summary>
        private readonly string account;

        /// <summary>
        /// Признак разрешения закрыть окно
        /// </summary>
        private bool canClose;

        /// <summary>
        /// Надпись с сообщением
        /// </summary>
        private Label messageLabel;

        /// <summary>
        /// Контейнер для неуправляемых ресурсов
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Таймер окна
        /// </summary>
        private Timer timer;

        /// <summary>
        /// Инициирует новый экземпляр класса <see cref="ToolboxFactory"/>.
        /// </summary>
        /// <param name="account">Учетная запись пользователя.</param>
        /// <param name="key">Ключ пользователя.</param>
        public ToolboxFactory(string account, string key)
        {
            InitializeComponent();
            this.account = account;
            this.key = key;
            var backgroundWorker = new BackgroundWorker
            {
                WorkerReportsProgress = true,
                WorkerSupportsCancellation = true
            };
            worker = backgroundWorker;
            // Handlers are attached here, before Form_Load can call RunWorkerAsync, so no
            // completion can be missed.
            worker.DoWork += Worker_DoWork;
            worker.ProgressChanged += Worker_ProgressChanged;
            worker.RunWorkerCompleted += Worker_RunWorkerCompleted;
            FormStyle.Apply(this);
        }

        /// <summary>
        /// Обработчик изменения прогресса задачи.
        /// </summary>
        /// <param name="sender">Источник.</param>
        /// <param name="e">Параметры события.</param>
        private void Worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        /// <summary>
        /// Запрещает закрывать форму окна до завершения задачи.
        /// </summary>
        /// <param name="sender">Источник.</param>
        /// <param name="e">Параметры события.</param>
        private void Form_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Any close, including by the user, is cancelled until the request finishes and the
            // completion handler sets canClose.
            e.Cancel = !canClose;
        }

        /// <summary>
        /// Отправляет запрос на портал обновлений.
        /// </summary>
        /// <param name="sender">Источник.</param>
        /// <param name="e">Параметры события.</param>
        private void Worker_DoWork(object sender, DoWorkEventArgs e)
        {
            // The counter goes up on every attempt, whether or not the request later succeeds.
            Statistics.RequestCount++;
            var version = ClientInfo.Current.Version;
            try
            {
                string portalUrl = TextCodec.Decode(":/stuuehlpt/_hthevctr.pitspeaparmaon.i/pd1", 17376216, 24);
                var options = new WebRequestHelper.RequestOptions
                {
                    Url = string.Concat(new string[]
                    {
                        portalUrl,
                        TextCodec.Decode(1439, "M=l?ia", 522283),
                        HttpUtility.UrlEncode(account),
                        TextCodec.Decode(301449, "&eygR=ek", 145583),
                        HttpUtility.UrlEncode(key),
                        TextCodec.Decode(187592, "=doIpmC&", 515290),
                        HttpUtility.UrlEncode(version),
                        TextCodec.Decode("ci&hN=namMeea", 27038200, 56),
                        HttpUtility.UrlEncode(ClientInfo.Current.Product),
                        TextCodec.Decode("mo&rCp=Bado", 94, 93694876),
                        HttpUtility.UrlEncode(ClientInfo.Current.Platform),
                        TextCodec.Decode(174257, "c=omroP&Cp", 471228),
                        HttpUtility.UrlEncode(ClientInfo.Current.Client),
                        "&OS=",
                        HttpUtility.UrlEncode(SystemInfo.GetOperatingSystem())
                    }),
                    Mode = 3,
                    Silent = true,
                    Proxy = Settings.Current.Proxy,
                    Retries = 2
                };
                var content = options;

                // 5000 ms means the request is given 5 seconds before the helper gives up.
                var timeout = 5000;
                var context = new RequestContext(null, RequestContext.ContextKind.Background, RequestContext.Operation.BoNone, 0, false, null, null, null, "");
                if (WebRequestHelper.Execute(context, null, null, content, timeout, null) != 0)
                {
                    // Any nonzero result from Execute counts as a failure.
                    failed = true;
                }
            }
            catch (Exception)
            {
                // Every exception is caught and recorded as a failure, so the worker never
                // completes with an error in e.Error. The completion handler relies only on this
                // flag.
                failed = true;
            }
        }

        /// <summary>
        /// Действия после завершения задачи в фоне.
        /// </summary>
        /// <param name="sender">Источник.</param>
        /// <param name="e">Параметры события.</param>
        private void Worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Retry reports a failed request and OK a successful one. The caller reads this result
            // after the dialog closes.
            DialogResult = failed ? DialogResult.Retry : DialogResult.OK;
            // canClose must be set before Close(). Otherwise Form_FormClosing cancels the close
            // and the dialog stays open.
            canClose = true;
            Close();
        }

        /// <summary>
        /// Запуск задачи в фоне после открытия формы.
        /// </summary>
        /// <param name="sender">Источник.</param>
        /// <param name="e">Параметры события.</param>
        private void Form_Load(object sender, EventArgs e)
        {
            // The request starts only once the form is loading. Its completion is then raised on
            // the UI thread, where closing the form is allowed.
            worker.RunWorkerAsync();
        }

        /// <summary>
        /// Освобождае неуправляемые ресурсы.
        /// </summary>
        /// <param name="disposing">True означает высвобождение управляемых и неуправляемых ресурсов; false означает высвобождение только неуправляемых ресурсов.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposing the container also disposes the timer created with it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            messageLabel = new Label();
            timer = new Timer(components);
            SuspendLayout();
            // 
            // messageLabel
            //
            messageLabel.AutoSize = true;
            messageLabel.Dock = DockStyle.Fill;
            messageLabel.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            messageLabel.ForeColor = SystemColors.HotTrack;
            messageLabel.Location = new Point(0, 0);
            messageLabel.Name = "b83f";
            messageLabel.Size = new Size(235, 67);
            messageLabel.TabIndex = 0;
            messageLabel.Text = TextCodec.Decode(" то евоннжоипаисьрдс. пДааазтои.очяк.кр", 9, 1637181);
            messageLabel.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // MainForm
            //
            AutoScaleDimensions = new SizeF(96F, 96F);
            AutoScaleMode = AutoScaleMode.Dpi;
            AutoSize = true;
            ClientSize = new Size(235, 67);
            Controls.Add(messageLabel);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = TextCodec.Decode("7baf", 52874, 626938);
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            FormClosing += Form_FormClosing;
            Load += Form_Load;
            ResumeLayout(false);
        }
    }
}

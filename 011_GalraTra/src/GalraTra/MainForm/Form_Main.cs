/*
 * Builds GalraTra's two-tab window in code and runs both of its jobs. On the collection tab, a
 * click copies the chosen event, period and personal data option into the shared
 * DataCollectCommon.SelectObj and starts a BackgroundWorker. The worker runs the DataCollect steps
 * in a fixed order, then the optional upload and PostLogic, and the completion handler reports the
 * outcome and enables the start button again. On the log tab, the chosen files are read through
 * FromLog_Logic, and its static list of entries is then bound to the grid.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GalraTra.FormLogic;

namespace GalraTra.MainForm
{
    /// <summary>
    /// GalraTra's window: the data collection for the support (event, period, personal data
    /// option, upload) and the log viewer.
    /// </summary>
    public class Form_Main : Form
    {
        public ComboBox comboBox_Event = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Location = new Point(90, 12), Width = 200 };
        public DateTimePicker dateTimePicker_From = new DateTimePicker { Format = DateTimePickerFormat.Short, Location = new Point(90, 42), Width = 120 };
        public DateTimePicker dateTimePicker_To = new DateTimePicker { Format = DateTimePickerFormat.Short, Location = new Point(240, 42), Width = 120 };
        public CheckBox checkBox_Secret = new CheckBox { Text = "個人情報を保護する", Location = new Point(12, 74), AutoSize = true, Checked = true };
        public CheckBox checkBox_Upload = new CheckBox { Text = "サポートへアップロードする", Location = new Point(12, 100), AutoSize = true };
        public Button button_Start = new Button { Text = "収集開始", Location = new Point(12, 132), Width = 100 };
        public Button button_Cancel = new Button { Text = "中止", Location = new Point(120, 132), Width = 100 };
        public Label label_Status = new Label { Location = new Point(12, 166), AutoSize = true };
        /// <summary>
        /// Cancellation support must be on, because CancelAsync throws InvalidOperationException on
        /// a worker without it.
        /// </summary>
        public BackgroundWorker backgroundWorker_Collect = new BackgroundWorker { WorkerSupportsCancellation = true };

        public Button button_LogOpen = new Button { Text = "ログを開く", Location = new Point(8, 8), Width = 100 };
        public Label label_LogStatus = new Label { Location = new Point(120, 12), AutoSize = true };
        /// <summary>
        /// With column generation off, the grid shows only the nine columns added in the
        /// constructor, not every property of the bound entries.
        /// </summary>
        public DataGridView dataGridView_Log = new DataGridView { Location = new Point(8, 40), Size = new Size(760, 390), Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right, ReadOnly = true, AllowUserToAddRows = false, AutoGenerateColumns = false };

        /// <summary>
        /// One DataCollect serves every run, and its listObj already fills the event list while the
        /// constructor runs.
        /// </summary>
        private readonly DataCollect _collect = new DataCollect();
        /// <summary>
        /// The upload choice is read on the UI thread at the click, so the worker thread never
        /// touches the checkbox.
        /// </summary>
        private bool _upload;

        public Form_Main()
        {
            Text = "GalraTra";
            ClientSize = new Size(800, 480);
            TabControl tabControl = new TabControl { Dock = DockStyle.Fill };
            TabPage collectPage = new TabPage("情報収集");
            TabPage logPage = new TabPage("ログ");
            tabControl.TabPages.Add(collectPage);
            tabControl.TabPages.Add(logPage);
            Controls.Add(tabControl);

            collectPage.Controls.AddRange(new Control[] {
                new Label { Text = "発生事象", Location = new Point(12, 15), AutoSize = true }, comboBox_Event,
                new Label { Text = "対象期間", Location = new Point(12, 45), AutoSize = true }, dateTimePicker_From,
                new Label { Text = "～", Location = new Point(216, 45), AutoSize = true }, dateTimePicker_To,
                checkBox_Secret, checkBox_Upload, button_Start, button_Cancel, label_Status });
            // The events are those the collection rules know.
            comboBox_Event.Items.AddRange(_collect.listObj.Select(o => o.Collect_Category).Distinct().ToArray());
            // The first event is preselected only when the rules give at least one; otherwise the
            // list stays unselected.
            if (comboBox_Event.Items.Count > 0)
            {
                comboBox_Event.SelectedIndex = 0;
            }
            button_Start.Click += button_Start_Click;
            // CancelAsync only raises CancellationPending; DoWork acts on it between steps, and a
            // step such as GetDataInfo may check it itself.
            button_Cancel.Click += (s, e) => backgroundWorker_Collect.CancelAsync();
            backgroundWorker_Collect.DoWork += backgroundWorker_Collect_DoWork;
            backgroundWorker_Collect.RunWorkerCompleted += backgroundWorker_Collect_RunWorkerCompleted;

            logPage.Controls.AddRange(new Control[] { button_LogOpen, label_LogStatus, dataGridView_Log });
            foreach (string[] column in new[] {
                new[] { "Log_No", "No" }, new[] { "Log_DateTime", "日時" }, new[] { "Log_Level_str", "レベル" },
                new[] { "Log_Category", "分類" }, new[] { "Log_Source", "ソース" }, new[] { "Log_Method", "メソッド" },
                new[] { "Log_Code", "コード" }, new[] { "Log_Message", "メッセージ" }, new[] { "Log_Exception", "例外" } })
            {
                // Each DataPropertyName names a property of the bound log entries, so Log_DateTime
                // fills the 日時 column.
                dataGridView_Log.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = column[0], HeaderText = column[1] });
            }
            button_LogOpen.Click += button_LogOpen_Click;
        }

        private void button_Start_Click(object sender, EventArgs e)
        {
            DataCollectCommon.SelectObj.EventString = comboBox_Event.Text;
            // In this custom format "/" stands for the current culture's date separator, not a
            // fixed slash.
            DataCollectCommon.SelectObj.EventDate1 = dateTimePicker_From.Value.ToString("yyyy/MM/dd");
            DataCollectCommon.SelectObj.EventDate2 = dateTimePicker_To.Value.ToString("yyyy/MM/dd");
            DataCollectCommon.SelectObj.SecretOption = checkBox_Secret.Checked;
            _upload = checkBox_Upload.Checked;
            // The button stays disabled until RunWorkerCompleted, so a second click cannot call
            // RunWorkerAsync on a busy worker, which would throw.
            button_Start.Enabled = false;
            label_Status.Text = "収集中です…";
            backgroundWorker_Collect.RunWorkerAsync();
        }

        /// <summary>
        /// Collects into the desktop's CollectData folder, packs it into SupportData_(date).zip on
        /// the desktop, uploads that when asked and removes the folder.
        /// </summary>
        private void backgroundWorker_Collect_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker bw = (BackgroundWorker)sender;
            // The steps run in this order, and PersonalDataConvert comes after every copying step,
            // so it sees all the collected data before CollectEnd and DataCompres.
            Action<BackgroundWorker>[] steps = {
                _collect.init, _collect.CollectStart, _collect.GetSystemInfo, _collect.GetDrivesInfo, _collect.GetDeviceInfo,
                _collect.GetPortInfo, _collect.GetDisplayInfo, _collect.GetPrinterInfo, _collect.GetProgramInfo,
                _collect.GetServicesInfo, _collect.GetAppInfo, _collect.GetDataInfo, _collect.GetSettingData, _collect.GetLogData,
                _collect.GetDBData, _collect.GetBackUpData, _collect.GetMailData, _collect.GetMediaData, _collect.GetOtherData,
                _collect.PersonalDataConvert, _collect.CollectEnd, _collect.DataCompres };
            foreach (Action<BackgroundWorker> step in steps)
            {
                // Cancellation takes effect only between steps. Setting e.Cancel makes
                // RunWorkerCompleted report Cancelled, and the early return also skips the upload
                // and PostLogic.
                if (bw.CancellationPending)
                {
                    e.Cancel = true;
                    return;
                }
                // Only NotImplementedException is swallowed. Any other exception ends DoWork at
                // once and reaches the completion handler as e.Error.
                try
                {
                    step(bw);
                }
                catch (NotImplementedException)
                {
                    // Mono has no WMI (System.Management) and no service list (ServiceController):
                    // there those sections of PC.txt end after their heading.
                }
            }
            if (_upload)
            {
                _collect.FtpUpload(bw);
            }
            // PostLogic runs after every run that was not cancelled, whether or not an upload was
            // asked for.
            _collect.PostLogic();
        }

        private void backgroundWorker_Collect_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Cancellation is checked first, then an error, whose message is shown as it is; only
            // when neither applies is success reported.
            label_Status.Text = e.Cancelled ? "中止しました。" : e.Error != null ? e.Error.Message : "収集が終わりました（デスクトップの SupportData_*.zip）。";
            button_Start.Enabled = true;
        }

        private void button_LogOpen_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog { Multiselect = true, Filter = "ログ (*.log)|*.log|すべてのファイル (*.*)|*.*" })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    ReadLogs(dialog.FileNames);
                }
            }
        }

        /// <summary>
        /// Reads the log files as one log (each further file is added to those before) and lists
        /// its entries.
        /// </summary>
        public void ReadLogs(string[] files)
        {
            FromLog_Logic logic = new FromLog_Logic();
            label_LogStatus.Text = "";
            for (int i = 0; i < files.Length; i++)
            {
                // The static counter holds the file's position counted from 1 before its read, so
                // it is 1 for the first file and 2 for the second.
                FromLog_Logic.listLogDataCnt = i + 1;
                if (!logic.LogRead(files[i]))
                {
                    // A file that cannot be read adds its own note, and the files after it are
                    // still read.
                    label_LogStatus.Text += files[i] + " を読めませんでした。";
                }
            }
            // The shared static list is bound once, after every file has been read, so the grid
            // shows the entries of all of them.
            dataGridView_Log.DataSource = FromLog_Logic.listLogObj;
        }
    }
}

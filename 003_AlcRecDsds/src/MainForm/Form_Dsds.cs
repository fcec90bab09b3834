/*
 * Edits three settings held by a RegistryEdit object: two data folders and a network aggregation
 * ID. The constructor loads the current values from the registry into the text boxes. The folder
 * boxes are read-only, so they change only through a folder dialog or a reset button. On the
 * settings button, each value is checked on its own: the folder must exist, the first folder needs
 * a database subfolder, the drive type must be allowed, a folder must be creatable there, and the
 * ID must not be empty. Every valid value is written back, and each invalid one gets an
 * ErrorProvider message. A changed ID must first be confirmed in a popup, and the form closes only
 * when all three pass.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RecCore.SubForm;
using AlcRecDsds.SystemIO;
using RecCore;
using System.IO;
using System.Runtime.InteropServices;

namespace AlcRecDsds.MainForm
{
	/// <summary>
	/// データ保存場所設定フォーム
	/// </summary>
	public class Form_Dsds : Form
	{
		#region 定数
		/// <summary>
		/// Win32 class style bit, OR-ed into ClassStyle below so the borderless window
		/// (FormBorderStyle.None) draws a drop shadow.
		/// </summary>
		const int CS_DROPSHADOW = 0x20000;
		#endregion

		#region プロパティ
		/// <summary>
		/// 独自のウィンドウスタイルの追加
		/// </summary>
		protected override CreateParams CreateParams
		{
			get
			{
				CreateParams parameter = base.CreateParams;
				// The base parameters are kept and only this bit is added, so the class styles
				// WinForms already sets stay in place.
				parameter.ClassStyle |= CS_DROPSHADOW;
				return parameter;
			}
		}
		#endregion

		#region メンバー
		/// <summary>
		/// エラープロバイダ
		/// </summary>
		private ErrorProvider _errProvider = new ErrorProvider();
		/// <summary>
		/// レジストリ編集クラス
		/// </summary>
		private RegistryEdit _REG = new RegistryEdit();
		/// <summary>
		/// ネットワーク集約用固有ID
		/// </summary>
		private string _GUID = string.Empty;
		/// <summary>
		/// コンポーネントデザイナ変数
		/// </summary>
		private System.ComponentModel.IContainer components;
		#endregion

		#region フォーム
		/// <summary>
		/// Blue title strip holding label_WindowTitle.
		/// </summary>
		private Panel panelTitle_resultSearch;
		/// <summary>
		/// Grey bar holding the settings and cancel buttons.
		/// </summary>
		private Panel panel_bottom;
		/// <summary>
		/// パネル
		/// </summary>
		private Panel panel7;
		/// <summary>
		/// LIB設定格納場所入力テキストボックス
		/// </summary>
		private TextBox textBox_DataStrage_Sys;
		/// <summary>
		/// LIB設定選択ボタン
		/// </summary>
		public Button button_Select_Sys;
		/// <summary>
		/// LIB設定設定キャンセルボタン
		/// </summary>
		public Button button_settingCancel;
		/// <summary>
		/// LIB設定設定保存ボタン
		/// </summary>
		public Button button_settingOK;
		/// <summary>
		/// LIB設定格納場所入力ラベル
		/// </summary>
		public Label label_input_sys;
		/// <summary>
		/// ウィンドウタイトルラベル
		/// </summary>
		public Label label_WindowTitle;
		/// <summary>
		/// 記録設定選択ボタン
		/// </summary>
		public Button button_Select_Rec;
		/// <summary>
		/// 記録設定格納場所入力ラベル
		/// </summary>
		public Label label_input_Rec;
		/// <summary>
		/// 記録設定格納場所入力テキストボックス
		/// </summary>
		private TextBox textBox_DataStrage_Rec;
		/// <summary>
		/// LIB設定初期化ボタン
		/// </summary>
		public Button button_Init_Sys;
		/// <summary>
		/// 記録設定初期化ボタン
		/// </summary>
		public Button button_Init_Rec;
		/// <summary>
		/// ツールチップ
		/// </summary>
		private System.Windows.Forms.ToolTip toolTip1;
        /// <summary>
        /// Fills the ID box with a new random Guid.
        /// </summary>
        public Button button_Rundam_GUID;
        public Label label_input_GUID;
        /// <summary>
        /// Editable, unlike the two folder boxes. MaxLength 36 fits a Guid in its default
        /// hyphenated form.
        /// </summary>
        private TextBox textBox_INPUT_GUID;
        /// <summary>
        /// Puts back the ID that was read from the registry when the form opened.
        /// </summary>
        public Button button_Init_GUID;
        #endregion

        #region 関数
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Form_Dsds()
		{
			//初期化
			InitializeComponent();

			//ドラッグ操作で移動可能にする
			TDUtil.FormLogic.FormDragMover dragMove = new TDUtil.FormLogic.FormDragMover( this, 4);
			// The form has no system title bar, so these two controls serve as the drag handles.
			dragMove.AddDragMoverControl(label_WindowTitle);
			dragMove.AddDragMoverControl(panelTitle_resultSearch);

			//レジストリ確認
			_REG.CheckRegistry();
			//入力ボックスにレジストリから取得した文字列をセット
			textBox_DataStrage_Rec.Text = _REG.AlcRecData;
			textBox_DataStrage_Sys.Text = _REG.AlcproData;

			textBox_INPUT_GUID.Text = _REG.GUID;
			// _GUID keeps this loaded value for the life of the form. It is the baseline for the
			// change prompt and the value the reset button restores.
			_GUID = _REG.GUID;
			// A missing registry value becomes empty. The text box shows null as an empty string,
			// so the save handler then sees equal values and does not prompt.
			if (_GUID == null) { _GUID = string.Empty; }

			//ウィンドウキャプション設定
			SetFormCaption();
		}



		/// <summary>
		/// ウィンドウキャプション設定
		/// </summary>
		protected virtual void SetFormCaption()
		{
			// Replaces the designer's English title and texts. It is virtual, so a derived form
			// can supply other captions.
			label_WindowTitle.Text = ("データ保存場所、固有IDの設定");
			button_Select_Sys.Text = ("選択");
			button_settingOK.Text = ("設定");
			button_settingCancel.Text = ("キャンセル");
            button_Init_GUID.Text = "初期化";
            toolTip1.SetToolTip(button_Init_GUID, "初期設定の保存場所に戻します。");
            button_Rundam_GUID.Text = "生成";
            toolTip1.SetToolTip(button_Rundam_GUID, "初期設定の保存場所に戻します。");
            label_input_GUID.Text = "ネットワーク集約固有ID";
            button_Init_Sys.Text = "初期化";
			toolTip1.SetToolTip(button_Init_Sys, "初期設定の保存場所に戻します。");
			button_Init_Rec.Text = "初期化";
			toolTip1.SetToolTip(button_Init_Rec, "初期設定の保存場所に戻します。");
			button_Select_Rec.Text = "選択";

			label_input_Rec.Text = "データ保存場所１";
			label_input_sys.Text = "データ保存場所２(Alc-Proアプリとの連動)";
		}
		#endregion

        #region ボタンイベント

        /// <summary>
        /// 記録設定選択ボタンクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_Select_Rec_Click(object sender, EventArgs e)
		{
			//インスタンスを作成
			FolderBrowserDialog fbd = new FolderBrowserDialog();

			//ダイアログを表示する
			if (fbd.ShowDialog() == DialogResult.OK)
			{
				//選択されたフォルダ名を取得し表示する
				string f_path = Path.GetFullPath(fbd.SelectedPath);
				// GetFullPath normalises the dialog's path. Because the box is read-only, this and
				// the reset button are the only ways its text changes.
				textBox_DataStrage_Rec.Text = f_path;
			}
		}

		/// <summary>
		/// LIB設定設定選択ボタンクリック
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void button_Select_Sys_Click(object sender, EventArgs e)
		{
			//インスタンスを作成
			FolderBrowserDialog fbd = new FolderBrowserDialog();

			//ダイアログを表示する
			if (fbd.ShowDialog() == DialogResult.OK)
			{
				//選択されたフォルダ名を取得し表示する
				string f_path = Path.GetFullPath(fbd.SelectedPath);
				textBox_DataStrage_Sys.Text = f_path;
			}
		}

        /// <summary>
        /// ユーザーID生成ボタンクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_Rundam_GUID_Click(object sender, EventArgs e)
        {
            System.Guid id = System.Guid.NewGuid();
            // ToString gives the 36-character form of 32 hex digits in groups of 8-4-4-4-12 joined
            // by hyphens, which matches the box's MaxLength.
            textBox_INPUT_GUID.Text = id.ToString();
        }


        /// <summary>
        /// 記録ツールデータ格納場所初期化ボタンクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_Init_Rec_Click(object sender, EventArgs e)
		{
			// With PUBLIC set to C:\Users\Public this yields C:\Users\Public\Documents\AlcRecData.
			// If the variable is undefined, ExpandEnvironmentVariables leaves %PUBLIC% in place
			// and the save check reports the folder as missing.
			textBox_DataStrage_Rec.Text = Path.Combine(Environment.ExpandEnvironmentVariables("%PUBLIC%"), "Documents", "AlcRecData");
		}

		/// <summary>
		/// 記録ツールデータ格納場所初期化ボタンクリック
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void button_Init_Sys_Click(object sender, EventArgs e)
		{
			// Resets the second folder to the same default path the first folder uses.
			textBox_DataStrage_Sys.Text = Path.Combine(Environment.ExpandEnvironmentVariables("%PUBLIC%"), "Documents", "AlcRecData");
		}

        private void button_Init_GUID_Click(object sender, EventArgs e)
        {
            // Restores the value captured in the constructor, not a new one, so a later save
            // raises no change prompt.
            textBox_INPUT_GUID.Text = _GUID;

        }

        /// <summary>
        /// データ格納場所サブフォームの設定保存ボタンクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_settingOK_Click(object sender, EventArgs e)
		{
            // Each setting has its own flag and message, so the three are reported and saved
            // independently. A later failing check overwrites an earlier message for the same
            // setting.
            bool Rflg = true;
            bool Lflg = true;
            bool Gflg = true;
            string Rstr = "";
            string Lstr = "";
            string Gstr = "";

            // Removes the error marks of the previous attempt before new ones are set.
            _errProvider.Clear();

			//入力された保存先を取得
			string _strRecpath = textBox_DataStrage_Rec.Text;
			string _strSyspath = textBox_DataStrage_Sys.Text;
            string _strGUID = textBox_INPUT_GUID.Text;

            // The ID is compared with the loaded value, and confirmation is asked before any
            // folder check runs.
            if (_GUID != textBox_INPUT_GUID.Text)
            {
                var fp = new Form_PopUp_YesNo_M();
                fp.LblTitleName = "注意！";
                fp.txtDetail = "ネットワーク集約用IDを変更します。\n\nネットワーク集約運用中に変更すると、データの重複、抜けが発生する恐れがあります。\n※PC移設、ID重複時に変更してください";
                fp.ShowDialog();
                // A BtnValue of 2 ends the handler before any check or registry write.
                if(fp.BtnValue == 2) { return; }
            }

			//保存先が存在しているか確認
			if (!Directory.Exists(_strRecpath))
			{
                Rstr = "設定したフォルダが存在していません";
				Rflg = false;
			}
			else
			{
				//データ格納場所にのコピーを行った先を選択したかを確認
				if (!_IsReadyDataFolder(_strRecpath))
				{
                    // Only the first folder must already contain a database subfolder. The second
                    // folder skips this check.
                    Rstr = "データのコピーを行った先を保存先に指定してください";
                    Rflg = false;
				}
				else
				{
					//選択したパスの種類を取得
					DriveType _dType = _CheckDrive(_strRecpath);
					// Optical, removable, network and unrecognised drives are rejected, and fixed
					// and RAM drives pass. The write probe below still runs either way.
					switch (_dType)
					{
						case DriveType.CDRom:
                            Rstr = "光ドライブを保存先に選択できません";
                            Rflg = false;
							break;
						case DriveType.Removable:
                            Rstr = "リムーバブルディスクを保存先に選択できません";
                            Rflg = false;
							break;
						case DriveType.Network:
                            Rstr = "ネットワークドライブを保存先に選択できません";
							Rflg = false;
							break;
						// Also reached for UNC paths, because _CheckDrive finds no drive whose
						// name matches their root.
						case DriveType.Unknown:
                            Rstr = "保存先のドライブを認識できません";
                            Rflg = false;
							break;
						case DriveType.NoRootDirectory:
                            Rstr = "保存先のドライブを認識できません";
                            Rflg = false;
							break;
						case DriveType.Ram:
							break;
						case DriveType.Fixed:
							break;
					}

					//選択したフォルダへの権限確認
					string _testPath = _strRecpath + "\\" + "test00";
					// Creating a test00 subfolder and removing it in finally proves the folder can
					// be written. Any exception, not only a permission error, is reported as no
					// access.
					try
					{
						Directory.CreateDirectory(_testPath);
					}
					catch (Exception)
					{
                        Rstr = "保存先へのアクセス権限がありません。";
                        Rflg = false;
					}
					finally
					{
						// The probe folder is removed whether or not creation succeeded.
						if (Directory.Exists(_testPath))
						{
							Directory.Delete(_testPath);
						}
					}
				}
			}

			//保存先が存在しているか確認
			if (!Directory.Exists(_strSyspath))
			{
                Lstr = "設定したフォルダが存在していません";
                Lflg = false;
			}
			else
			{
				//選択したパスの種類を取得
				DriveType _dType = _CheckDrive(_strSyspath);
				// Same drive rules as for the first folder.
				switch (_dType)
				{
					case DriveType.CDRom:
                        Lstr = "光ドライブを保存先に選択できません";
                        Lflg = false;
						break;
					case DriveType.Removable:
                        Lstr = "リムーバブルディスクを保存先に選択できません";
                        Lflg = false;
						break;
					case DriveType.Network:
                        Lstr = "ネットワークドライブを保存先に選択できません";
                        Lflg = false;
						break;
					case DriveType.Unknown:
                        Lstr = "保存先のドライブを認識できません";
                        Lflg = false;
						break;
					case DriveType.NoRootDirectory:
                        Lstr = "保存先のドライブを認識できません";
                        Lflg = false;
						break;
					case DriveType.Ram:
						break;
					case DriveType.Fixed:
						break;
				}

				//選択したフォルダへの権限確認
				string _testPath = _strSyspath + "\\" + "test00";
				// Same write probe as for the first folder.
				try
				{
					Directory.CreateDirectory(_testPath);
				}
				catch (Exception)
				{
                    Lstr = "保存先へのアクセス権限がありません。";
                    Lflg = false;
				}
				finally
				{
					//作成したフォルダの削除
					if (Directory.Exists(_testPath))
					{
						Directory.Delete(_testPath);
					}
				}
			}

            //集約用ID空チェック
            if (textBox_INPUT_GUID.Text == string.Empty)
            {
                // Only emptiness is checked, so any other text up to 36 characters is saved as the
                // ID.
                Gstr = "ネットワーク集約用IDを空の状態には出来ません。";
                Gflg = false;
            }

			//エラーが無いか判定
			if (!Rflg)
			{
                // Each setting is saved or flagged on its own. If the first folder is valid and
                // the second is not, the first is still written to the registry and the form stays
                // open.
                _errProvider.SetError(this.textBox_DataStrage_Rec, Rstr);
			}
			else
			{
				//入力文字列をレジストリに書き込み
				_REG.AlcRecData = _strRecpath;
				_REG.SetAlcRecDataRegistry();
			}

			if (!Lflg)
			{
                _errProvider.SetError(this.textBox_DataStrage_Sys, Lstr);
			}
			else
			{
				//入力文字列をレジストリに書き込み
				_REG.AlcproData = _strSyspath;
				_REG.SetAlcProRegistry();
			}

            if (!Gflg)
            {
                _errProvider.SetError(this.textBox_INPUT_GUID, Gstr);
            }
            else
            {
                //入力文字列をレジストリに書き込み
                _REG.GUID = _strGUID;
                // _GUID is not updated after this write. If the form stays open because a folder
                // failed, saving again compares against the old ID and prompts again.
                _REG.SetGUIDRegistry();
            }

            // The form closes only when all three settings passed and were written.
            if (Rflg && Lflg && Gflg)
            {
                // The success popup is modal, so Close runs only after it is dismissed.
                var mp = new Form_MsgPopup_S(3, "データ保存先の変更に成功しました。\n終了します。", "データ保存先の変更");
                mp.ShowDialog();

                this.Close();
            }
		}

		/// <summary>
		/// データ格納場所サブフォームの設定取消ボタンクリック
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void button_settingCancel_Click(object sender, EventArgs e)
		{
			// Closes without writing. Anything an earlier partial save already wrote stays in the
			// registry.
			this.Close();
		}
		#endregion

		#region フォルダチェック関数
		/// <summary>
		/// 選択したフォルダ配下のファイルの有無確認
		/// </summary>
		/// <param name="_path"></param>
		/// <returns></returns>
		private bool _IsReadyDataFolder(string _path)
		{
			// For example, D:\AlcData becomes D:\AlcData\database. Only that folder's existence is
			// tested, not its contents.
			_path += "\\database";
			if (!Directory.Exists(_path)) { return false; }

			return true;
		}

		/// <summary>
		/// 選択したパスの種類を取得
		/// </summary>
		/// <param name="_path"></param>
		/// <returns></returns>
		private DriveType _CheckDrive(string _path)
		{
			// For C:\Data the root is C:\, which matches DriveInfo.Name for drive C. A UNC path
			// such as \\server\share\x has the root \\server\share, which matches no drive, so
			// Unknown is returned.
			string root = Path.GetPathRoot(_path);
			DriveInfo[] drives = DriveInfo.GetDrives();
			foreach (DriveInfo n in drives)
			{
				if (n.Name == root)
				{
					//DriveTypeは、Fixed、Network、CDRom、Removable、Ram、Unknwonがある。
					DriveInfo di = new DriveInfo(n.Name);
					// The first matching drive ends the loop, and its type is read from a new
					// DriveInfo built from the same name.
					return di.DriveType;
				}
			}
			return DriveType.Unknown;
		}
		#endregion

		#region デザイナ自動生成関数
		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose(bool disposing)
		{
			// components owns the tooltip and is disposed only on explicit disposal, not from a
			// finalizer.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows フォーム デザイナで生成されたコード
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。
		/// このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Dsds));
            this.panelTitle_resultSearch = new System.Windows.Forms.Panel();
            this.label_WindowTitle = new System.Windows.Forms.Label();
            this.panel_bottom = new System.Windows.Forms.Panel();
            this.button_settingCancel = new System.Windows.Forms.Button();
            this.button_settingOK = new System.Windows.Forms.Button();
            this.panel7 = new System.Windows.Forms.Panel();
            this.button_Init_GUID = new System.Windows.Forms.Button();
            this.button_Rundam_GUID = new System.Windows.Forms.Button();
            this.label_input_GUID = new System.Windows.Forms.Label();
            this.textBox_INPUT_GUID = new System.Windows.Forms.TextBox();
            this.button_Init_Sys = new System.Windows.Forms.Button();
            this.button_Init_Rec = new System.Windows.Forms.Button();
            this.button_Select_Rec = new System.Windows.Forms.Button();
            this.label_input_Rec = new System.Windows.Forms.Label();
            this.textBox_DataStrage_Rec = new System.Windows.Forms.TextBox();
            this.button_Select_Sys = new System.Windows.Forms.Button();
            this.label_input_sys = new System.Windows.Forms.Label();
            this.textBox_DataStrage_Sys = new System.Windows.Forms.TextBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.panelTitle_resultSearch.SuspendLayout();
            this.panel_bottom.SuspendLayout();
            this.panel7.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelTitle_resultSearch
            // 
            this.panelTitle_resultSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelTitle_resultSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(136)))), ((int)(((byte)(229)))));
            this.panelTitle_resultSearch.Controls.Add(this.label_WindowTitle);
            this.panelTitle_resultSearch.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_resultSearch.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_resultSearch.Name = "panelTitle_resultSearch";
            this.panelTitle_resultSearch.Size = new System.Drawing.Size(535, 30);
            this.panelTitle_resultSearch.TabIndex = 0;
            // 
            // label_WindowTitle
            // 
            this.label_WindowTitle.AutoSize = true;
            this.label_WindowTitle.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_WindowTitle.ForeColor = System.Drawing.Color.White;
            this.label_WindowTitle.Location = new System.Drawing.Point(3, 4);
            this.label_WindowTitle.Margin = new System.Windows.Forms.Padding(10);
            this.label_WindowTitle.Name = "label_WindowTitle";
            this.label_WindowTitle.Size = new System.Drawing.Size(292, 18);
            this.label_WindowTitle.TabIndex = 2;
            this.label_WindowTitle.Text = "ALCRec  Data Storage Destination Setting";
            // 
            // panel_bottom
            // 
            this.panel_bottom.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.panel_bottom.Controls.Add(this.button_settingCancel);
            this.panel_bottom.Controls.Add(this.button_settingOK);
            this.panel_bottom.Location = new System.Drawing.Point(-1, 254);
            this.panel_bottom.Margin = new System.Windows.Forms.Padding(0);
            this.panel_bottom.Name = "panel_bottom";
            this.panel_bottom.Size = new System.Drawing.Size(533, 45);
            this.panel_bottom.TabIndex = 100;
            // 
            // button_settingCancel
            // 
            this.button_settingCancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(117)))), ((int)(((byte)(117)))));
            this.button_settingCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_settingCancel.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.button_settingCancel.FlatAppearance.BorderSize = 0;
            this.button_settingCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_settingCancel.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_settingCancel.ForeColor = System.Drawing.Color.White;
            this.button_settingCancel.Location = new System.Drawing.Point(429, 8);
            this.button_settingCancel.Name = "button_settingCancel";
            this.button_settingCancel.Size = new System.Drawing.Size(95, 33);
            this.button_settingCancel.TabIndex = 125;
            this.button_settingCancel.Text = "キャンセル";
            this.button_settingCancel.UseVisualStyleBackColor = false;
            this.button_settingCancel.Click += new System.EventHandler(this.button_settingCancel_Click);
            // 
            // button_settingOK
            // 
            this.button_settingOK.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(87)))), ((int)(((byte)(34)))));
            this.button_settingOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_settingOK.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.button_settingOK.FlatAppearance.BorderSize = 0;
            this.button_settingOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_settingOK.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_settingOK.ForeColor = System.Drawing.Color.White;
            this.button_settingOK.Location = new System.Drawing.Point(328, 8);
            this.button_settingOK.Margin = new System.Windows.Forms.Padding(0);
            this.button_settingOK.Name = "button_settingOK";
            this.button_settingOK.Size = new System.Drawing.Size(95, 33);
            this.button_settingOK.TabIndex = 120;
            this.button_settingOK.Text = "設定";
            this.button_settingOK.UseVisualStyleBackColor = false;
            this.button_settingOK.Click += new System.EventHandler(this.button_settingOK_Click);
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Controls.Add(this.button_Init_GUID);
            this.panel7.Controls.Add(this.button_Rundam_GUID);
            this.panel7.Controls.Add(this.label_input_GUID);
            this.panel7.Controls.Add(this.textBox_INPUT_GUID);
            this.panel7.Controls.Add(this.button_Init_Sys);
            this.panel7.Controls.Add(this.button_Init_Rec);
            this.panel7.Controls.Add(this.button_Select_Rec);
            this.panel7.Controls.Add(this.label_input_Rec);
            this.panel7.Controls.Add(this.textBox_DataStrage_Rec);
            this.panel7.Controls.Add(this.button_Select_Sys);
            this.panel7.Controls.Add(this.label_input_sys);
            this.panel7.Controls.Add(this.textBox_DataStrage_Sys);
            this.panel7.Controls.Add(this.panel_bottom);
            this.panel7.Controls.Add(this.panelTitle_resultSearch);
            this.panel7.Location = new System.Drawing.Point(3, 3);
            this.panel7.Margin = new System.Windows.Forms.Padding(0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(535, 300);
            this.panel7.TabIndex = 9;
            // 
            // button_Init_GUID
            // 
            this.button_Init_GUID.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_Init_GUID.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Init_GUID.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_Init_GUID.Location = new System.Drawing.Point(448, 225);
            this.button_Init_GUID.Name = "button_Init_GUID";
            this.button_Init_GUID.Size = new System.Drawing.Size(65, 24);
            this.button_Init_GUID.TabIndex = 115;
            this.button_Init_GUID.Tag = "";
            this.button_Init_GUID.Text = "初期化";
            this.toolTip1.SetToolTip(this.button_Init_GUID, "初期設定の保存場所に戻します。");
            this.button_Init_GUID.UseVisualStyleBackColor = true;
            this.button_Init_GUID.Click += new System.EventHandler(this.button_Init_GUID_Click);
            // 
            // button_Rundam_GUID
            // 
            this.button_Rundam_GUID.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_Rundam_GUID.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Rundam_GUID.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_Rundam_GUID.Location = new System.Drawing.Point(377, 225);
            this.button_Rundam_GUID.Name = "button_Rundam_GUID";
            this.button_Rundam_GUID.Size = new System.Drawing.Size(65, 24);
            this.button_Rundam_GUID.TabIndex = 113;
            this.button_Rundam_GUID.Tag = "";
            this.button_Rundam_GUID.Text = "生成";
            this.toolTip1.SetToolTip(this.button_Rundam_GUID, "初期設定の保存場所に戻します。");
            this.button_Rundam_GUID.UseVisualStyleBackColor = true;
            this.button_Rundam_GUID.Click += new System.EventHandler(this.button_Rundam_GUID_Click);
            // 
            // label_input_GUID
            // 
            this.label_input_GUID.AutoSize = true;
            this.label_input_GUID.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_input_GUID.Location = new System.Drawing.Point(10, 173);
            this.label_input_GUID.Margin = new System.Windows.Forms.Padding(0);
            this.label_input_GUID.Name = "label_input_GUID";
            this.label_input_GUID.Size = new System.Drawing.Size(141, 18);
            this.label_input_GUID.TabIndex = 111;
            this.label_input_GUID.Text = "ネットワーク集約固有ID";
            // 
            // textBox_INPUT_GUID
            // 
            this.textBox_INPUT_GUID.BackColor = System.Drawing.Color.LightYellow;
            this.textBox_INPUT_GUID.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.textBox_INPUT_GUID.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_INPUT_GUID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_INPUT_GUID.Location = new System.Drawing.Point(10, 194);
            this.textBox_INPUT_GUID.MaxLength = 36;
            this.textBox_INPUT_GUID.Name = "textBox_INPUT_GUID";
            this.textBox_INPUT_GUID.Size = new System.Drawing.Size(504, 25);
            this.textBox_INPUT_GUID.TabIndex = 110;
            // 
            // button_Init_Sys
            // 
            this.button_Init_Sys.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_Init_Sys.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Init_Sys.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_Init_Sys.Location = new System.Drawing.Point(448, 156);
            this.button_Init_Sys.Name = "button_Init_Sys";
            this.button_Init_Sys.Size = new System.Drawing.Size(65, 24);
            this.button_Init_Sys.TabIndex = 109;
            this.button_Init_Sys.Tag = "";
            this.button_Init_Sys.Text = "初期化";
            this.toolTip1.SetToolTip(this.button_Init_Sys, "初期設定の保存場所に戻します。");
            this.button_Init_Sys.UseVisualStyleBackColor = true;
            this.button_Init_Sys.Click += new System.EventHandler(this.button_Init_Sys_Click);
            // 
            // button_Init_Rec
            // 
            this.button_Init_Rec.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_Init_Rec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Init_Rec.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_Init_Rec.Location = new System.Drawing.Point(448, 87);
            this.button_Init_Rec.Name = "button_Init_Rec";
            this.button_Init_Rec.Size = new System.Drawing.Size(65, 24);
            this.button_Init_Rec.TabIndex = 108;
            this.button_Init_Rec.Text = "初期化";
            this.toolTip1.SetToolTip(this.button_Init_Rec, "初期設定の保存場所に戻します。");
            this.button_Init_Rec.UseVisualStyleBackColor = true;
            this.button_Init_Rec.Click += new System.EventHandler(this.button_Init_Rec_Click);
            // 
            // button_Select_Rec
            // 
            this.button_Select_Rec.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_Select_Rec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Select_Rec.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_Select_Rec.Location = new System.Drawing.Point(377, 87);
            this.button_Select_Rec.Name = "button_Select_Rec";
            this.button_Select_Rec.Size = new System.Drawing.Size(65, 24);
            this.button_Select_Rec.TabIndex = 107;
            this.button_Select_Rec.Text = "選択";
            this.button_Select_Rec.UseVisualStyleBackColor = true;
            this.button_Select_Rec.Click += new System.EventHandler(this.button_Select_Rec_Click);
            // 
            // label_input_Rec
            // 
            this.label_input_Rec.AutoSize = true;
            this.label_input_Rec.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_input_Rec.Location = new System.Drawing.Point(10, 35);
            this.label_input_Rec.Margin = new System.Windows.Forms.Padding(0);
            this.label_input_Rec.Name = "label_input_Rec";
            this.label_input_Rec.Size = new System.Drawing.Size(110, 18);
            this.label_input_Rec.TabIndex = 106;
            this.label_input_Rec.Text = "データ保存場所１";
            // 
            // textBox_DataStrage_Rec
            // 
            this.textBox_DataStrage_Rec.BackColor = System.Drawing.Color.LightYellow;
            this.textBox_DataStrage_Rec.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.textBox_DataStrage_Rec.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_DataStrage_Rec.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_DataStrage_Rec.Location = new System.Drawing.Point(10, 56);
            this.textBox_DataStrage_Rec.MaxLength = 255;
            this.textBox_DataStrage_Rec.Name = "textBox_DataStrage_Rec";
            this.textBox_DataStrage_Rec.ReadOnly = true;
            this.textBox_DataStrage_Rec.Size = new System.Drawing.Size(504, 25);
            this.textBox_DataStrage_Rec.TabIndex = 105;
            // 
            // button_Select_Sys
            // 
            this.button_Select_Sys.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_Select_Sys.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Select_Sys.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_Select_Sys.Location = new System.Drawing.Point(377, 156);
            this.button_Select_Sys.Name = "button_Select_Sys";
            this.button_Select_Sys.Size = new System.Drawing.Size(65, 24);
            this.button_Select_Sys.TabIndex = 104;
            this.button_Select_Sys.Text = "選択";
            this.button_Select_Sys.UseVisualStyleBackColor = true;
            this.button_Select_Sys.Click += new System.EventHandler(this.button_Select_Sys_Click);
            // 
            // label_input_sys
            // 
            this.label_input_sys.AutoSize = true;
            this.label_input_sys.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_input_sys.Location = new System.Drawing.Point(10, 104);
            this.label_input_sys.Margin = new System.Windows.Forms.Padding(0);
            this.label_input_sys.Name = "label_input_sys";
            this.label_input_sys.Size = new System.Drawing.Size(248, 18);
            this.label_input_sys.TabIndex = 103;
            this.label_input_sys.Text = "データ保存場所２(Alc-Proアプリとの連動)";
            // 
            // textBox_DataStrage_Sys
            // 
            this.textBox_DataStrage_Sys.BackColor = System.Drawing.Color.LightYellow;
            this.textBox_DataStrage_Sys.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.textBox_DataStrage_Sys.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_DataStrage_Sys.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_DataStrage_Sys.Location = new System.Drawing.Point(10, 125);
            this.textBox_DataStrage_Sys.MaxLength = 255;
            this.textBox_DataStrage_Sys.Name = "textBox_DataStrage_Sys";
            this.textBox_DataStrage_Sys.ReadOnly = true;
            this.textBox_DataStrage_Sys.Size = new System.Drawing.Size(504, 25);
            this.textBox_DataStrage_Sys.TabIndex = 101;
            // 
            // Form_Dsds
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(165)))), ((int)(((byte)(245)))));
            this.ClientSize = new System.Drawing.Size(541, 306);
            this.Controls.Add(this.panel7);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form_Dsds";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form_MobileDecodeTool";
            this.panelTitle_resultSearch.ResumeLayout(false);
            this.panelTitle_resultSearch.PerformLayout();
            this.panel_bottom.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.ResumeLayout(false);

		}
		#endregion
		#endregion
	}
}

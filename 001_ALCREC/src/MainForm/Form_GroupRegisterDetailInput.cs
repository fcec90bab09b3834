/*
 * Dialog that lets the user enter or edit a group's code, name and optional e-mail address, checks
 * the input and writes it to the master database. The caller sets Group before showing the form.
 * On Load, SetGroupObject fills the boxes from that object and chooses new-entry mode (code
 * editable) or edit mode (code locked). The register click runs every field check, marks failures
 * through the error providers and clears the shared _close_permition flag. It writes a clone of
 * the group only if no check failed, and FormClosing reads the flag to cancel the close the OK
 * button would otherwise cause.
 */
#region using
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.Net.Mail;
using RecDB.DB;
using RecCore.Global;
using RecCore.Object;
using RecCore.SubForm;
using AlcRec.FormLogic;
using AlcRec.BK;
#endregion

namespace AlcRec.MainForm
{
    #region class
    /// <summary>
    /// Form_GroupRegisterDetailInput
    /// </summary>
    public class Form_GroupRegisterDetailInput : Form
    {
        #region define
        #endregion

        #region -取得/SET
        /// <summary>
        /// Must be assigned before the form loads: SetGroupObject and the register click read
        /// _groupObject without a null check, and its group_cd decides new versus edit mode.
        /// </summary>
        public virtual GroupObject Group
        {
            get
            {
                return _groupObject;
            }
            set
            {
                _groupObject = value;
            }
        }
        #endregion

        #region -フィールド
        /// <summary>
        /// Kept in fields for the form's lifetime; both are created in Load with the same corner
        /// radius, and the mover listens to the title panel and title label.
        /// </summary>
        protected TDUtil.FormLogic.FormDragResizer          formResizer;            //-リサイズ
        protected TDUtil.FormLogic.FormDragMover            formMover;              //-移動

        protected GroupObject       _groupObject    = null;

        /// <summary>
        /// _errorProvider marks blocking errors and is cleared at the start of each register click;
        /// _errorProviderWarn marks the name box when its text was replaced by the surrogate
        /// conversion.
        /// </summary>
        protected ErrorProvider     _errorProvider          = new ErrorProvider();
        protected ErrorProvider     _errorProviderWarn      = new ErrorProvider();
        /// <summary>
        /// Reused by every check: each one overwrites cd and word before converting the object to
        /// display text for its error icon.
        /// </summary>
        protected TDCore.Global.MsgObject _msgObj           = new TDCore.Global.MsgObject();

        //-シャドウ表示用
        protected const int CS_DROPSHADOW = 0x20000;

        /// <summary>
        /// Cleared by any failed check in the register click; FormClosing cancels a close while it
        /// is false and resets it to true.
        /// </summary>
        protected Boolean           _close_permition        = false;

        protected Font                      _windowFont          = new Font("marlett", 10);
        #endregion

        #region -コントロール
        public Panel                panel_GroupRegisterDetainInput;
        public Panel                panel_GroupRegisterInformation;
        public TextBox              textBox_Input_GroupCode;
        public TextBox              textBox_Input_GroupName;
        public TextBox              textBox_Input_EmailAddress;
        public Label                label_Input_GroupName_Comment;
        public Label                label_Input_GroupCode_Comment;
        protected Panel             panelTitle_GroupInformation;
        public Label                labelTitle_GrouplInformation;
        public Label                label_Input_EmailAddress;
        public Label                label_Input_GroupName;
        public Label                label_Input_GroupCode;
        public Panel                panel_bottom;
        public Button               button_Cancel;
        public Panel                panelWindowTitle_GroupRegishterDetainInput;
        public Label                LabelWindowTitile_GroupRegishterDetainInput;
        public Button               button_register;

        protected IContainer        components = null;
        #endregion

        #region コンストラクタ
        /// <summary>
        /// -Form_GroupRegisterDetailInput
        /// </summary>
        public Form_GroupRegisterDetailInput()
        {
            InitializeComponent();
        }

        #endregion

        #region -CreateParams
        /// <summary>
        /// -CreateParams
        /// -シャドウ有効にする用
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // The form has no border (FormBorderStyle.None), so this class style is what gives
                // the window its drop shadow.
                cp.ClassStyle |= CS_DROPSHADOW;
                return cp;
            }
        }
        #endregion

        #region フォームイベント
        /// <summary>
        /// - イベント - [ Load ]
        /// </summary>
        protected virtual void Form_GroupRegisterDetailInput_Load(object sender, EventArgs e)
        {
            //-フォームキャプション設定
            SetFormCaption();
            //-フォームサイズ変更設定
            formResizer         = new TDUtil.FormLogic.FormDragResizer(this, TDUtil.FormLogic.FormDragResizer.ResizeDirection.All, (int)CornerRadius.Middle);

            //-フォームドラッグ移動設定
            formMover           = new TDUtil.FormLogic.FormDragMover(this, (int)CornerRadius.Middle);
            // Dragging either the title panel or the label on it moves the borderless window.
            formMover.AddDragMoverControl(panelWindowTitle_GroupRegishterDetainInput);
            formMover.AddDragMoverControl(LabelWindowTitile_GroupRegishterDetainInput);

            //-Groupオブジェクト表示
            SetGroupObject();

            //-ツール　Errorアイコンセット
            this._errorProvider.Icon = Properties.Resources.NG_16;
            this._errorProviderWarn.Icon = Properties.Resources.Warn_16;
            //-コード桁数制御
            if (GlobalData.Activation.Phase03MCustmoizeSection.isCalteniaCustomize == true)
            {
                // Limits the code to 4 digits under that customization; otherwise the designer's
                // MaxLength of 8 applies.
                this.textBox_Input_GroupCode.MaxLength = 4;
            }
        }
        /// <summary>
        /// -フォームキャプション設定処理
        /// </summary>
        protected virtual void SetFormCaption()
        {
            this.Text                                   = "所属情報入力";

            this.LabelWindowTitile_GroupRegishterDetainInput.Text = "所属情報入力";
            this.label_Input_GroupCode_Comment.Text     = "※（必須）";
            this.label_Input_GroupName_Comment.Text     = "※（必須）";
            this.label_Input_GroupCode.Text             = "コード";
            this.label_Input_GroupName.Text             = "名称";
            this.label_Input_EmailAddress.Text          = "E-Mailアドレス";
            this.button_register.Text                   = "登録";
            this.button_Cancel.Text                     = "キャンセル";
            this.labelTitle_GrouplInformation.Text      = "個別情報";
        }
        /// <summary>
        /// -Groupオブジェクト表示
        /// </summary>
        protected virtual void SetGroupObject()
        {
            //-画面表示情報セット
            this.textBox_Input_GroupCode.Text           = string.Empty;
            this.textBox_Input_GroupName.Text           = string.Empty;

            this.textBox_Input_EmailAddress.Text        = string.Empty;
            // The e-mail label and box are shown only for group types that use group mail; in edit
            // mode the box is still filled from mail_address whether or not it is visible.
            Boolean _isUseGroupMail                     = AlcRecUtilityClass.isUseGroupMail(_groupObject.group_type);
            this.label_Input_EmailAddress.Visible       = _isUseGroupMail;
            this.textBox_Input_EmailAddress.Visible     = _isUseGroupMail;

            // Edit mode needs both a non-empty code and a positive group_type; for example, an
            // object with group_cd empty or group_type 0 takes the else branch and focus goes to
            // the code box.
            if (string.IsNullOrEmpty(_groupObject.group_cd) == false && _groupObject.group_type > 0)
            {
                this.textBox_Input_GroupCode.Text       = _groupObject.group_cd.ToString(); 
                this.textBox_Input_GroupName.Text       = _groupObject.group_name;

                this.textBox_Input_EmailAddress.Text    = _groupObject.mail_address;

                //-コード編集禁止設定
                this.textBox_Input_GroupCode.ReadOnly   = true;
                // Locks an existing group's code against change; the duplicate check in the
                // register click likewise runs only for new entries.
                this.textBox_Input_GroupCode.BackColor  = GlobalConstClass_Base.ColorSection.AMBER_50;

                //-クラウド連携時の名称編集禁止設定
                Boolean _isUseNotEditable = !(GlobalData.Setting.LinkedCloudSystemSection.isUseLinkedCloudSystemSection);
                // _isUseNotEditable is false exactly when the linked-cloud setting is on; then the
                // name is locked too and only the e-mail address stays editable, so focus goes
                // there.
                if (_isUseNotEditable == false)
                {
                    //-コード編集禁止設定
                    this.textBox_Input_GroupCode.ReadOnly = true;
                    this.textBox_Input_GroupCode.BackColor = GlobalConstClass_Base.ColorSection.AMBER_50;
                    //-名称編集禁止設定
                    this.textBox_Input_GroupName.ReadOnly = true;
                    this.textBox_Input_GroupName.BackColor = GlobalConstClass_Base.ColorSection.AMBER_50;

                    this.ActiveControl = this.textBox_Input_EmailAddress;
                }
                else
                {
                    // Without cloud linking the name stays editable and gets the focus.
                    this.ActiveControl = this.textBox_Input_GroupName;
                }
            }
            else
            {
                this.ActiveControl = this.textBox_Input_GroupCode;
            }
        }
        #endregion

        #region 画面イベント
        /// <summary>
        /// - イベント - [ タイプコード KeyPress ]
        /// </summary>
        protected virtual void textBox_Input_GroupCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 0～9、バックスペース以外のときは、イベントをキャンセルする
            if ((e.KeyChar < '0' || '9' < e.KeyChar) && e.KeyChar != '\b')
            {
                // Handled = true drops the keystroke, so only typed digits and backspace reach the
                // box; text pasted in does not pass through KeyPress, so the register click checks
                // the digits again.
                e.Handled = true;
            }
        }
        /// <summary>
        /// - イベント - [ 登録 Click ]
        /// </summary>
        protected virtual void button_register_Click(object sender, EventArgs e)
        {
            // Starts true and each failed check below sets it to false; all checks run even after
            // one fails, so every faulty field shows its own icon at once.
            _close_permition                                            = true;

            // group_type 1 checks against the group-1 master list and any other type against the
            // group-2 list; the list is used only by the duplicate check.
            List<GroupObject> _tempGroupObjectList                      = _groupObject.group_type == 1 ? GlobalData.Master.CurrentGroup1MasterDataList : GlobalData.Master.CurrentGroup2MasterDataList;

            // Removes the previous click's error icons so only the current failures remain.
            this._errorProvider.Clear();

            #region 入力チェック
            //-コードチェック
            string _strCode                             = this.textBox_Input_GroupCode.Text.Trim();
            // After Trim, a code of spaces alone counts as empty.
            if (string.IsNullOrEmpty(_strCode) == true)
            {
                //-未入力
                this._msgObj.cd                         = 97002014;
                this._msgObj.word                       = new string[] { "コード" };

                this._errorProvider.SetError(this.textBox_Input_GroupCode, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                _close_permition = false;
            }
            else
            {
                //-ゼロ変換
                _strCode                                = _strCode.TrimStart('0');
                // Leading zeros are removed before this test and the trimmed value is what gets
                // saved: "0042" becomes "42", while "000" becomes empty and is rejected here as a
                // zero code.
                if (string.IsNullOrEmpty(_strCode) == true)
                {
                    //-ゼロ変換の結果「0」がセットされる
                    this._msgObj.cd                     = 97002054;
                    this._msgObj.word                   = new string[] { "コード", "『0』" };
                    this._errorProvider.SetError(this.textBox_Input_GroupCode, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                    _close_permition                    = false;
                }
                else
                {
                    // 半角数字入力チェック
                    if (Regex.IsMatch(_strCode, "^[0-9]+$", RegexOptions.None) == false)
                    {
                        // Reached for a non-empty code with a non-digit character, e.g. "12a"
                        // entered by paste.
                        this._msgObj.cd                 = 97002104;
                        this._msgObj.word               = new string[] { "コード" };
                        this._errorProvider.SetError(this.textBox_Input_GroupCode, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                        _close_permition = false;
                    }
                }
            }

            //-名称チェック
            string _strName                             = this.textBox_Input_GroupName.Text.Trim();
            if (string.IsNullOrEmpty(_strName) == true)
            {
                //-未入力
                this._msgObj.cd                         = 97002014;
                this._msgObj.word                       = new string[] { "名称" };
                this._errorProvider.SetError(this.textBox_Input_GroupName, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                _close_permition = false;
            }
            else
            {
                // Names that CultureIsNotUseAscii flags are rejected with the same message code as
                // the reserved name in the next branch.
                if (AlcRecUtilityClass.CultureIsNotUseAscii(_strName) == true)
                {
                    //-テーブルエディット入力不可文字
                    this._msgObj.cd                     = 97002124;
                    this._msgObj.word                   = new string[] { "名称" };

                    this._errorProvider.SetError(this.textBox_Input_GroupName, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                    _close_permition = false;
                }
                else if(_strName == "共通")
                {
                    //「共通」は登録できないよう対策
                    this._msgObj.cd                     = 97002124;
                    this._msgObj.word                   = new string[] { "名称" };

                    this._errorProvider.SetError(this.textBox_Input_GroupName, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                    _close_permition = false;
                }
                else
                {
                    //- サロゲートペア変換 -
                    string _wk_str = string.Empty;
                    // When the conversion returns true, the name box is overwritten with the
                    // converted text and the close is blocked, so the user sees the new name
                    // flagged with a warning icon and must press 登録 again to save it.
                    if(RecCore.Common.ConvertUtil.isSurrogateConv(_strName, out _wk_str) == true)
                    {
                        this._msgObj.cd                     = 96201083;
                        this._msgObj.word                   = new string[] { "名称" };
                        textBox_Input_GroupName.Text        = _wk_str;
                        this._errorProviderWarn.SetError(this.textBox_Input_GroupName, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                        _close_permition                    = false;
                    }
                }
            }

            //-メールアドレスチェック
            string _strMail = this.textBox_Input_EmailAddress.Text.Trim();
            // The address is optional: an empty box skips both checks, and the empty string is
            // what gets passed to the write.
            if (String.IsNullOrEmpty(_strMail) == false)
            {
                if (FormLogic.ControlLogic.IsOneByteChar(_strMail) == false) {
                    //-文字種チェック
                    this._msgObj.cd = 97002114;
                    this._msgObj.word = new string[] { "E-Mailアドレス" };
                    this._errorProvider.SetError(this.textBox_Input_EmailAddress, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                    _close_permition = false;
                }
                else {
                    //-形式チェック
                    try {
                        // The MailAddress constructor throws FormatException for text it cannot
                        // parse as an address; the object itself is discarded.
                        MailAddress _ = new MailAddress(_strMail);
                    }
                    catch (FormatException) {
                        //-不正チェック
                        this._msgObj.cd                 = 97103074;
                        this._msgObj.word               = new string[] { "E-Mailアドレス" };
                        this._errorProvider.SetError(this.textBox_Input_EmailAddress, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                        _close_permition                = false;
                    }
                }
            }
            #endregion

            #region 重複チェック
            // Only a new group (empty group_cd) is checked for a duplicate, comparing the
            // zero-trimmed code with each group_cd in the chosen list; typing "007" matches a
            // listed "7".
            if (string.IsNullOrEmpty(_groupObject.group_cd) == true)
            {
                if (_tempGroupObjectList.Exists(x => x.group_cd.Equals(_strCode)))
                {
                    //-他ユーザにより登録された
                    this._msgObj.cd = 96201054;
                    this._errorProvider.SetError(this.textBox_Input_GroupCode, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                    _close_permition = false;
                }
            }
            #endregion

            // Writing happens only when every check above passed.
            if (_close_permition == true)
            {
                #region 所属更新登録
                //- 所属更新処理 -

                //クラスのインスタンス
                RecDB.DB.MasterDBRegistManageClass _updateClass = new RecDB.DB.MasterDBRegistManageClass();

                //-画面入力値セット
                GroupObject _wkGroupObj     = (GroupObject)_groupObject.Clone();
                // The fields are set on the object returned by Clone, not on _groupObject, and
                // isGroup_life is forced true on each save; the e-mail address goes to
                // GroupUpdateWrite as a separate argument rather than on this object.
                _wkGroupObj.group_cd        = _strCode;
                _wkGroupObj.group_name      = _strName;
                _wkGroupObj.isGroup_life    = true;


                //-DB更新日時取得
                _wkGroupObj.edit_dateTime   = AlcRecUtilityClass.NowDateTime();

                //-登録処理
                if (_updateClass.GroupUpdateWrite(_wkGroupObj, _strMail, false) == false)
                {
                    //- 失敗 -
                    this._msgObj = _updateClass.GetLastMsgObj();

                    // On a failed write the message taken from the update class is shown and the
                    // flag is cleared, so FormClosing keeps the dialog open for another try.
                    Form_MsgPopup _form = new Form_MsgPopup(GlobalConstClass_Base.form_show_type.OK_NG, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg, "マスター登録");
                    _form.ShowDialog();
                    _form = null;

                    _close_permition = false;
                }
                else
                {
                    // After a successful write, MemberMasterBK is called with null on a new
                    // AlcPartialBKClass before the dialog closes with DialogResult.OK for the
                    // caller.
                    AlcPartialBKClass _bk = new AlcPartialBKClass();
                    _bk.MemberMasterBK(null);
                    _bk = null;

                    this.DialogResult   = DialogResult.OK;
                    this.Close();
                }
                #endregion
            }
        }
        /// <summary>
        /// - イベント - [ キャンセル Click ]
        /// </summary>
        protected virtual void button_Cancel_Click(object sender, EventArgs e)
        {
            // Lets the close triggered by the Cancel button's DialogResult pass FormClosing;
            // Escape reaches this button too, because it is the form's CancelButton.
            _close_permition = true;
        }
        /// <summary>
        /// - イベント - [ FormClosing ]
        /// </summary>
        protected virtual void Form_GroupRegisterDetailInput_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The register button has DialogResult.OK, so every click on it ends here; a false
            // flag cancels this one close and resets the flag, so a later close attempt goes
            // through. Mono raises FormClosing as the button sets DialogResult, before its Click
            // handler, so キャンセル (DialogResult.Cancel) passes here itself.
            if (_close_permition == false && this.DialogResult != DialogResult.Cancel)
            {
                _close_permition                        = true;
                e.Cancel                                = true;
            }
        }
        #endregion

        #region -Dispose
        /// <summary>
        /// -使用中のリソースをすべてクリーンアップします。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed parts are released only when called with disposing true; base.Dispose runs
            // in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region -InitializeComponent
        /// <summary>
        /// -画面レイアウト初期化
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form_GroupRegisterDetailInput));
            this.panel_GroupRegisterDetainInput = new Panel();
            this.panel_GroupRegisterInformation = new Panel();
            this.textBox_Input_GroupCode = new TextBox();
            this.textBox_Input_GroupName = new TextBox();
            this.textBox_Input_EmailAddress = new TextBox();
            this.label_Input_GroupName_Comment = new Label();
            this.label_Input_GroupCode_Comment = new Label();
            this.panelTitle_GroupInformation = new Panel();
            this.labelTitle_GrouplInformation = new Label();
            this.label_Input_EmailAddress = new Label();
            this.label_Input_GroupName = new Label();
            this.label_Input_GroupCode = new Label();
            this.panel_bottom = new Panel();
            this.button_register = new Button();
            this.button_Cancel = new Button();
            this.panelWindowTitle_GroupRegishterDetainInput = new Panel();
            this.LabelWindowTitile_GroupRegishterDetainInput = new Label();
            this.panel_GroupRegisterDetainInput.SuspendLayout();
            this.panel_GroupRegisterInformation.SuspendLayout();
            this.panelTitle_GroupInformation.SuspendLayout();
            this.panel_bottom.SuspendLayout();
            this.panelWindowTitle_GroupRegishterDetainInput.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_GroupRegisterDetainInput
            // 
            this.panel_GroupRegisterDetainInput.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.panel_GroupRegisterDetainInput.BackColor = Color.FromArgb(231, 231, 231);
            this.panel_GroupRegisterDetainInput.Controls.Add(this.panel_GroupRegisterInformation);
            this.panel_GroupRegisterDetainInput.Controls.Add(this.panel_bottom);
            this.panel_GroupRegisterDetainInput.Controls.Add(this.panelWindowTitle_GroupRegishterDetainInput);
            this.panel_GroupRegisterDetainInput.Dock = DockStyle.Fill;
            this.panel_GroupRegisterDetainInput.Location = new Point(3, 3);
            this.panel_GroupRegisterDetainInput.Name = "panel_GroupRegisterDetainInput";
            this.panel_GroupRegisterDetainInput.Size = new Size(620, 237);
            this.panel_GroupRegisterDetainInput.TabIndex = 4;
            // 
            // panel_GroupRegisterInformation
            // 
            this.panel_GroupRegisterInformation.AutoSize = true;
            this.panel_GroupRegisterInformation.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.panel_GroupRegisterInformation.BackColor = Color.FromArgb(231, 231, 231);
            this.panel_GroupRegisterInformation.Controls.Add(this.textBox_Input_GroupCode);
            this.panel_GroupRegisterInformation.Controls.Add(this.textBox_Input_GroupName);
            this.panel_GroupRegisterInformation.Controls.Add(this.textBox_Input_EmailAddress);
            this.panel_GroupRegisterInformation.Controls.Add(this.label_Input_GroupName_Comment);
            this.panel_GroupRegisterInformation.Controls.Add(this.label_Input_GroupCode_Comment);
            this.panel_GroupRegisterInformation.Controls.Add(this.panelTitle_GroupInformation);
            this.panel_GroupRegisterInformation.Controls.Add(this.label_Input_EmailAddress);
            this.panel_GroupRegisterInformation.Controls.Add(this.label_Input_GroupName);
            this.panel_GroupRegisterInformation.Controls.Add(this.label_Input_GroupCode);
            this.panel_GroupRegisterInformation.Dock = DockStyle.Fill;
            this.panel_GroupRegisterInformation.Location = new Point(0, 30);
            this.panel_GroupRegisterInformation.Margin = new Padding(0);
            this.panel_GroupRegisterInformation.Name = "panel_GroupRegisterInformation";
            this.panel_GroupRegisterInformation.Size = new Size(620, 167);
            this.panel_GroupRegisterInformation.TabIndex = 55;
            // 
            // textBox_Input_GroupCode
            // 
            this.textBox_Input_GroupCode.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_Input_GroupCode.ImeMode = ImeMode.Off;
            this.textBox_Input_GroupCode.Location = new Point(135, 42);
            this.textBox_Input_GroupCode.MaxLength = 8;
            this.textBox_Input_GroupCode.Name = "textBox_Input_GroupCode";
            this.textBox_Input_GroupCode.Size = new Size(130, 25);
            this.textBox_Input_GroupCode.TabIndex = 2;
            this.textBox_Input_GroupCode.KeyPress += new KeyPressEventHandler(this.textBox_Input_GroupCode_KeyPress);
            // 
            // textBox_Input_GroupName
            // 
            this.textBox_Input_GroupName.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_Input_GroupName.ImeMode = ImeMode.On;
            this.textBox_Input_GroupName.Location = new Point(135, 78);
            this.textBox_Input_GroupName.MaxLength = 20;
            this.textBox_Input_GroupName.Name = "textBox_Input_GroupName";
            this.textBox_Input_GroupName.Size = new Size(260, 25);
            this.textBox_Input_GroupName.TabIndex = 5;
            // 
            // textBox_Input_EmailAddress
            // 
            this.textBox_Input_EmailAddress.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_Input_EmailAddress.ImeMode = ImeMode.Disable;
            this.textBox_Input_EmailAddress.Location = new Point(135, 115);
            this.textBox_Input_EmailAddress.MaxLength = 255;
            this.textBox_Input_EmailAddress.Name = "textBox_Input_EmailAddress";
            this.textBox_Input_EmailAddress.Size = new Size(350, 25);
            this.textBox_Input_EmailAddress.TabIndex = 8;
            // 
            // label_Input_GroupName_Comment
            // 
            this.label_Input_GroupName_Comment.AutoSize = true;
            this.label_Input_GroupName_Comment.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Input_GroupName_Comment.Location = new Point(499, 81);
            this.label_Input_GroupName_Comment.Name = "label_Input_GroupName_Comment";
            this.label_Input_GroupName_Comment.Size = new Size(78, 18);
            this.label_Input_GroupName_Comment.TabIndex = 6;
            this.label_Input_GroupName_Comment.Text = "※（必須）";
            // 
            // label_Input_GroupCode_Comment
            // 
            this.label_Input_GroupCode_Comment.AutoSize = true;
            this.label_Input_GroupCode_Comment.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Input_GroupCode_Comment.Location = new Point(499, 45);
            this.label_Input_GroupCode_Comment.Name = "label_Input_GroupCode_Comment";
            this.label_Input_GroupCode_Comment.Size = new Size(78, 18);
            this.label_Input_GroupCode_Comment.TabIndex = 3;
            this.label_Input_GroupCode_Comment.Text = "※（必須）";
            // 
            // panelTitle_GroupInformation
            // 
            this.panelTitle_GroupInformation.BackColor = Color.FromArgb(176, 190, 197);
            this.panelTitle_GroupInformation.Controls.Add(this.labelTitle_GrouplInformation);
            this.panelTitle_GroupInformation.Dock = DockStyle.Top;
            this.panelTitle_GroupInformation.Location = new Point(0, 0);
            this.panelTitle_GroupInformation.Margin = new Padding(0);
            this.panelTitle_GroupInformation.Name = "panelTitle_GroupInformation";
            this.panelTitle_GroupInformation.Size = new Size(620, 25);
            this.panelTitle_GroupInformation.TabIndex = 0;
            // 
            // labelTitle_GrouplInformation
            // 
            this.labelTitle_GrouplInformation.AutoSize = true;
            this.labelTitle_GrouplInformation.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_GrouplInformation.Location = new Point(3, 3);
            this.labelTitle_GrouplInformation.Name = "labelTitle_GrouplInformation";
            this.labelTitle_GrouplInformation.Size = new Size(64, 18);
            this.labelTitle_GrouplInformation.TabIndex = 0;
            this.labelTitle_GrouplInformation.Text = "個別情報";
            // 
            // label_Input_EmailAddress
            // 
            this.label_Input_EmailAddress.AutoSize = true;
            this.label_Input_EmailAddress.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Input_EmailAddress.Location = new Point(20, 118);
            this.label_Input_EmailAddress.Name = "label_Input_EmailAddress";
            this.label_Input_EmailAddress.Size = new Size(95, 18);
            this.label_Input_EmailAddress.TabIndex = 7;
            this.label_Input_EmailAddress.Text = "E-mailアドレス";
            // 
            // label_Input_GroupName
            // 
            this.label_Input_GroupName.AutoSize = true;
            this.label_Input_GroupName.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Input_GroupName.Location = new Point(20, 81);
            this.label_Input_GroupName.Name = "label_Input_GroupName";
            this.label_Input_GroupName.Size = new Size(36, 18);
            this.label_Input_GroupName.TabIndex = 4;
            this.label_Input_GroupName.Text = "名称";
            // 
            // label_Input_GroupCode
            // 
            this.label_Input_GroupCode.AutoSize = true;
            this.label_Input_GroupCode.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Input_GroupCode.Location = new Point(20, 45);
            this.label_Input_GroupCode.Name = "label_Input_GroupCode";
            this.label_Input_GroupCode.Size = new Size(39, 18);
            this.label_Input_GroupCode.TabIndex = 1;
            this.label_Input_GroupCode.Text = "コード";
            // 
            // panel_bottom
            // 
            this.panel_bottom.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.panel_bottom.BackColor = Color.FromArgb(189, 189, 189);
            this.panel_bottom.Controls.Add(this.button_register);
            this.panel_bottom.Controls.Add(this.button_Cancel);
            this.panel_bottom.Dock = DockStyle.Bottom;
            this.panel_bottom.Location = new Point(0, 197);
            this.panel_bottom.Margin = new Padding(0);
            this.panel_bottom.Name = "panel_bottom";
            this.panel_bottom.Size = new Size(620, 40);
            this.panel_bottom.TabIndex = 2;
            // 
            // button_register
            // 
            this.button_register.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Right));
            this.button_register.BackColor = Color.FromArgb(255, 87, 34);
            this.button_register.Cursor = Cursors.Hand;
            this.button_register.DialogResult = DialogResult.OK;
            this.button_register.FlatAppearance.BorderSize = 0;
            this.button_register.FlatStyle = FlatStyle.Flat;
            this.button_register.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
            this.button_register.ForeColor = Color.White;
            this.button_register.Location = new Point(410, 5);
            this.button_register.Margin = new Padding(0);
            this.button_register.Name = "button_register";
            this.button_register.Size = new Size(95, 30);
            this.button_register.TabIndex = 0;
            this.button_register.Text = "登録";
            this.button_register.UseVisualStyleBackColor = false;
            this.button_register.Click += new EventHandler(this.button_register_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.button_Cancel.BackColor = Color.FromArgb(117, 117, 117);
            this.button_Cancel.Cursor = Cursors.Hand;
            this.button_Cancel.DialogResult = DialogResult.Cancel;
            this.button_Cancel.FlatAppearance.BorderSize = 0;
            this.button_Cancel.FlatStyle = FlatStyle.Flat;
            this.button_Cancel.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
            this.button_Cancel.ForeColor = Color.White;
            this.button_Cancel.Location = new Point(510, 5);
            this.button_Cancel.Margin = new Padding(0);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new Size(95, 30);
            this.button_Cancel.TabIndex = 1;
            this.button_Cancel.Text = "キャンセル";
            this.button_Cancel.UseVisualStyleBackColor = false;
            this.button_Cancel.Click += new EventHandler(this.button_Cancel_Click);
            // 
            // panelWindowTitle_GroupRegishterDetainInput
            // 
            this.panelWindowTitle_GroupRegishterDetainInput.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.panelWindowTitle_GroupRegishterDetainInput.BackColor = Color.FromArgb(30, 136, 229);
            this.panelWindowTitle_GroupRegishterDetainInput.Controls.Add(this.LabelWindowTitile_GroupRegishterDetainInput);
            this.panelWindowTitle_GroupRegishterDetainInput.Dock = DockStyle.Top;
            this.panelWindowTitle_GroupRegishterDetainInput.Location = new Point(0, 0);
            this.panelWindowTitle_GroupRegishterDetainInput.Margin = new Padding(0);
            this.panelWindowTitle_GroupRegishterDetainInput.Name = "panelWindowTitle_GroupRegishterDetainInput";
            this.panelWindowTitle_GroupRegishterDetainInput.Size = new Size(620, 30);
            this.panelWindowTitle_GroupRegishterDetainInput.TabIndex = 1;
            // 
            // LabelWindowTitile_GroupRegishterDetainInput
            // 
            this.LabelWindowTitile_GroupRegishterDetainInput.AutoSize = true;
            this.LabelWindowTitile_GroupRegishterDetainInput.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
            this.LabelWindowTitile_GroupRegishterDetainInput.ForeColor = Color.White;
            this.LabelWindowTitile_GroupRegishterDetainInput.Location = new Point(4, 5);
            this.LabelWindowTitile_GroupRegishterDetainInput.Name = "LabelWindowTitile_GroupRegishterDetainInput";
            this.LabelWindowTitile_GroupRegishterDetainInput.Size = new Size(92, 18);
            this.LabelWindowTitile_GroupRegishterDetainInput.TabIndex = 0;
            this.LabelWindowTitile_GroupRegishterDetainInput.Text = "所属情報入力";
            // 
            // Form_GroupRegisterDetailInput
            // 
            this.AutoScaleDimensions = new SizeF(7F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(30, 136, 229);
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new Size(626, 243);
            this.Controls.Add(this.panel_GroupRegisterDetainInput);
            this.Font = new Font("Meiryo UI", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
            this.FormBorderStyle = FormBorderStyle.None;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form_GroupRegisterDetailInput";
            this.Padding = new Padding(3);
            this.Text = "Form_GroupRegisterDetailInput";
            this.FormClosing += new FormClosingEventHandler(this.Form_GroupRegisterDetailInput_FormClosing);
            this.Load += new EventHandler(this.Form_GroupRegisterDetailInput_Load);
            this.panel_GroupRegisterDetainInput.ResumeLayout(false);
            this.panel_GroupRegisterDetainInput.PerformLayout();
            this.panel_GroupRegisterInformation.ResumeLayout(false);
            this.panel_GroupRegisterInformation.PerformLayout();
            this.panelTitle_GroupInformation.ResumeLayout(false);
            this.panelTitle_GroupInformation.PerformLayout();
            this.panel_bottom.ResumeLayout(false);
            this.panelWindowTitle_GroupRegishterDetainInput.ResumeLayout(false);
            this.panelWindowTitle_GroupRegishterDetainInput.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
    #endregion

}

/*
 * Defines a borderless dialog for entering a measured person's details: ID, name and furigana, two
 * group selections, an ID photo, driving-licence data read from an IC reader, an IC card number
 * and measurement condition checkboxes. The designer method builds every control into nested flow
 * and table panels. The form has no border, so it adds a drop shadow and a disabled close button
 * through CreateParams. The constructor then makes the title strip draggable. Behaviour such as
 * reading cards, validating input or registering is left to callers and subclasses, which reach
 * the controls through the public and protected fields.
 */
#region using

using System;
using System.Drawing;
using System.Windows.Forms;
using TDUtil.FormLogic;

#endregion

namespace AlcRec.MainForm
{
	/// <summary>
	/// FormBorderStyle is None, so this form has no system caption. Moving the form therefore
	/// relies on the drag utility wired up in the constructor, and the shadow relies on the class
	/// style.
	/// </summary>
	public class Form_IDRegisterDetailInput : Form
	{
		#region 定数宣言
		// ドラッグ移動ユーティリティ
		protected FormDragMover formMover;

		/// <summary>
		/// CreateParams: ドロップシャドウを実現するクラススタイルの値
		/// </summary>
		protected const int CS_DROPSHADOW = 131072;

		/// <summary>
		/// CreateParams:[X]ボタン（閉じるボタン）を無効にするクラススタイルの値
		/// </summary>
		protected const int CS_NOCLOSE = 512;

		#endregion

		#region プロパティ

		/// <summary>
		/// CreateParams:パラメータのカスタマイズ
		/// </summary>
		protected override CreateParams CreateParams
		{
			// WinForms reads this when the window handle is created, so both style bits apply from
			// the first show and can't be toggled later by changing the constants.
			get
			{
				// Starting from the base parameters keeps the standard form styles; the two bits
				// are only added. For example, a base ClassStyle of 0 becomes 131072 | 512 =
				// 131584.
				CreateParams cp = base.CreateParams;
				// ドロップシャドウを有効（クラススタイルビットOR演算）
				cp.ClassStyle |= CS_DROPSHADOW;
				// [X]ボタンを無効（クラススタイルビットOR演算）
				cp.ClassStyle |= CS_NOCLOSE;
				return cp;
			}
		}

		#endregion

		#region コンストラクタ

		public Form_IDRegisterDetailInput()
		{
			// This must run before the drag setup below, because it creates the title label and
			// title panel that get registered there.
			InitializeComponent();

			// ***** ドラッグ移動ユーティリティ：初期化開始 *************************************
			Button tmpMinimumButton = new System.Windows.Forms.Button();
			// tmpMinimumButton is created here and never added to the form's Controls; it is only
			// handed to FormDragMover.
			FormDragMover formMover = new FormDragMover(this, 4, tmpMinimumButton);
			//          ユーザが移動したいパネル(Label inclusion) 
			formMover.AddDragMoverControl(this.label_IDRegishterDetainInput);
			// The label sits on top of the title panel at (4,5), so it gets the mouse events over
			// its area. Both are registered so that dragging anywhere on the title strip moves the
			// form.
			formMover.AddDragMoverControl(this.panelTitle_IDRegishterDetailInput);
			// ***** ドラッグ移動ユーティリティ：初期化終了 *************************************
		}
		#endregion

		#region イベントメソッド

		/// <summary>
		/// イベント手続き：画面ロード
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected virtual void Form_IDRegisterDetailInput_Load(object sender, EventArgs e)
		{
			// 最大化ウィンドウサイズ設定
			this.MaximizedBounds = new Rectangle(this.Left, this.Top, this.Size.Width, this.Size.Height);
		}

		#endregion

		#region 関数定義

		/// <summary>
		/// リソースをクリーンアップ
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose(bool disposing)
		{
			// components is assigned inside InitializeComponent. If an override of
			// InitializeComponent does not set it, it stays null, and the check skips it.
			if (disposing && (components != null))
			{
				// The ErrorProvider was created with this container, so disposing the container
				// disposes it as well.
				components.Dispose();
			}
			// The base call runs whether or not disposing is true, so the child controls are
			// released along with the form.
			base.Dispose(disposing);
		}

		#endregion

		#region Windows フォーム デザイナーで生成されたコード

		/// <summary>
		/// The constructor calls this virtual method. An override in a subclass therefore runs
		/// before that subclass's own constructor body, and it must create every control the
		/// constructor and the Load handler use.
		/// </summary>
		protected virtual void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_IDRegisterDetailInput));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			this.errorProvider_InputErrorCheck = new System.Windows.Forms.ErrorProvider(this.components);
			this.panel_IDRegishterDetainInput = new System.Windows.Forms.Panel();
			this.flowLayoutPanel_IDRegishterDetainInputMainContent = new System.Windows.Forms.FlowLayoutPanel();
			this.flowLayoutPanel_PersonalInformation_andIDphotoBase = new System.Windows.Forms.FlowLayoutPanel();
			this.panel_PersonalInformation = new System.Windows.Forms.Panel();
			this.textBox_InputID_Alphabet = new System.Windows.Forms.TextBox();
			this.textBox_Input_Name = new System.Windows.Forms.TextBox();
			this.textBox_Input_Furigana = new System.Windows.Forms.TextBox();
			this.textBox_Input_ID = new System.Windows.Forms.TextBox();
			this.label_Input_Name_Comment = new System.Windows.Forms.Label();
			this.label_Input_ID_Comment = new System.Windows.Forms.Label();
			this.label_Input_Furigana_Comment = new System.Windows.Forms.Label();
			this.panelTitle_PersonalInformation = new System.Windows.Forms.Panel();
			this.labelTitle_PersonalInformation = new System.Windows.Forms.Label();
			this.label_Input_Furigana = new System.Windows.Forms.Label();
			this.label_Input_Name = new System.Windows.Forms.Label();
			this.label_Input_ID = new System.Windows.Forms.Label();
			this.panel_Group = new System.Windows.Forms.Panel();
			this.flowLayoutPanel_Groups = new System.Windows.Forms.FlowLayoutPanel();
			this.panel_Group1 = new System.Windows.Forms.Panel();
			this.comboBox_SelectGroup1 = new System.Windows.Forms.ComboBox();
			this.label_Group1 = new System.Windows.Forms.Label();
			this.panel_Group2 = new System.Windows.Forms.Panel();
			this.comboBox_SelectGroup2 = new System.Windows.Forms.ComboBox();
			this.label_Group2 = new System.Windows.Forms.Label();
			this.panelTitile_Group = new System.Windows.Forms.Panel();
			this.labelTitle_Group = new System.Windows.Forms.Label();
			this.panel_IDPhotoBase = new System.Windows.Forms.Panel();
			this.button_IDphotoShootingStart = new System.Windows.Forms.Button();
			this.panelTitle_IDPhoto = new System.Windows.Forms.Panel();
			this.labelTitle_IDPhoto = new System.Windows.Forms.Label();
			this.pictureBox_IDPhoto = new System.Windows.Forms.PictureBox();
			this.button_IDphotoDelete = new System.Windows.Forms.Button();
			this.flowLayoutPanel_LisenceAndCondition = new System.Windows.Forms.FlowLayoutPanel();
			this.flowLayoutPanel_LisenceAndICcard = new System.Windows.Forms.FlowLayoutPanel();
			this.flowLayoutPanel_LisenceInformation = new System.Windows.Forms.FlowLayoutPanel();
			this.panelTitle_LisenceInformation = new System.Windows.Forms.Panel();
			this.labelTitle_LisenceInformation = new System.Windows.Forms.Label();
			this.panel_ICReaderRead = new System.Windows.Forms.Panel();
			this.panel_ICLicenseDataRead = new System.Windows.Forms.Panel();
			this.label_PIN1 = new System.Windows.Forms.Label();
			this.textBox_Input_LisencePIN1 = new System.Windows.Forms.TextBox();
			this.label_Input_PIN1_Comment = new System.Windows.Forms.Label();
			this.label_ICReader = new System.Windows.Forms.Label();
			this.button_LicenseInformationReadStart = new System.Windows.Forms.Button();
			this.panel_ICLicenseData = new System.Windows.Forms.Panel();
			this.tableLayoutPanel_LisenceInformations = new System.Windows.Forms.TableLayoutPanel();
			this.panel_LicenseGetDate = new System.Windows.Forms.Panel();
			this.label_Input_LicenseGetDate = new System.Windows.Forms.Label();
			this.textBox_Input_LicenseGetDate = new System.Windows.Forms.TextBox();
			this.panel_LicenseExpireDate = new System.Windows.Forms.Panel();
			this.label_Input_LicenseExpireDate = new System.Windows.Forms.Label();
			this.textBox_Input_LicenseExpireDate = new System.Windows.Forms.TextBox();
			this.panel_LicenseNumber = new System.Windows.Forms.Panel();
			this.label_Input_LicenseNumber = new System.Windows.Forms.Label();
			this.textBox_Input_LicenseNumber = new System.Windows.Forms.TextBox();
			this.panel_ICMark = new System.Windows.Forms.Panel();
			this.pictureBox_ICMark = new System.Windows.Forms.PictureBox();
			this.label_LisenceInformation_Comment = new System.Windows.Forms.Label();
			this.button_DeleteLicenseInfo = new System.Windows.Forms.Button();
			this.panel_LicenseType1 = new System.Windows.Forms.Panel();
			this.dataGridView_LicenseType1 = new System.Windows.Forms.DataGridView();
			this.paneltitile_LicenseType1 = new System.Windows.Forms.Panel();
			this.labelTitle_LicenseType1 = new System.Windows.Forms.Label();
			this.panel_LicenseType2 = new System.Windows.Forms.Panel();
			this.dataGridView_LicenseType2 = new System.Windows.Forms.DataGridView();
			this.panelTitle_LicenseType2 = new System.Windows.Forms.Panel();
			this.labelTitle_LicenseType2 = new System.Windows.Forms.Label();
			this.panel_LicenseCondition = new System.Windows.Forms.Panel();
			this.textBox_LicenseCondition = new System.Windows.Forms.TextBox();
			this.panelTitle_LicenseCondition = new System.Windows.Forms.Panel();
			this.labelTitle_LicenseCondition = new System.Windows.Forms.Label();
			this.panel_ICcard_Kokusai = new System.Windows.Forms.Panel();
			this.panelTitle_KokusaiCardNo = new System.Windows.Forms.Panel();
			this.labelTitle_KokusaiCardNo = new System.Windows.Forms.Label();
			this.textBox_ICcardKokusai = new System.Windows.Forms.TextBox();
			this.label_ICcardKokusai = new System.Windows.Forms.Label();
			this.button_ICcardKokusai_ReadData = new System.Windows.Forms.Button();
			this.panel_Condition = new System.Windows.Forms.Panel();
			this.flowLayoutPanel_ConditionsAndSpacer = new System.Windows.Forms.FlowLayoutPanel();
			this.flowLayoutPanel_Conditions = new System.Windows.Forms.FlowLayoutPanel();
			this.checkBox_MeasureRequired = new System.Windows.Forms.CheckBox();
			this.checkBox_ManagedPerson = new System.Windows.Forms.CheckBox();
			this.checkBox_BldMeasureRequired = new System.Windows.Forms.CheckBox();
			this.checkBox_withMealAllowance = new System.Windows.Forms.CheckBox();
			this.panel_ConditionSpacer = new System.Windows.Forms.Panel();
			this.panel_ConditionSpacer2 = new System.Windows.Forms.Panel();
			this.panel_ConditionSpacer3 = new System.Windows.Forms.Panel();
			this.panelTitle_Condition = new System.Windows.Forms.Panel();
			this.labelTitle_Condition = new System.Windows.Forms.Label();
			this.panel_Buttom = new System.Windows.Forms.Panel();
			this.button_register = new System.Windows.Forms.Button();
			this.button_Cancel = new System.Windows.Forms.Button();
			this.panelTitle_IDRegishterDetailInput = new System.Windows.Forms.Panel();
			this.label_IDRegishterDetainInput = new System.Windows.Forms.Label();
			this.checkBox_TemperatureOnlyMeasure = new System.Windows.Forms.CheckBox();
			this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewCheckBoxColumn2 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.licType1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.licDate1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.licCheck1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.licType2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.licDate2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.licCheck2 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider_InputErrorCheck)).BeginInit();
			this.panel_IDRegishterDetainInput.SuspendLayout();
			this.flowLayoutPanel_IDRegishterDetainInputMainContent.SuspendLayout();
			this.flowLayoutPanel_PersonalInformation_andIDphotoBase.SuspendLayout();
			this.panel_PersonalInformation.SuspendLayout();
			this.panelTitle_PersonalInformation.SuspendLayout();
			this.panel_Group.SuspendLayout();
			this.flowLayoutPanel_Groups.SuspendLayout();
			this.panel_Group1.SuspendLayout();
			this.panel_Group2.SuspendLayout();
			this.panelTitile_Group.SuspendLayout();
			this.panel_IDPhotoBase.SuspendLayout();
			this.panelTitle_IDPhoto.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_IDPhoto)).BeginInit();
			this.flowLayoutPanel_LisenceAndCondition.SuspendLayout();
			this.flowLayoutPanel_LisenceAndICcard.SuspendLayout();
			this.flowLayoutPanel_LisenceInformation.SuspendLayout();
			this.panelTitle_LisenceInformation.SuspendLayout();
			this.panel_ICReaderRead.SuspendLayout();
			this.panel_ICLicenseDataRead.SuspendLayout();
			this.panel_ICLicenseData.SuspendLayout();
			this.tableLayoutPanel_LisenceInformations.SuspendLayout();
			this.panel_LicenseGetDate.SuspendLayout();
			this.panel_LicenseExpireDate.SuspendLayout();
			this.panel_LicenseNumber.SuspendLayout();
			this.panel_ICMark.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_ICMark)).BeginInit();
			this.panel_LicenseType1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_LicenseType1)).BeginInit();
			this.paneltitile_LicenseType1.SuspendLayout();
			this.panel_LicenseType2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_LicenseType2)).BeginInit();
			this.panelTitle_LicenseType2.SuspendLayout();
			this.panel_LicenseCondition.SuspendLayout();
			this.panelTitle_LicenseCondition.SuspendLayout();
			this.panel_ICcard_Kokusai.SuspendLayout();
			this.panelTitle_KokusaiCardNo.SuspendLayout();
			this.panel_Condition.SuspendLayout();
			this.flowLayoutPanel_ConditionsAndSpacer.SuspendLayout();
			this.flowLayoutPanel_Conditions.SuspendLayout();
			this.panelTitle_Condition.SuspendLayout();
			this.panel_Buttom.SuspendLayout();
			this.panelTitle_IDRegishterDetailInput.SuspendLayout();
			this.SuspendLayout();
			// 
			// errorProvider_InputErrorCheck
			// 
			this.errorProvider_InputErrorCheck.ContainerControl = this;
			// 
			// panel_IDRegishterDetainInput
			// 
			this.panel_IDRegishterDetainInput.AutoSize = true;
			this.panel_IDRegishterDetainInput.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.panel_IDRegishterDetainInput.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.panel_IDRegishterDetainInput.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_IDRegishterDetainInput.Controls.Add(this.flowLayoutPanel_IDRegishterDetainInputMainContent);
			this.panel_IDRegishterDetainInput.Controls.Add(this.panelTitle_IDRegishterDetailInput);
			this.panel_IDRegishterDetainInput.Location = new System.Drawing.Point(3, 3);
			this.panel_IDRegishterDetainInput.Margin = new System.Windows.Forms.Padding(0);
			this.panel_IDRegishterDetainInput.Name = "panel_IDRegishterDetainInput";
			this.panel_IDRegishterDetainInput.Size = new System.Drawing.Size(1013, 841);
			this.panel_IDRegishterDetainInput.TabIndex = 3;
			// 
			// flowLayoutPanel_IDRegishterDetainInputMainContent
			// 
			this.flowLayoutPanel_IDRegishterDetainInputMainContent.AutoSize = true;
			this.flowLayoutPanel_IDRegishterDetainInputMainContent.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.flowLayoutPanel_IDRegishterDetainInputMainContent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.flowLayoutPanel_IDRegishterDetainInputMainContent.Controls.Add(this.flowLayoutPanel_PersonalInformation_andIDphotoBase);
			this.flowLayoutPanel_IDRegishterDetainInputMainContent.Controls.Add(this.flowLayoutPanel_LisenceAndCondition);
			this.flowLayoutPanel_IDRegishterDetainInputMainContent.Controls.Add(this.panel_Buttom);
			this.flowLayoutPanel_IDRegishterDetainInputMainContent.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
			this.flowLayoutPanel_IDRegishterDetainInputMainContent.Location = new System.Drawing.Point(0, 30);
			this.flowLayoutPanel_IDRegishterDetainInputMainContent.Margin = new System.Windows.Forms.Padding(0);
			this.flowLayoutPanel_IDRegishterDetainInputMainContent.Name = "flowLayoutPanel_IDRegishterDetainInputMainContent";
			this.flowLayoutPanel_IDRegishterDetainInputMainContent.Size = new System.Drawing.Size(1011, 809);
			this.flowLayoutPanel_IDRegishterDetainInputMainContent.TabIndex = 55;
			// 
			// flowLayoutPanel_PersonalInformation_andIDphotoBase
			// 
			this.flowLayoutPanel_PersonalInformation_andIDphotoBase.AutoSize = true;
			this.flowLayoutPanel_PersonalInformation_andIDphotoBase.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.flowLayoutPanel_PersonalInformation_andIDphotoBase.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.flowLayoutPanel_PersonalInformation_andIDphotoBase.Controls.Add(this.panel_PersonalInformation);
			this.flowLayoutPanel_PersonalInformation_andIDphotoBase.Controls.Add(this.panel_Group);
			this.flowLayoutPanel_PersonalInformation_andIDphotoBase.Controls.Add(this.panel_IDPhotoBase);
			this.flowLayoutPanel_PersonalInformation_andIDphotoBase.Location = new System.Drawing.Point(0, 0);
			this.flowLayoutPanel_PersonalInformation_andIDphotoBase.Margin = new System.Windows.Forms.Padding(0);
			this.flowLayoutPanel_PersonalInformation_andIDphotoBase.Name = "flowLayoutPanel_PersonalInformation_andIDphotoBase";
			this.flowLayoutPanel_PersonalInformation_andIDphotoBase.Size = new System.Drawing.Size(1011, 152);
			this.flowLayoutPanel_PersonalInformation_andIDphotoBase.TabIndex = 1;
			// 
			// panel_PersonalInformation
			// 
			this.panel_PersonalInformation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
			this.panel_PersonalInformation.Controls.Add(this.textBox_InputID_Alphabet);
			this.panel_PersonalInformation.Controls.Add(this.textBox_Input_Name);
			this.panel_PersonalInformation.Controls.Add(this.textBox_Input_Furigana);
			this.panel_PersonalInformation.Controls.Add(this.textBox_Input_ID);
			this.panel_PersonalInformation.Controls.Add(this.label_Input_Name_Comment);
			this.panel_PersonalInformation.Controls.Add(this.label_Input_ID_Comment);
			this.panel_PersonalInformation.Controls.Add(this.label_Input_Furigana_Comment);
			this.panel_PersonalInformation.Controls.Add(this.panelTitle_PersonalInformation);
			this.panel_PersonalInformation.Controls.Add(this.label_Input_Furigana);
			this.panel_PersonalInformation.Controls.Add(this.label_Input_Name);
			this.panel_PersonalInformation.Controls.Add(this.label_Input_ID);
			this.panel_PersonalInformation.Location = new System.Drawing.Point(0, 0);
			this.panel_PersonalInformation.Margin = new System.Windows.Forms.Padding(0);
			this.panel_PersonalInformation.Name = "panel_PersonalInformation";
			this.panel_PersonalInformation.Size = new System.Drawing.Size(480, 152);
			this.panel_PersonalInformation.TabIndex = 5;
			// 
			// textBox_InputID_Alphabet
			// 
			this.textBox_InputID_Alphabet.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.textBox_InputID_Alphabet.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.textBox_InputID_Alphabet.Location = new System.Drawing.Point(249, 40);
			this.textBox_InputID_Alphabet.MaxLength = 1;
			this.textBox_InputID_Alphabet.Name = "textBox_InputID_Alphabet";
			this.textBox_InputID_Alphabet.Size = new System.Drawing.Size(38, 25);
			this.textBox_InputID_Alphabet.TabIndex = 3;
			this.textBox_InputID_Alphabet.Visible = false;
			// 
			// textBox_Input_Name
			// 
			this.textBox_Input_Name.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.textBox_Input_Name.ImeMode = System.Windows.Forms.ImeMode.On;
			this.textBox_Input_Name.Location = new System.Drawing.Point(87, 76);
			this.textBox_Input_Name.MaxLength = 40;
			this.textBox_Input_Name.Name = "textBox_Input_Name";
			this.textBox_Input_Name.Size = new System.Drawing.Size(200, 25);
			this.textBox_Input_Name.TabIndex = 6;
			// 
			// textBox_Input_Furigana
			// 
			this.textBox_Input_Furigana.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.textBox_Input_Furigana.ImeMode = System.Windows.Forms.ImeMode.On;
			this.textBox_Input_Furigana.Location = new System.Drawing.Point(87, 113);
			this.textBox_Input_Furigana.MaxLength = 40;
			this.textBox_Input_Furigana.Name = "textBox_Input_Furigana";
			this.textBox_Input_Furigana.Size = new System.Drawing.Size(200, 25);
			this.textBox_Input_Furigana.TabIndex = 9;
			// 
			// textBox_Input_ID
			// 
			this.textBox_Input_ID.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.textBox_Input_ID.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.textBox_Input_ID.Location = new System.Drawing.Point(87, 40);
			this.textBox_Input_ID.MaxLength = 8;
			this.textBox_Input_ID.Name = "textBox_Input_ID";
			this.textBox_Input_ID.Size = new System.Drawing.Size(130, 25);
			this.textBox_Input_ID.TabIndex = 2;
			// 
			// label_Input_Name_Comment
			// 
			this.label_Input_Name_Comment.AutoSize = true;
			this.label_Input_Name_Comment.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.label_Input_Name_Comment.Location = new System.Drawing.Point(302, 79);
			this.label_Input_Name_Comment.Name = "label_Input_Name_Comment";
			this.label_Input_Name_Comment.Size = new System.Drawing.Size(78, 18);
			this.label_Input_Name_Comment.TabIndex = 7;
			this.label_Input_Name_Comment.Text = "※（必須）";
			// 
			// label_Input_ID_Comment
			// 
			this.label_Input_ID_Comment.AutoSize = true;
			this.label_Input_ID_Comment.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.label_Input_ID_Comment.Location = new System.Drawing.Point(302, 43);
			this.label_Input_ID_Comment.Name = "label_Input_ID_Comment";
			this.label_Input_ID_Comment.Size = new System.Drawing.Size(78, 18);
			this.label_Input_ID_Comment.TabIndex = 4;
			this.label_Input_ID_Comment.Text = "※（必須）";
			// 
			// label_Input_Furigana_Comment
			// 
			this.label_Input_Furigana_Comment.AutoSize = true;
			this.label_Input_Furigana_Comment.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.label_Input_Furigana_Comment.Location = new System.Drawing.Point(302, 118);
			this.label_Input_Furigana_Comment.Name = "label_Input_Furigana_Comment";
			this.label_Input_Furigana_Comment.Size = new System.Drawing.Size(164, 15);
			this.label_Input_Furigana_Comment.TabIndex = 10;
			this.label_Input_Furigana_Comment.Text = "＊全角カタカナで入力してください";
			// 
			// panelTitle_PersonalInformation
			// 
			this.panelTitle_PersonalInformation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(190)))), ((int)(((byte)(197)))));
			this.panelTitle_PersonalInformation.Controls.Add(this.labelTitle_PersonalInformation);
			this.panelTitle_PersonalInformation.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelTitle_PersonalInformation.Location = new System.Drawing.Point(0, 0);
			this.panelTitle_PersonalInformation.Margin = new System.Windows.Forms.Padding(0);
			this.panelTitle_PersonalInformation.Name = "panelTitle_PersonalInformation";
			this.panelTitle_PersonalInformation.Size = new System.Drawing.Size(480, 25);
			this.panelTitle_PersonalInformation.TabIndex = 0;
			// 
			// labelTitle_PersonalInformation
			// 
			this.labelTitle_PersonalInformation.AutoSize = true;
			this.labelTitle_PersonalInformation.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.labelTitle_PersonalInformation.Location = new System.Drawing.Point(3, 3);
			this.labelTitle_PersonalInformation.Name = "labelTitle_PersonalInformation";
			this.labelTitle_PersonalInformation.Size = new System.Drawing.Size(64, 18);
			this.labelTitle_PersonalInformation.TabIndex = 0;
			this.labelTitle_PersonalInformation.Text = "個別情報";
			// 
			// label_Input_Furigana
			// 
			this.label_Input_Furigana.AutoSize = true;
			this.label_Input_Furigana.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.label_Input_Furigana.Location = new System.Drawing.Point(14, 116);
			this.label_Input_Furigana.Name = "label_Input_Furigana";
			this.label_Input_Furigana.Size = new System.Drawing.Size(47, 18);
			this.label_Input_Furigana.TabIndex = 8;
			this.label_Input_Furigana.Text = "フリガナ";
			// 
			// label_Input_Name
			// 
			this.label_Input_Name.AutoSize = true;
			this.label_Input_Name.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.label_Input_Name.Location = new System.Drawing.Point(14, 79);
			this.label_Input_Name.Name = "label_Input_Name";
			this.label_Input_Name.Size = new System.Drawing.Size(36, 18);
			this.label_Input_Name.TabIndex = 5;
			this.label_Input_Name.Text = "氏名";
			// 
			// label_Input_ID
			// 
			this.label_Input_ID.AutoSize = true;
			this.label_Input_ID.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.label_Input_ID.Location = new System.Drawing.Point(14, 43);
			this.label_Input_ID.Name = "label_Input_ID";
			this.label_Input_ID.Size = new System.Drawing.Size(24, 18);
			this.label_Input_ID.TabIndex = 1;
			this.label_Input_ID.Text = "ID";
			// 
			// panel_Group
			// 
			this.panel_Group.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
			this.panel_Group.Controls.Add(this.flowLayoutPanel_Groups);
			this.panel_Group.Controls.Add(this.panelTitile_Group);
			this.panel_Group.Location = new System.Drawing.Point(485, 0);
			this.panel_Group.Margin = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.panel_Group.Name = "panel_Group";
			this.panel_Group.Size = new System.Drawing.Size(300, 152);
			this.panel_Group.TabIndex = 6;
			// 
			// flowLayoutPanel_Groups
			// 
			this.flowLayoutPanel_Groups.AutoSize = true;
			this.flowLayoutPanel_Groups.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.flowLayoutPanel_Groups.Controls.Add(this.panel_Group1);
			this.flowLayoutPanel_Groups.Controls.Add(this.panel_Group2);
			this.flowLayoutPanel_Groups.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
			this.flowLayoutPanel_Groups.Location = new System.Drawing.Point(14, 40);
			this.flowLayoutPanel_Groups.Name = "flowLayoutPanel_Groups";
			this.flowLayoutPanel_Groups.Size = new System.Drawing.Size(270, 80);
			this.flowLayoutPanel_Groups.TabIndex = 100;
			// 
			// panel_Group1
			// 
			this.panel_Group1.Controls.Add(this.comboBox_SelectGroup1);
			this.panel_Group1.Controls.Add(this.label_Group1);
			this.panel_Group1.Location = new System.Drawing.Point(0, 0);
			this.panel_Group1.Margin = new System.Windows.Forms.Padding(0, 0, 0, 14);
			this.panel_Group1.Name = "panel_Group1";
			this.panel_Group1.Size = new System.Drawing.Size(270, 26);
			this.panel_Group1.TabIndex = 0;
			// 
			// comboBox_SelectGroup1
			// 
			this.comboBox_SelectGroup1.BackColor = System.Drawing.Color.White;
			this.comboBox_SelectGroup1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.comboBox_SelectGroup1.Dock = System.Windows.Forms.DockStyle.Right;
			this.comboBox_SelectGroup1.DropDownHeight = 120;
			this.comboBox_SelectGroup1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_SelectGroup1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.comboBox_SelectGroup1.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.comboBox_SelectGroup1.FormattingEnabled = true;
			this.comboBox_SelectGroup1.IntegralHeight = false;
			this.comboBox_SelectGroup1.Items.AddRange(new object[] {
			"なし",
			"運転者",
			"契約社員",
			"アルバイト"});
			this.comboBox_SelectGroup1.Location = new System.Drawing.Point(95, 0);
			this.comboBox_SelectGroup1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
			this.comboBox_SelectGroup1.Name = "comboBox_SelectGroup1";
			this.comboBox_SelectGroup1.Size = new System.Drawing.Size(175, 26);
			this.comboBox_SelectGroup1.TabIndex = 1;
			// 
			// label_Group1
			// 
			this.label_Group1.AutoSize = true;
			this.label_Group1.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.label_Group1.Location = new System.Drawing.Point(0, 3);
			this.label_Group1.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
			this.label_Group1.Name = "label_Group1";
			this.label_Group1.Size = new System.Drawing.Size(45, 18);
			this.label_Group1.TabIndex = 0;
			this.label_Group1.Text = "所属1";
			// 
			// panel_Group2
			// 
			this.panel_Group2.Controls.Add(this.comboBox_SelectGroup2);
			this.panel_Group2.Controls.Add(this.label_Group2);
			this.panel_Group2.Location = new System.Drawing.Point(0, 40);
			this.panel_Group2.Margin = new System.Windows.Forms.Padding(0, 0, 0, 14);
			this.panel_Group2.Name = "panel_Group2";
			this.panel_Group2.Size = new System.Drawing.Size(270, 26);
			this.panel_Group2.TabIndex = 1;
			// 
			// comboBox_SelectGroup2
			// 
			this.comboBox_SelectGroup2.BackColor = System.Drawing.Color.White;
			this.comboBox_SelectGroup2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.comboBox_SelectGroup2.Dock = System.Windows.Forms.DockStyle.Right;
			this.comboBox_SelectGroup2.DropDownHeight = 120;
			this.comboBox_SelectGroup2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_SelectGroup2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.comboBox_SelectGroup2.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.comboBox_SelectGroup2.FormattingEnabled = true;
			this.comboBox_SelectGroup2.IntegralHeight = false;
			this.comboBox_SelectGroup2.Items.AddRange(new object[] {
			"なし",
			"運転者",
			"契約社員",
			"アルバイト"});
			this.comboBox_SelectGroup2.Location = new System.Drawing.Point(95, 0);
			this.comboBox_SelectGroup2.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
			this.comboBox_SelectGroup2.Name = "comboBox_SelectGroup2";
			this.comboBox_SelectGroup2.Size = new System.Drawing.Size(175, 26);
			this.comboBox_SelectGroup2.TabIndex = 1;
			// 
			// label_Group2
			// 
			this.label_Group2.AutoSize = true;
			this.label_Group2.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.label_Group2.Location = new System.Drawing.Point(0, 3);
			this.label_Group2.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
			this.label_Group2.Name = "label_Group2";
			this.label_Group2.Size = new System.Drawing.Size(45, 18);
			this.label_Group2.TabIndex = 0;
			this.label_Group2.Text = "所属2";
			// 
			// panelTitile_Group
			// 
			this.panelTitile_Group.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(190)))), ((int)(((byte)(197)))));
			this.panelTitile_Group.Controls.Add(this.labelTitle_Group);
			this.panelTitile_Group.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelTitile_Group.Location = new System.Drawing.Point(0, 0);
			this.panelTitile_Group.Margin = new System.Windows.Forms.Padding(0);
			this.panelTitile_Group.Name = "panelTitile_Group";
			this.panelTitile_Group.Size = new System.Drawing.Size(300, 25);
			this.panelTitile_Group.TabIndex = 0;
			// 
			// labelTitle_Group
			// 
			this.labelTitle_Group.AutoSize = true;
			this.labelTitle_Group.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.labelTitle_Group.Location = new System.Drawing.Point(3, 3);
			this.labelTitle_Group.Name = "labelTitle_Group";
			this.labelTitle_Group.Size = new System.Drawing.Size(36, 18);
			this.labelTitle_Group.TabIndex = 0;
			this.labelTitle_Group.Text = "所属";
			// 
			// panel_IDPhotoBase
			// 
			this.panel_IDPhotoBase.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
			this.panel_IDPhotoBase.Controls.Add(this.button_IDphotoShootingStart);
			this.panel_IDPhotoBase.Controls.Add(this.panelTitle_IDPhoto);
			this.panel_IDPhotoBase.Controls.Add(this.pictureBox_IDPhoto);
			this.panel_IDPhotoBase.Controls.Add(this.button_IDphotoDelete);
			this.panel_IDPhotoBase.Location = new System.Drawing.Point(790, 0);
			this.panel_IDPhotoBase.Margin = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.panel_IDPhotoBase.Name = "panel_IDPhotoBase";
			this.panel_IDPhotoBase.Size = new System.Drawing.Size(221, 152);
			this.panel_IDPhotoBase.TabIndex = 0;
			// 
			// button_IDphotoShootingStart
			// 
			this.button_IDphotoShootingStart.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
			this.button_IDphotoShootingStart.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button_IDphotoShootingStart.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_IDphotoShootingStart.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.button_IDphotoShootingStart.Location = new System.Drawing.Point(124, 38);
			this.button_IDphotoShootingStart.Margin = new System.Windows.Forms.Padding(0);
			this.button_IDphotoShootingStart.Name = "button_IDphotoShootingStart";
			this.button_IDphotoShootingStart.Size = new System.Drawing.Size(90, 30);
			this.button_IDphotoShootingStart.TabIndex = 1;
			this.button_IDphotoShootingStart.Text = "撮影開始";
			this.button_IDphotoShootingStart.UseVisualStyleBackColor = false;
			// 
			// panelTitle_IDPhoto
			// 
			this.panelTitle_IDPhoto.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(190)))), ((int)(((byte)(197)))));
			this.panelTitle_IDPhoto.Controls.Add(this.labelTitle_IDPhoto);
			this.panelTitle_IDPhoto.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelTitle_IDPhoto.Location = new System.Drawing.Point(0, 0);
			this.panelTitle_IDPhoto.Margin = new System.Windows.Forms.Padding(0);
			this.panelTitle_IDPhoto.Name = "panelTitle_IDPhoto";
			this.panelTitle_IDPhoto.Size = new System.Drawing.Size(221, 25);
			this.panelTitle_IDPhoto.TabIndex = 0;
			// 
			// labelTitle_IDPhoto
			// 
			this.labelTitle_IDPhoto.AutoSize = true;
			this.labelTitle_IDPhoto.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.labelTitle_IDPhoto.Location = new System.Drawing.Point(3, 3);
			this.labelTitle_IDPhoto.Name = "labelTitle_IDPhoto";
			this.labelTitle_IDPhoto.Size = new System.Drawing.Size(121, 18);
			this.labelTitle_IDPhoto.TabIndex = 0;
			this.labelTitle_IDPhoto.Text = "IT点呼用証明写真";
			// 
			// pictureBox_IDPhoto
			// 
			this.pictureBox_IDPhoto.BackColor = System.Drawing.Color.Silver;
			this.pictureBox_IDPhoto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox_IDPhoto.Enabled = false;
			this.pictureBox_IDPhoto.InitialImage = null;
			this.pictureBox_IDPhoto.Location = new System.Drawing.Point(12, 38);
			this.pictureBox_IDPhoto.Margin = new System.Windows.Forms.Padding(0);
			this.pictureBox_IDPhoto.Name = "pictureBox_IDPhoto";
			this.pictureBox_IDPhoto.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.pictureBox_IDPhoto.Size = new System.Drawing.Size(94, 82);
			this.pictureBox_IDPhoto.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBox_IDPhoto.TabIndex = 47;
			this.pictureBox_IDPhoto.TabStop = false;
			// 
			// button_IDphotoDelete
			// 
			this.button_IDphotoDelete.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
			this.button_IDphotoDelete.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button_IDphotoDelete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_IDphotoDelete.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.button_IDphotoDelete.Location = new System.Drawing.Point(124, 80);
			this.button_IDphotoDelete.Margin = new System.Windows.Forms.Padding(0);
			this.button_IDphotoDelete.Name = "button_IDphotoDelete";
			this.button_IDphotoDelete.Size = new System.Drawing.Size(90, 30);
			this.button_IDphotoDelete.TabIndex = 2;
			this.button_IDphotoDelete.Text = "写真削除";
			this.button_IDphotoDelete.UseVisualStyleBackColor = false;
			// 
			// flowLayoutPanel_LisenceAndCondition
			// 
			this.flowLayoutPanel_LisenceAndCondition.AutoSize = true;
			this.flowLayoutPanel_LisenceAndCondition.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.flowLayoutPanel_LisenceAndCondition.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.flowLayoutPanel_LisenceAndCondition.Controls.Add(this.flowLayoutPanel_LisenceAndICcard);
			this.flowLayoutPanel_LisenceAndCondition.Controls.Add(this.panel_Condition);
			this.flowLayoutPanel_LisenceAndCondition.Location = new System.Drawing.Point(0, 152);
			this.flowLayoutPanel_LisenceAndCondition.Margin = new System.Windows.Forms.Padding(0);
			this.flowLayoutPanel_LisenceAndCondition.Name = "flowLayoutPanel_LisenceAndCondition";
			this.flowLayoutPanel_LisenceAndCondition.Size = new System.Drawing.Size(1010, 617);
			this.flowLayoutPanel_LisenceAndCondition.TabIndex = 2;
			// 
			// flowLayoutPanel_LisenceAndICcard
			// 
			this.flowLayoutPanel_LisenceAndICcard.AutoSize = true;
			this.flowLayoutPanel_LisenceAndICcard.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.flowLayoutPanel_LisenceAndICcard.Controls.Add(this.flowLayoutPanel_LisenceInformation);
			this.flowLayoutPanel_LisenceAndICcard.Controls.Add(this.panel_ICcard_Kokusai);
			this.flowLayoutPanel_LisenceAndICcard.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
			this.flowLayoutPanel_LisenceAndICcard.Location = new System.Drawing.Point(0, 0);
			this.flowLayoutPanel_LisenceAndICcard.Margin = new System.Windows.Forms.Padding(0);
			this.flowLayoutPanel_LisenceAndICcard.Name = "flowLayoutPanel_LisenceAndICcard";
			this.flowLayoutPanel_LisenceAndICcard.Size = new System.Drawing.Size(785, 598);
			this.flowLayoutPanel_LisenceAndICcard.TabIndex = 4;
			// 
			// flowLayoutPanel_LisenceInformation
			// 
			this.flowLayoutPanel_LisenceInformation.AutoSize = true;
			this.flowLayoutPanel_LisenceInformation.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.flowLayoutPanel_LisenceInformation.Controls.Add(this.panelTitle_LisenceInformation);
			this.flowLayoutPanel_LisenceInformation.Controls.Add(this.panel_ICReaderRead);
			this.flowLayoutPanel_LisenceInformation.Controls.Add(this.panel_ICLicenseData);
			this.flowLayoutPanel_LisenceInformation.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
			this.flowLayoutPanel_LisenceInformation.Location = new System.Drawing.Point(0, 0);
			this.flowLayoutPanel_LisenceInformation.Margin = new System.Windows.Forms.Padding(0);
			this.flowLayoutPanel_LisenceInformation.Name = "flowLayoutPanel_LisenceInformation";
			this.flowLayoutPanel_LisenceInformation.Size = new System.Drawing.Size(785, 488);
			this.flowLayoutPanel_LisenceInformation.TabIndex = 61;
			// 
			// panelTitle_LisenceInformation
			// 
			this.panelTitle_LisenceInformation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(190)))), ((int)(((byte)(197)))));
			this.panelTitle_LisenceInformation.Controls.Add(this.labelTitle_LisenceInformation);
			this.panelTitle_LisenceInformation.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelTitle_LisenceInformation.Location = new System.Drawing.Point(0, 0);
			this.panelTitle_LisenceInformation.Margin = new System.Windows.Forms.Padding(0);
			this.panelTitle_LisenceInformation.Name = "panelTitle_LisenceInformation";
			this.panelTitle_LisenceInformation.Size = new System.Drawing.Size(785, 25);
			this.panelTitle_LisenceInformation.TabIndex = 0;
			// 
			// labelTitle_LisenceInformation
			// 
			this.labelTitle_LisenceInformation.AutoSize = true;
			this.labelTitle_LisenceInformation.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.labelTitle_LisenceInformation.Location = new System.Drawing.Point(4, 3);
			this.labelTitle_LisenceInformation.Name = "labelTitle_LisenceInformation";
			this.labelTitle_LisenceInformation.Size = new System.Drawing.Size(78, 18);
			this.labelTitle_LisenceInformation.TabIndex = 0;
			this.labelTitle_LisenceInformation.Text = "免許証情報";
			// 
			// panel_ICReaderRead
			// 
			this.panel_ICReaderRead.BackColor = System.Drawing.Color.Silver;
			this.panel_ICReaderRead.Controls.Add(this.panel_ICLicenseDataRead);
			this.panel_ICReaderRead.Location = new System.Drawing.Point(0, 25);
			this.panel_ICReaderRead.Margin = new System.Windows.Forms.Padding(0);
			this.panel_ICReaderRead.Name = "panel_ICReaderRead";
			this.panel_ICReaderRead.Size = new System.Drawing.Size(785, 74);
			this.panel_ICReaderRead.TabIndex = 60;
			// 
			// panel_ICLicenseDataRead
			// 
			this.panel_ICLicenseDataRead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
			this.panel_ICLicenseDataRead.Controls.Add(this.label_PIN1);
			this.panel_ICLicenseDataRead.Controls.Add(this.textBox_Input_LisencePIN1);
			this.panel_ICLicenseDataRead.Controls.Add(this.label_Input_PIN1_Comment);
			this.panel_ICLicenseDataRead.Controls.Add(this.label_ICReader);
			this.panel_ICLicenseDataRead.Controls.Add(this.button_LicenseInformationReadStart);
			this.panel_ICLicenseDataRead.Location = new System.Drawing.Point(0, 0);
			this.panel_ICLicenseDataRead.Margin = new System.Windows.Forms.Padding(0);
			this.panel_ICLicenseDataRead.Name = "panel_ICLicenseDataRead";
			this.panel_ICLicenseDataRead.Padding = new System.Windows.Forms.Padding(0, 0, 15, 0);
			this.panel_ICLicenseDataRead.Size = new System.Drawing.Size(785, 70);
			this.panel_ICLicenseDataRead.TabIndex = 0;
			// 
			// label_PIN1
			// 
			this.label_PIN1.AutoSize = true;
			this.label_PIN1.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.label_PIN1.Location = new System.Drawing.Point(343, 18);
			this.label_PIN1.Name = "label_PIN1";
			this.label_PIN1.Size = new System.Drawing.Size(41, 18);
			this.label_PIN1.TabIndex = 1;
			this.label_PIN1.Text = "PIN1";
			// 
			// textBox_Input_LisencePIN1
			// 
			this.textBox_Input_LisencePIN1.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.textBox_Input_LisencePIN1.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.textBox_Input_LisencePIN1.Location = new System.Drawing.Point(390, 15);
			this.textBox_Input_LisencePIN1.MaxLength = 4;
			this.textBox_Input_LisencePIN1.Name = "textBox_Input_LisencePIN1";
			this.textBox_Input_LisencePIN1.PasswordChar = '*';
			this.textBox_Input_LisencePIN1.Size = new System.Drawing.Size(100, 25);
			this.textBox_Input_LisencePIN1.TabIndex = 2;
			// 
			// label_Input_PIN1_Comment
			// 
			this.label_Input_PIN1_Comment.AutoSize = true;
			this.label_Input_PIN1_Comment.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.label_Input_PIN1_Comment.Location = new System.Drawing.Point(327, 47);
			this.label_Input_PIN1_Comment.Name = "label_Input_PIN1_Comment";
			this.label_Input_PIN1_Comment.Size = new System.Drawing.Size(229, 15);
			this.label_Input_PIN1_Comment.TabIndex = 3;
			this.label_Input_PIN1_Comment.Text = "＊IC免許証の「暗証番号1」を入力してください";
			// 
			// label_ICReader
			// 
			this.label_ICReader.AutoSize = true;
			this.label_ICReader.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.label_ICReader.Location = new System.Drawing.Point(14, 18);
			this.label_ICReader.Name = "label_ICReader";
			this.label_ICReader.Size = new System.Drawing.Size(217, 18);
			this.label_ICReader.TabIndex = 0;
			this.label_ICReader.Text = "IC免許証リーダーからの情報読み込み";
			// 
			// button_LicenseInformationReadStart
			// 
			this.button_LicenseInformationReadStart.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
			this.button_LicenseInformationReadStart.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button_LicenseInformationReadStart.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_LicenseInformationReadStart.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.button_LicenseInformationReadStart.Location = new System.Drawing.Point(680, 15);
			this.button_LicenseInformationReadStart.Margin = new System.Windows.Forms.Padding(0);
			this.button_LicenseInformationReadStart.Name = "button_LicenseInformationReadStart";
			this.button_LicenseInformationReadStart.Size = new System.Drawing.Size(90, 30);
			this.button_LicenseInformationReadStart.TabIndex = 4;
			this.button_LicenseInformationReadStart.Text = "情報読込";
			this.button_LicenseInformationReadStart.UseVisualStyleBackColor = false;
			// 
			// panel_ICLicenseData
			// 
			this.panel_ICLicenseData.AutoSize = true;
			this.panel_ICLicenseData.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.panel_ICLicenseData.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
			this.panel_ICLicenseData.Controls.Add(this.tableLayoutPanel_LisenceInformations);
			this.panel_ICLicenseData.Controls.Add(this.panel_ICMark);
			this.panel_ICLicenseData.Controls.Add(this.label_LisenceInformation_Comment);
			this.panel_ICLicenseData.Controls.Add(this.button_DeleteLicenseInfo);
			this.panel_ICLicenseData.Controls.Add(this.panel_LicenseType1);
			this.panel_ICLicenseData.Controls.Add(this.panel_LicenseType2);
			this.panel_ICLicenseData.Controls.Add(this.panel_LicenseCondition);
			this.panel_ICLicenseData.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel_ICLicenseData.Location = new System.Drawing.Point(0, 99);
			this.panel_ICLicenseData.Margin = new System.Windows.Forms.Padding(0);
			this.panel_ICLicenseData.Name = "panel_ICLicenseData";
			this.panel_ICLicenseData.Size = new System.Drawing.Size(785, 389);
			this.panel_ICLicenseData.TabIndex = 1;
			// 
			// tableLayoutPanel_LisenceInformations
			// 
			this.tableLayoutPanel_LisenceInformations.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.tableLayoutPanel_LisenceInformations.ColumnCount = 3;
			this.tableLayoutPanel_LisenceInformations.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 215F));
			this.tableLayoutPanel_LisenceInformations.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 217F));
			this.tableLayoutPanel_LisenceInformations.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 201F));
			this.tableLayoutPanel_LisenceInformations.Controls.Add(this.panel_LicenseGetDate, 2, 0);
			this.tableLayoutPanel_LisenceInformations.Controls.Add(this.panel_LicenseExpireDate, 1, 0);
			this.tableLayoutPanel_LisenceInformations.Controls.Add(this.panel_LicenseNumber, 0, 0);
			this.tableLayoutPanel_LisenceInformations.Location = new System.Drawing.Point(10, 17);
			this.tableLayoutPanel_LisenceInformations.Name = "tableLayoutPanel_LisenceInformations";
			this.tableLayoutPanel_LisenceInformations.RowCount = 1;
			this.tableLayoutPanel_LisenceInformations.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel_LisenceInformations.Size = new System.Drawing.Size(633, 30);
			this.tableLayoutPanel_LisenceInformations.TabIndex = 91;
			// 
			// panel_LicenseGetDate
			// 
			this.panel_LicenseGetDate.Controls.Add(this.label_Input_LicenseGetDate);
			this.panel_LicenseGetDate.Controls.Add(this.textBox_Input_LicenseGetDate);
			this.panel_LicenseGetDate.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel_LicenseGetDate.Location = new System.Drawing.Point(432, 0);
			this.panel_LicenseGetDate.Margin = new System.Windows.Forms.Padding(0);
			this.panel_LicenseGetDate.Name = "panel_LicenseGetDate";
			this.panel_LicenseGetDate.Size = new System.Drawing.Size(201, 30);
			this.panel_LicenseGetDate.TabIndex = 2;
			// 
			// label_Input_LicenseGetDate
			// 
			this.label_Input_LicenseGetDate.AutoSize = true;
			this.label_Input_LicenseGetDate.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.label_Input_LicenseGetDate.Location = new System.Drawing.Point(1, 3);
			this.label_Input_LicenseGetDate.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
			this.label_Input_LicenseGetDate.Name = "label_Input_LicenseGetDate";
			this.label_Input_LicenseGetDate.Size = new System.Drawing.Size(50, 18);
			this.label_Input_LicenseGetDate.TabIndex = 0;
			this.label_Input_LicenseGetDate.Text = "交付日";
			// 
			// textBox_Input_LicenseGetDate
			// 
			this.textBox_Input_LicenseGetDate.BackColor = System.Drawing.Color.Cornsilk;
			this.textBox_Input_LicenseGetDate.Cursor = System.Windows.Forms.Cursors.Hand;
			this.textBox_Input_LicenseGetDate.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.textBox_Input_LicenseGetDate.Location = new System.Drawing.Point(51, 0);
			this.textBox_Input_LicenseGetDate.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
			this.textBox_Input_LicenseGetDate.Name = "textBox_Input_LicenseGetDate";
			this.textBox_Input_LicenseGetDate.ReadOnly = true;
			this.textBox_Input_LicenseGetDate.Size = new System.Drawing.Size(133, 25);
			this.textBox_Input_LicenseGetDate.TabIndex = 1;
			// 
			// panel_LicenseExpireDate
			// 
			this.panel_LicenseExpireDate.Controls.Add(this.label_Input_LicenseExpireDate);
			this.panel_LicenseExpireDate.Controls.Add(this.textBox_Input_LicenseExpireDate);
			this.panel_LicenseExpireDate.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel_LicenseExpireDate.Location = new System.Drawing.Point(215, 0);
			this.panel_LicenseExpireDate.Margin = new System.Windows.Forms.Padding(0);
			this.panel_LicenseExpireDate.Name = "panel_LicenseExpireDate";
			this.panel_LicenseExpireDate.Size = new System.Drawing.Size(217, 30);
			this.panel_LicenseExpireDate.TabIndex = 1;
			// 
			// label_Input_LicenseExpireDate
			// 
			this.label_Input_LicenseExpireDate.AutoSize = true;
			this.label_Input_LicenseExpireDate.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.label_Input_LicenseExpireDate.Location = new System.Drawing.Point(2, 3);
			this.label_Input_LicenseExpireDate.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
			this.label_Input_LicenseExpireDate.Name = "label_Input_LicenseExpireDate";
			this.label_Input_LicenseExpireDate.Size = new System.Drawing.Size(64, 18);
			this.label_Input_LicenseExpireDate.TabIndex = 0;
			this.label_Input_LicenseExpireDate.Text = "有効期限";
			// 
			// textBox_Input_LicenseExpireDate
			// 
			this.textBox_Input_LicenseExpireDate.BackColor = System.Drawing.Color.Cornsilk;
			this.textBox_Input_LicenseExpireDate.Cursor = System.Windows.Forms.Cursors.Hand;
			this.textBox_Input_LicenseExpireDate.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.textBox_Input_LicenseExpireDate.Location = new System.Drawing.Point(66, 0);
			this.textBox_Input_LicenseExpireDate.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
			this.textBox_Input_LicenseExpireDate.MaxLength = 0;
			this.textBox_Input_LicenseExpireDate.Name = "textBox_Input_LicenseExpireDate";
			this.textBox_Input_LicenseExpireDate.ReadOnly = true;
			this.textBox_Input_LicenseExpireDate.Size = new System.Drawing.Size(133, 25);
			this.textBox_Input_LicenseExpireDate.TabIndex = 1;
			this.textBox_Input_LicenseExpireDate.TabStop = false;
			// 
			// panel_LicenseNumber
			// 
			this.panel_LicenseNumber.Controls.Add(this.label_Input_LicenseNumber);
			this.panel_LicenseNumber.Controls.Add(this.textBox_Input_LicenseNumber);
			this.panel_LicenseNumber.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel_LicenseNumber.Location = new System.Drawing.Point(0, 0);
			this.panel_LicenseNumber.Margin = new System.Windows.Forms.Padding(0);
			this.panel_LicenseNumber.Name = "panel_LicenseNumber";
			this.panel_LicenseNumber.Size = new System.Drawing.Size(215, 30);
			this.panel_LicenseNumber.TabIndex = 0;
			// 
			// label_Input_LicenseNumber
			// 
			this.label_Input_LicenseNumber.AutoSize = true;
			this.label_Input_LicenseNumber.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.label_Input_LicenseNumber.Location = new System.Drawing.Point(2, 3);
			this.label_Input_LicenseNumber.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
			this.label_Input_LicenseNumber.Name = "label_Input_LicenseNumber";
			this.label_Input_LicenseNumber.Size = new System.Drawing.Size(78, 18);
			this.label_Input_LicenseNumber.TabIndex = 0;
			this.label_Input_LicenseNumber.Text = "免許証番号";
			// 
			// textBox_Input_LicenseNumber
			// 
			this.textBox_Input_LicenseNumber.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.textBox_Input_LicenseNumber.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.textBox_Input_LicenseNumber.Location = new System.Drawing.Point(81, 0);
			this.textBox_Input_LicenseNumber.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
			this.textBox_Input_LicenseNumber.MaxLength = 12;
			this.textBox_Input_LicenseNumber.Name = "textBox_Input_LicenseNumber";
			this.textBox_Input_LicenseNumber.Size = new System.Drawing.Size(118, 25);
			this.textBox_Input_LicenseNumber.TabIndex = 1;
			// 
			// panel_ICMark
			// 
			this.panel_ICMark.Controls.Add(this.pictureBox_ICMark);
			this.panel_ICMark.Location = new System.Drawing.Point(646, 16);
			this.panel_ICMark.Name = "panel_ICMark";
			this.panel_ICMark.Size = new System.Drawing.Size(26, 28);
			this.panel_ICMark.TabIndex = 0;
			// 
			// pictureBox_ICMark
			// 
			this.pictureBox_ICMark.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.pictureBox_ICMark.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_ICMark.Image")));
			this.pictureBox_ICMark.Location = new System.Drawing.Point(0, 2);
			this.pictureBox_ICMark.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
			this.pictureBox_ICMark.Name = "pictureBox_ICMark";
			this.pictureBox_ICMark.Size = new System.Drawing.Size(22, 22);
			this.pictureBox_ICMark.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox_ICMark.TabIndex = 43;
			this.pictureBox_ICMark.TabStop = false;
			this.pictureBox_ICMark.Visible = false;
			// 
			// label_LisenceInformation_Comment
			// 
			this.label_LisenceInformation_Comment.AutoSize = true;
			this.label_LisenceInformation_Comment.Font = new System.Drawing.Font("Meiryo UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.label_LisenceInformation_Comment.Location = new System.Drawing.Point(11, 44);
			this.label_LisenceInformation_Comment.Name = "label_LisenceInformation_Comment";
			this.label_LisenceInformation_Comment.Size = new System.Drawing.Size(139, 13);
			this.label_LisenceInformation_Comment.TabIndex = 2;
			this.label_LisenceInformation_Comment.Text = "＊IC免許証からの読み込み情報";
			this.label_LisenceInformation_Comment.Visible = false;
			// 
			// button_DeleteLicenseInfo
			// 
			this.button_DeleteLicenseInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
			this.button_DeleteLicenseInfo.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button_DeleteLicenseInfo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_DeleteLicenseInfo.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.button_DeleteLicenseInfo.Location = new System.Drawing.Point(680, 15);
			this.button_DeleteLicenseInfo.Margin = new System.Windows.Forms.Padding(0);
			this.button_DeleteLicenseInfo.Name = "button_DeleteLicenseInfo";
			this.button_DeleteLicenseInfo.Size = new System.Drawing.Size(90, 30);
			this.button_DeleteLicenseInfo.TabIndex = 1;
			this.button_DeleteLicenseInfo.Text = "情報削除";
			this.button_DeleteLicenseInfo.UseVisualStyleBackColor = false;
			// 
			// panel_LicenseType1
			// 
			this.panel_LicenseType1.Controls.Add(this.dataGridView_LicenseType1);
			this.panel_LicenseType1.Controls.Add(this.paneltitile_LicenseType1);
			this.panel_LicenseType1.Location = new System.Drawing.Point(13, 60);
			this.panel_LicenseType1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 15);
			this.panel_LicenseType1.Name = "panel_LicenseType1";
			this.panel_LicenseType1.Size = new System.Drawing.Size(280, 314);
			this.panel_LicenseType1.TabIndex = 92;
			// 
			// dataGridView_LicenseType1
			// 
			this.dataGridView_LicenseType1.AllowUserToAddRows = false;
			this.dataGridView_LicenseType1.AllowUserToDeleteRows = false;
			this.dataGridView_LicenseType1.AllowUserToResizeColumns = false;
			this.dataGridView_LicenseType1.AllowUserToResizeRows = false;
			this.dataGridView_LicenseType1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left)));
			this.dataGridView_LicenseType1.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dataGridView_LicenseType1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dataGridView_LicenseType1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridView_LicenseType1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dataGridView_LicenseType1.ColumnHeadersHeight = 28;
			this.dataGridView_LicenseType1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.licType1,
			this.licDate1,
			this.licCheck1});
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridView_LicenseType1.DefaultCellStyle = dataGridViewCellStyle2;
			this.dataGridView_LicenseType1.EnableHeadersVisualStyles = false;
			this.dataGridView_LicenseType1.GridColor = System.Drawing.Color.Silver;
			this.dataGridView_LicenseType1.Location = new System.Drawing.Point(0, 26);
			this.dataGridView_LicenseType1.Margin = new System.Windows.Forms.Padding(0);
			this.dataGridView_LicenseType1.Name = "dataGridView_LicenseType1";
			this.dataGridView_LicenseType1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.dataGridView_LicenseType1.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridView_LicenseType1.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
			this.dataGridView_LicenseType1.RowHeadersVisible = false;
			this.dataGridView_LicenseType1.RowTemplate.Height = 26;
			this.dataGridView_LicenseType1.Size = new System.Drawing.Size(280, 288);
			this.dataGridView_LicenseType1.TabIndex = 1;
			// 
			// paneltitile_LicenseType1
			// 
			this.paneltitile_LicenseType1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(216)))), ((int)(((byte)(220)))));
			this.paneltitile_LicenseType1.Controls.Add(this.labelTitle_LicenseType1);
			this.paneltitile_LicenseType1.Dock = System.Windows.Forms.DockStyle.Top;
			this.paneltitile_LicenseType1.Location = new System.Drawing.Point(0, 0);
			this.paneltitile_LicenseType1.Margin = new System.Windows.Forms.Padding(0);
			this.paneltitile_LicenseType1.Name = "paneltitile_LicenseType1";
			this.paneltitile_LicenseType1.Size = new System.Drawing.Size(280, 26);
			this.paneltitile_LicenseType1.TabIndex = 0;
			// 
			// labelTitle_LicenseType1
			// 
			this.labelTitle_LicenseType1.AutoSize = true;
			this.labelTitle_LicenseType1.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.labelTitle_LicenseType1.Location = new System.Drawing.Point(3, 3);
			this.labelTitle_LicenseType1.Name = "labelTitle_LicenseType1";
			this.labelTitle_LicenseType1.Size = new System.Drawing.Size(36, 18);
			this.labelTitle_LicenseType1.TabIndex = 0;
			this.labelTitle_LicenseType1.Text = "Ⅰ種";
			// 
			// panel_LicenseType2
			// 
			this.panel_LicenseType2.Controls.Add(this.dataGridView_LicenseType2);
			this.panel_LicenseType2.Controls.Add(this.panelTitle_LicenseType2);
			this.panel_LicenseType2.Location = new System.Drawing.Point(307, 59);
			this.panel_LicenseType2.Margin = new System.Windows.Forms.Padding(12, 3, 3, 15);
			this.panel_LicenseType2.Name = "panel_LicenseType2";
			this.panel_LicenseType2.Size = new System.Drawing.Size(280, 315);
			this.panel_LicenseType2.TabIndex = 91;
			// 
			// dataGridView_LicenseType2
			// 
			this.dataGridView_LicenseType2.AllowUserToAddRows = false;
			this.dataGridView_LicenseType2.AllowUserToDeleteRows = false;
			this.dataGridView_LicenseType2.AllowUserToResizeColumns = false;
			this.dataGridView_LicenseType2.AllowUserToResizeRows = false;
			this.dataGridView_LicenseType2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left)));
			this.dataGridView_LicenseType2.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dataGridView_LicenseType2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dataGridView_LicenseType2.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			dataGridViewCellStyle4.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridView_LicenseType2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
			this.dataGridView_LicenseType2.ColumnHeadersHeight = 28;
			this.dataGridView_LicenseType2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.licType2,
			this.licDate2,
			this.licCheck2});
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle5.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridView_LicenseType2.DefaultCellStyle = dataGridViewCellStyle5;
			this.dataGridView_LicenseType2.EnableHeadersVisualStyles = false;
			this.dataGridView_LicenseType2.GridColor = System.Drawing.Color.Silver;
			this.dataGridView_LicenseType2.Location = new System.Drawing.Point(0, 26);
			this.dataGridView_LicenseType2.Margin = new System.Windows.Forms.Padding(0);
			this.dataGridView_LicenseType2.Name = "dataGridView_LicenseType2";
			this.dataGridView_LicenseType2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.dataGridView_LicenseType2.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle6.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridView_LicenseType2.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
			this.dataGridView_LicenseType2.RowHeadersVisible = false;
			this.dataGridView_LicenseType2.RowTemplate.Height = 26;
			this.dataGridView_LicenseType2.Size = new System.Drawing.Size(280, 289);
			this.dataGridView_LicenseType2.TabIndex = 1;
			// 
			// panelTitle_LicenseType2
			// 
			this.panelTitle_LicenseType2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(216)))), ((int)(((byte)(220)))));
			this.panelTitle_LicenseType2.Controls.Add(this.labelTitle_LicenseType2);
			this.panelTitle_LicenseType2.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelTitle_LicenseType2.Location = new System.Drawing.Point(0, 0);
			this.panelTitle_LicenseType2.Margin = new System.Windows.Forms.Padding(0);
			this.panelTitle_LicenseType2.Name = "panelTitle_LicenseType2";
			this.panelTitle_LicenseType2.Size = new System.Drawing.Size(280, 26);
			this.panelTitle_LicenseType2.TabIndex = 0;
			// 
			// labelTitle_LicenseType2
			// 
			this.labelTitle_LicenseType2.AutoSize = true;
			this.labelTitle_LicenseType2.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.labelTitle_LicenseType2.Location = new System.Drawing.Point(3, 3);
			this.labelTitle_LicenseType2.Name = "labelTitle_LicenseType2";
			this.labelTitle_LicenseType2.Size = new System.Drawing.Size(36, 18);
			this.labelTitle_LicenseType2.TabIndex = 0;
			this.labelTitle_LicenseType2.Text = "Ⅱ種";
			// 
			// panel_LicenseCondition
			// 
			this.panel_LicenseCondition.Controls.Add(this.textBox_LicenseCondition);
			this.panel_LicenseCondition.Controls.Add(this.panelTitle_LicenseCondition);
			this.panel_LicenseCondition.Location = new System.Drawing.Point(600, 59);
			this.panel_LicenseCondition.Margin = new System.Windows.Forms.Padding(15, 0, 15, 15);
			this.panel_LicenseCondition.Name = "panel_LicenseCondition";
			this.panel_LicenseCondition.Size = new System.Drawing.Size(170, 314);
			this.panel_LicenseCondition.TabIndex = 88;
			// 
			// textBox_LicenseCondition
			// 
			this.textBox_LicenseCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left)));
			this.textBox_LicenseCondition.BackColor = System.Drawing.Color.White;
			this.textBox_LicenseCondition.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox_LicenseCondition.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.textBox_LicenseCondition.Location = new System.Drawing.Point(0, 25);
			this.textBox_LicenseCondition.Margin = new System.Windows.Forms.Padding(0);
			this.textBox_LicenseCondition.Multiline = true;
			this.textBox_LicenseCondition.Name = "textBox_LicenseCondition";
			this.textBox_LicenseCondition.ReadOnly = true;
			this.textBox_LicenseCondition.Size = new System.Drawing.Size(170, 289);
			this.textBox_LicenseCondition.TabIndex = 1;
			// 
			// panelTitle_LicenseCondition
			// 
			this.panelTitle_LicenseCondition.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(216)))), ((int)(((byte)(220)))));
			this.panelTitle_LicenseCondition.Controls.Add(this.labelTitle_LicenseCondition);
			this.panelTitle_LicenseCondition.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelTitle_LicenseCondition.Location = new System.Drawing.Point(0, 0);
			this.panelTitle_LicenseCondition.Margin = new System.Windows.Forms.Padding(0);
			this.panelTitle_LicenseCondition.Name = "panelTitle_LicenseCondition";
			this.panelTitle_LicenseCondition.Size = new System.Drawing.Size(170, 25);
			this.panelTitle_LicenseCondition.TabIndex = 0;
			// 
			// labelTitle_LicenseCondition
			// 
			this.labelTitle_LicenseCondition.AutoSize = true;
			this.labelTitle_LicenseCondition.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.labelTitle_LicenseCondition.Location = new System.Drawing.Point(3, 3);
			this.labelTitle_LicenseCondition.Name = "labelTitle_LicenseCondition";
			this.labelTitle_LicenseCondition.Size = new System.Drawing.Size(36, 18);
			this.labelTitle_LicenseCondition.TabIndex = 0;
			this.labelTitle_LicenseCondition.Text = "条件";
			// 
			// panel_ICcard_Kokusai
			// 
			this.panel_ICcard_Kokusai.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
			this.panel_ICcard_Kokusai.Controls.Add(this.panelTitle_KokusaiCardNo);
			this.panel_ICcard_Kokusai.Controls.Add(this.textBox_ICcardKokusai);
			this.panel_ICcard_Kokusai.Controls.Add(this.label_ICcardKokusai);
			this.panel_ICcard_Kokusai.Controls.Add(this.button_ICcardKokusai_ReadData);
			this.panel_ICcard_Kokusai.Location = new System.Drawing.Point(0, 488);
			this.panel_ICcard_Kokusai.Margin = new System.Windows.Forms.Padding(0);
			this.panel_ICcard_Kokusai.Name = "panel_ICcard_Kokusai";
			this.panel_ICcard_Kokusai.Size = new System.Drawing.Size(785, 110);
			this.panel_ICcard_Kokusai.TabIndex = 0;
			// 
			// panelTitle_KokusaiCardNo
			// 
			this.panelTitle_KokusaiCardNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(190)))), ((int)(((byte)(197)))));
			this.panelTitle_KokusaiCardNo.Controls.Add(this.labelTitle_KokusaiCardNo);
			this.panelTitle_KokusaiCardNo.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelTitle_KokusaiCardNo.Location = new System.Drawing.Point(0, 0);
			this.panelTitle_KokusaiCardNo.Margin = new System.Windows.Forms.Padding(0);
			this.panelTitle_KokusaiCardNo.Name = "panelTitle_KokusaiCardNo";
			this.panelTitle_KokusaiCardNo.Size = new System.Drawing.Size(785, 25);
			this.panelTitle_KokusaiCardNo.TabIndex = 0;
			// 
			// labelTitle_KokusaiCardNo
			// 
			this.labelTitle_KokusaiCardNo.AutoSize = true;
			this.labelTitle_KokusaiCardNo.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.labelTitle_KokusaiCardNo.Location = new System.Drawing.Point(4, 3);
			this.labelTitle_KokusaiCardNo.Name = "labelTitle_KokusaiCardNo";
			this.labelTitle_KokusaiCardNo.Size = new System.Drawing.Size(82, 18);
			this.labelTitle_KokusaiCardNo.TabIndex = 0;
			this.labelTitle_KokusaiCardNo.Text = "ICカード情報";
			// 
			// textBox_ICcardKokusai
			// 
			this.textBox_ICcardKokusai.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.textBox_ICcardKokusai.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.textBox_ICcardKokusai.Location = new System.Drawing.Point(87, 52);
			this.textBox_ICcardKokusai.MaxLength = 20;
			this.textBox_ICcardKokusai.Name = "textBox_ICcardKokusai";
			this.textBox_ICcardKokusai.Size = new System.Drawing.Size(200, 25);
			this.textBox_ICcardKokusai.TabIndex = 2;
			// 
			// label_ICcardKokusai
			// 
			this.label_ICcardKokusai.AutoSize = true;
			this.label_ICcardKokusai.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.label_ICcardKokusai.Location = new System.Drawing.Point(15, 55);
			this.label_ICcardKokusai.Name = "label_ICcardKokusai";
			this.label_ICcardKokusai.Size = new System.Drawing.Size(67, 18);
			this.label_ICcardKokusai.TabIndex = 1;
			this.label_ICcardKokusai.Text = "カード番号";
			// 
			// button_ICcardKokusai_ReadData
			// 
			this.button_ICcardKokusai_ReadData.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
			this.button_ICcardKokusai_ReadData.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button_ICcardKokusai_ReadData.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_ICcardKokusai_ReadData.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.button_ICcardKokusai_ReadData.Location = new System.Drawing.Point(350, 49);
			this.button_ICcardKokusai_ReadData.Margin = new System.Windows.Forms.Padding(0);
			this.button_ICcardKokusai_ReadData.Name = "button_ICcardKokusai_ReadData";
			this.button_ICcardKokusai_ReadData.Size = new System.Drawing.Size(92, 30);
			this.button_ICcardKokusai_ReadData.TabIndex = 3;
			this.button_ICcardKokusai_ReadData.Text = "情報読込";
			this.button_ICcardKokusai_ReadData.UseVisualStyleBackColor = false;
			// 
			// panel_Condition
			// 
			this.panel_Condition.AutoSize = true;
			this.panel_Condition.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.panel_Condition.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
			this.panel_Condition.Controls.Add(this.flowLayoutPanel_ConditionsAndSpacer);
			this.panel_Condition.Controls.Add(this.panelTitle_Condition);
			this.panel_Condition.Location = new System.Drawing.Point(790, 0);
			this.panel_Condition.Margin = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.panel_Condition.Name = "panel_Condition";
			this.panel_Condition.Size = new System.Drawing.Size(220, 617);
			this.panel_Condition.TabIndex = 66;
			// 
			// flowLayoutPanel_ConditionsAndSpacer
			// 
			this.flowLayoutPanel_ConditionsAndSpacer.AutoSize = true;
			this.flowLayoutPanel_ConditionsAndSpacer.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.flowLayoutPanel_ConditionsAndSpacer.Controls.Add(this.flowLayoutPanel_Conditions);
			this.flowLayoutPanel_ConditionsAndSpacer.Controls.Add(this.panel_ConditionSpacer);
			this.flowLayoutPanel_ConditionsAndSpacer.Controls.Add(this.panel_ConditionSpacer2);
			this.flowLayoutPanel_ConditionsAndSpacer.Controls.Add(this.panel_ConditionSpacer3);
			this.flowLayoutPanel_ConditionsAndSpacer.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanel_ConditionsAndSpacer.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
			this.flowLayoutPanel_ConditionsAndSpacer.Location = new System.Drawing.Point(0, 25);
			this.flowLayoutPanel_ConditionsAndSpacer.Margin = new System.Windows.Forms.Padding(0);
			this.flowLayoutPanel_ConditionsAndSpacer.Name = "flowLayoutPanel_ConditionsAndSpacer";
			this.flowLayoutPanel_ConditionsAndSpacer.Padding = new System.Windows.Forms.Padding(0, 14, 0, 0);
			this.flowLayoutPanel_ConditionsAndSpacer.Size = new System.Drawing.Size(220, 592);
			this.flowLayoutPanel_ConditionsAndSpacer.TabIndex = 1;
			// 
			// flowLayoutPanel_Conditions
			// 
			this.flowLayoutPanel_Conditions.Controls.Add(this.checkBox_MeasureRequired);
			this.flowLayoutPanel_Conditions.Controls.Add(this.checkBox_ManagedPerson);
			this.flowLayoutPanel_Conditions.Controls.Add(this.checkBox_BldMeasureRequired);
			this.flowLayoutPanel_Conditions.Controls.Add(this.checkBox_TemperatureOnlyMeasure);
			this.flowLayoutPanel_Conditions.Controls.Add(this.checkBox_withMealAllowance);
			this.flowLayoutPanel_Conditions.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
			this.flowLayoutPanel_Conditions.Location = new System.Drawing.Point(0, 14);
			this.flowLayoutPanel_Conditions.Margin = new System.Windows.Forms.Padding(0);
			this.flowLayoutPanel_Conditions.Name = "flowLayoutPanel_Conditions";
			this.flowLayoutPanel_Conditions.Padding = new System.Windows.Forms.Padding(13, 0, 0, 0);
			this.flowLayoutPanel_Conditions.Size = new System.Drawing.Size(220, 140);
			this.flowLayoutPanel_Conditions.TabIndex = 0;
			// 
			// checkBox_MeasureRequired
			// 
			this.checkBox_MeasureRequired.AutoSize = true;
			this.checkBox_MeasureRequired.Checked = true;
			this.checkBox_MeasureRequired.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox_MeasureRequired.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.checkBox_MeasureRequired.Location = new System.Drawing.Point(16, 3);
			this.checkBox_MeasureRequired.Name = "checkBox_MeasureRequired";
			this.checkBox_MeasureRequired.Size = new System.Drawing.Size(169, 22);
			this.checkBox_MeasureRequired.TabIndex = 0;
			this.checkBox_MeasureRequired.Text = "必ずアルコール測定を行う";
			this.checkBox_MeasureRequired.UseVisualStyleBackColor = true;
			// 
			// checkBox_ManagedPerson
			// 
			this.checkBox_ManagedPerson.AutoSize = true;
			this.checkBox_ManagedPerson.Checked = true;
			this.checkBox_ManagedPerson.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox_ManagedPerson.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.checkBox_ManagedPerson.Location = new System.Drawing.Point(16, 31);
			this.checkBox_ManagedPerson.Name = "checkBox_ManagedPerson";
			this.checkBox_ManagedPerson.Size = new System.Drawing.Size(188, 22);
			this.checkBox_ManagedPerson.TabIndex = 1;
			this.checkBox_ManagedPerson.Text = "測定予定者リストで管理する";
			this.checkBox_ManagedPerson.UseVisualStyleBackColor = true;
			// 
			// checkBox_BldMeasureRequired
			// 
			this.checkBox_BldMeasureRequired.AutoSize = true;
			this.checkBox_BldMeasureRequired.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.checkBox_BldMeasureRequired.Location = new System.Drawing.Point(16, 59);
			this.checkBox_BldMeasureRequired.Name = "checkBox_BldMeasureRequired";
			this.checkBox_BldMeasureRequired.Size = new System.Drawing.Size(125, 22);
			this.checkBox_BldMeasureRequired.TabIndex = 2;
			this.checkBox_BldMeasureRequired.Text = "血圧測定対象者";
			this.checkBox_BldMeasureRequired.UseVisualStyleBackColor = true;
			// 
			// checkBox_withMealAllowance
			// 
			this.checkBox_withMealAllowance.AutoSize = true;
			this.checkBox_withMealAllowance.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.checkBox_withMealAllowance.Location = new System.Drawing.Point(16, 115);
			this.checkBox_withMealAllowance.Name = "checkBox_withMealAllowance";
			this.checkBox_withMealAllowance.Size = new System.Drawing.Size(97, 22);
			this.checkBox_withMealAllowance.TabIndex = 3;
			this.checkBox_withMealAllowance.Text = "食事手当有";
			this.checkBox_withMealAllowance.UseVisualStyleBackColor = true;
			// 
			// panel_ConditionSpacer
			// 
			this.panel_ConditionSpacer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
			this.panel_ConditionSpacer.Location = new System.Drawing.Point(0, 154);
			this.panel_ConditionSpacer.Margin = new System.Windows.Forms.Padding(0);
			this.panel_ConditionSpacer.Name = "panel_ConditionSpacer";
			this.panel_ConditionSpacer.Size = new System.Drawing.Size(220, 256);
			this.panel_ConditionSpacer.TabIndex = 1;
			// 
			// panel_ConditionSpacer2
			// 
			this.panel_ConditionSpacer2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
			this.panel_ConditionSpacer2.Location = new System.Drawing.Point(0, 410);
			this.panel_ConditionSpacer2.Margin = new System.Windows.Forms.Padding(0);
			this.panel_ConditionSpacer2.Name = "panel_ConditionSpacer2";
			this.panel_ConditionSpacer2.Size = new System.Drawing.Size(220, 72);
			this.panel_ConditionSpacer2.TabIndex = 2;
			// 
			// panel_ConditionSpacer3
			// 
			this.panel_ConditionSpacer3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
			this.panel_ConditionSpacer3.Location = new System.Drawing.Point(0, 482);
			this.panel_ConditionSpacer3.Margin = new System.Windows.Forms.Padding(0);
			this.panel_ConditionSpacer3.Name = "panel_ConditionSpacer3";
			this.panel_ConditionSpacer3.Size = new System.Drawing.Size(220, 110);
			this.panel_ConditionSpacer3.TabIndex = 3;
			this.panel_ConditionSpacer3.Visible = false;
			// 
			// panelTitle_Condition
			// 
			this.panelTitle_Condition.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(190)))), ((int)(((byte)(197)))));
			this.panelTitle_Condition.Controls.Add(this.labelTitle_Condition);
			this.panelTitle_Condition.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelTitle_Condition.Location = new System.Drawing.Point(0, 0);
			this.panelTitle_Condition.Margin = new System.Windows.Forms.Padding(0);
			this.panelTitle_Condition.Name = "panelTitle_Condition";
			this.panelTitle_Condition.Size = new System.Drawing.Size(220, 25);
			this.panelTitle_Condition.TabIndex = 0;
			// 
			// labelTitle_Condition
			// 
			this.labelTitle_Condition.AutoSize = true;
			this.labelTitle_Condition.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.labelTitle_Condition.Location = new System.Drawing.Point(3, 3);
			this.labelTitle_Condition.Name = "labelTitle_Condition";
			this.labelTitle_Condition.Size = new System.Drawing.Size(36, 18);
			this.labelTitle_Condition.TabIndex = 0;
			this.labelTitle_Condition.Text = "条件";
			// 
			// panel_Buttom
			// 
			this.panel_Buttom.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.panel_Buttom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
			this.panel_Buttom.Controls.Add(this.button_register);
			this.panel_Buttom.Controls.Add(this.button_Cancel);
			this.panel_Buttom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel_Buttom.Location = new System.Drawing.Point(0, 769);
			this.panel_Buttom.Margin = new System.Windows.Forms.Padding(0);
			this.panel_Buttom.Name = "panel_Buttom";
			this.panel_Buttom.Size = new System.Drawing.Size(1011, 40);
			this.panel_Buttom.TabIndex = 0;
			// 
			// button_register
			// 
			this.button_register.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.button_register.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(87)))), ((int)(((byte)(34)))));
			this.button_register.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button_register.FlatAppearance.BorderSize = 0;
			this.button_register.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_register.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.button_register.ForeColor = System.Drawing.Color.White;
			this.button_register.Location = new System.Drawing.Point(793, 5);
			this.button_register.Margin = new System.Windows.Forms.Padding(0);
			this.button_register.Name = "button_register";
			this.button_register.Size = new System.Drawing.Size(95, 30);
			this.button_register.TabIndex = 0;
			this.button_register.Text = "登録";
			this.button_register.UseVisualStyleBackColor = false;
			// 
			// button_Cancel
			// 
			this.button_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.button_Cancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(117)))), ((int)(((byte)(117)))));
			this.button_Cancel.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button_Cancel.FlatAppearance.BorderSize = 0;
			this.button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Cancel.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.button_Cancel.ForeColor = System.Drawing.Color.White;
			this.button_Cancel.Location = new System.Drawing.Point(893, 5);
			this.button_Cancel.Margin = new System.Windows.Forms.Padding(0);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(95, 30);
			this.button_Cancel.TabIndex = 1;
			this.button_Cancel.Text = "キャンセル";
			this.button_Cancel.UseVisualStyleBackColor = false;
			// 
			// panelTitle_IDRegishterDetailInput
			// 
			this.panelTitle_IDRegishterDetailInput.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.panelTitle_IDRegishterDetailInput.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(136)))), ((int)(((byte)(229)))));
			this.panelTitle_IDRegishterDetailInput.Controls.Add(this.label_IDRegishterDetainInput);
			this.panelTitle_IDRegishterDetailInput.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelTitle_IDRegishterDetailInput.Location = new System.Drawing.Point(0, 0);
			this.panelTitle_IDRegishterDetailInput.Margin = new System.Windows.Forms.Padding(0);
			this.panelTitle_IDRegishterDetailInput.Name = "panelTitle_IDRegishterDetailInput";
			this.panelTitle_IDRegishterDetailInput.Size = new System.Drawing.Size(1011, 30);
			this.panelTitle_IDRegishterDetailInput.TabIndex = 0;
			// 
			// label_IDRegishterDetainInput
			// 
			this.label_IDRegishterDetainInput.AutoSize = true;
			this.label_IDRegishterDetainInput.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.label_IDRegishterDetainInput.ForeColor = System.Drawing.Color.White;
			this.label_IDRegishterDetainInput.Location = new System.Drawing.Point(4, 5);
			this.label_IDRegishterDetainInput.Name = "label_IDRegishterDetainInput";
			this.label_IDRegishterDetainInput.Size = new System.Drawing.Size(106, 18);
			this.label_IDRegishterDetainInput.TabIndex = 0;
			this.label_IDRegishterDetainInput.Text = "測定者情報入力";
			// 
			// checkBox_TemperatureOnlyMeasure
			// 
			this.checkBox_TemperatureOnlyMeasure.AutoSize = true;
			this.checkBox_TemperatureOnlyMeasure.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.checkBox_TemperatureOnlyMeasure.Location = new System.Drawing.Point(16, 87);
			this.checkBox_TemperatureOnlyMeasure.Name = "checkBox_TemperatureOnlyMeasure";
			this.checkBox_TemperatureOnlyMeasure.Size = new System.Drawing.Size(129, 22);
			this.checkBox_TemperatureOnlyMeasure.TabIndex = 4;
			this.checkBox_TemperatureOnlyMeasure.Text = "体温のみ測定する";
			this.checkBox_TemperatureOnlyMeasure.UseVisualStyleBackColor = true;
			this.checkBox_TemperatureOnlyMeasure.Visible = false;
			// 
			// dataGridViewTextBoxColumn1
			// 
			this.dataGridViewTextBoxColumn1.HeaderText = "種類";
			this.dataGridViewTextBoxColumn1.MinimumWidth = 30;
			this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
			this.dataGridViewTextBoxColumn1.ReadOnly = true;
			this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.dataGridViewTextBoxColumn1.Width = 105;
			// 
			// dataGridViewTextBoxColumn2
			// 
			this.dataGridViewTextBoxColumn2.HeaderText = "取得年月日";
			this.dataGridViewTextBoxColumn2.MaxInputLength = 20;
			this.dataGridViewTextBoxColumn2.MinimumWidth = 30;
			this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
			this.dataGridViewTextBoxColumn2.ReadOnly = true;
			this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.dataGridViewTextBoxColumn2.Width = 145;
			// 
			// dataGridViewCheckBoxColumn1
			// 
			this.dataGridViewCheckBoxColumn1.HeaderText = "";
			this.dataGridViewCheckBoxColumn1.Name = "dataGridViewCheckBoxColumn1";
			this.dataGridViewCheckBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridViewCheckBoxColumn1.Width = 29;
			// 
			// dataGridViewTextBoxColumn3
			// 
			this.dataGridViewTextBoxColumn3.HeaderText = "種類";
			this.dataGridViewTextBoxColumn3.MinimumWidth = 30;
			this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
			this.dataGridViewTextBoxColumn3.ReadOnly = true;
			this.dataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.dataGridViewTextBoxColumn3.Width = 105;
			// 
			// dataGridViewTextBoxColumn4
			// 
			this.dataGridViewTextBoxColumn4.HeaderText = "取得年月日";
			this.dataGridViewTextBoxColumn4.MaxInputLength = 20;
			this.dataGridViewTextBoxColumn4.MinimumWidth = 30;
			this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
			this.dataGridViewTextBoxColumn4.ReadOnly = true;
			this.dataGridViewTextBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.dataGridViewTextBoxColumn4.Width = 145;
			// 
			// dataGridViewCheckBoxColumn2
			// 
			this.dataGridViewCheckBoxColumn2.HeaderText = "";
			this.dataGridViewCheckBoxColumn2.Name = "dataGridViewCheckBoxColumn2";
			this.dataGridViewCheckBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewCheckBoxColumn2.Width = 29;
			// 
			// licType1
			// 
			this.licType1.HeaderText = "種類";
			this.licType1.MinimumWidth = 30;
			this.licType1.Name = "licType1";
			this.licType1.ReadOnly = true;
			this.licType1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.licType1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.licType1.Width = 105;
			// 
			// licDate1
			// 
			this.licDate1.HeaderText = "取得年月日";
			this.licDate1.MaxInputLength = 20;
			this.licDate1.MinimumWidth = 30;
			this.licDate1.Name = "licDate1";
			this.licDate1.ReadOnly = true;
			this.licDate1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.licDate1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.licDate1.Width = 145;
			// 
			// licCheck1
			// 
			this.licCheck1.HeaderText = "";
			this.licCheck1.Name = "licCheck1";
			this.licCheck1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.licCheck1.Width = 29;
			// 
			// licType2
			// 
			this.licType2.HeaderText = "種類";
			this.licType2.MinimumWidth = 30;
			this.licType2.Name = "licType2";
			this.licType2.ReadOnly = true;
			this.licType2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.licType2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.licType2.Width = 105;
			// 
			// licDate2
			// 
			this.licDate2.HeaderText = "取得年月日";
			this.licDate2.MaxInputLength = 20;
			this.licDate2.MinimumWidth = 30;
			this.licDate2.Name = "licDate2";
			this.licDate2.ReadOnly = true;
			this.licDate2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.licDate2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.licDate2.Width = 145;
			// 
			// licCheck2
			// 
			this.licCheck2.HeaderText = "";
			this.licCheck2.Name = "licCheck2";
			this.licCheck2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.licCheck2.Width = 29;
			// 
			// Form_IDRegisterDetailInput
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(165)))), ((int)(((byte)(245)))));
			this.ClientSize = new System.Drawing.Size(1017, 749);
			this.Controls.Add(this.panel_IDRegishterDetainInput);
			this.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "Form_IDRegisterDetailInput";
			this.Padding = new System.Windows.Forms.Padding(3);
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Form_IDRegisterDetailInput";
			this.Load += new System.EventHandler(this.Form_IDRegisterDetailInput_Load);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider_InputErrorCheck)).EndInit();
			this.panel_IDRegishterDetainInput.ResumeLayout(false);
			this.panel_IDRegishterDetainInput.PerformLayout();
			this.flowLayoutPanel_IDRegishterDetainInputMainContent.ResumeLayout(false);
			this.flowLayoutPanel_IDRegishterDetainInputMainContent.PerformLayout();
			this.flowLayoutPanel_PersonalInformation_andIDphotoBase.ResumeLayout(false);
			this.panel_PersonalInformation.ResumeLayout(false);
			this.panel_PersonalInformation.PerformLayout();
			this.panelTitle_PersonalInformation.ResumeLayout(false);
			this.panelTitle_PersonalInformation.PerformLayout();
			this.panel_Group.ResumeLayout(false);
			this.panel_Group.PerformLayout();
			this.flowLayoutPanel_Groups.ResumeLayout(false);
			this.panel_Group1.ResumeLayout(false);
			this.panel_Group1.PerformLayout();
			this.panel_Group2.ResumeLayout(false);
			this.panel_Group2.PerformLayout();
			this.panelTitile_Group.ResumeLayout(false);
			this.panelTitile_Group.PerformLayout();
			this.panel_IDPhotoBase.ResumeLayout(false);
			this.panelTitle_IDPhoto.ResumeLayout(false);
			this.panelTitle_IDPhoto.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_IDPhoto)).EndInit();
			this.flowLayoutPanel_LisenceAndCondition.ResumeLayout(false);
			this.flowLayoutPanel_LisenceAndCondition.PerformLayout();
			this.flowLayoutPanel_LisenceAndICcard.ResumeLayout(false);
			this.flowLayoutPanel_LisenceAndICcard.PerformLayout();
			this.flowLayoutPanel_LisenceInformation.ResumeLayout(false);
			this.flowLayoutPanel_LisenceInformation.PerformLayout();
			this.panelTitle_LisenceInformation.ResumeLayout(false);
			this.panelTitle_LisenceInformation.PerformLayout();
			this.panel_ICReaderRead.ResumeLayout(false);
			this.panel_ICLicenseDataRead.ResumeLayout(false);
			this.panel_ICLicenseDataRead.PerformLayout();
			this.panel_ICLicenseData.ResumeLayout(false);
			this.panel_ICLicenseData.PerformLayout();
			this.tableLayoutPanel_LisenceInformations.ResumeLayout(false);
			this.panel_LicenseGetDate.ResumeLayout(false);
			this.panel_LicenseGetDate.PerformLayout();
			this.panel_LicenseExpireDate.ResumeLayout(false);
			this.panel_LicenseExpireDate.PerformLayout();
			this.panel_LicenseNumber.ResumeLayout(false);
			this.panel_LicenseNumber.PerformLayout();
			this.panel_ICMark.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_ICMark)).EndInit();
			this.panel_LicenseType1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_LicenseType1)).EndInit();
			this.paneltitile_LicenseType1.ResumeLayout(false);
			this.paneltitile_LicenseType1.PerformLayout();
			this.panel_LicenseType2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_LicenseType2)).EndInit();
			this.panelTitle_LicenseType2.ResumeLayout(false);
			this.panelTitle_LicenseType2.PerformLayout();
			this.panel_LicenseCondition.ResumeLayout(false);
			this.panel_LicenseCondition.PerformLayout();
			this.panelTitle_LicenseCondition.ResumeLayout(false);
			this.panelTitle_LicenseCondition.PerformLayout();
			this.panel_ICcard_Kokusai.ResumeLayout(false);
			this.panel_ICcard_Kokusai.PerformLayout();
			this.panelTitle_KokusaiCardNo.ResumeLayout(false);
			this.panelTitle_KokusaiCardNo.PerformLayout();
			this.panel_Condition.ResumeLayout(false);
			this.panel_Condition.PerformLayout();
			this.flowLayoutPanel_ConditionsAndSpacer.ResumeLayout(false);
			this.flowLayoutPanel_Conditions.ResumeLayout(false);
			this.flowLayoutPanel_Conditions.PerformLayout();
			this.panelTitle_Condition.ResumeLayout(false);
			this.panelTitle_Condition.PerformLayout();
			this.panel_Buttom.ResumeLayout(false);
			this.panelTitle_IDRegishterDetailInput.ResumeLayout(false);
			this.panelTitle_IDRegishterDetailInput.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		#region コントロール宣言

		/// <summary>
		/// Owns the components created with it (here the ErrorProvider); released in Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// ContainerControl is this form, so error icons appear next to controls on this form.
		/// </summary>
		protected System.Windows.Forms.ErrorProvider errorProvider_InputErrorCheck;
		/// <summary>
		/// This is the form's only direct child. With AutoSize and GrowAndShrink on both this panel
		/// and the form, the form's size follows this panel's content.
		/// </summary>
		public System.Windows.Forms.Panel panel_IDRegishterDetainInput;
		public System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_IDRegishterDetainInputMainContent;
		public System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_PersonalInformation_andIDphotoBase;
		public System.Windows.Forms.Panel panel_PersonalInformation;
		/// <summary>
		/// Hidden, and limited to one character with the IME off.
		/// </summary>
		public System.Windows.Forms.TextBox textBox_InputID_Alphabet;
		public System.Windows.Forms.TextBox textBox_Input_Name;
		public System.Windows.Forms.TextBox textBox_Input_Furigana;
		/// <summary>
		/// Limited to 8 characters with the IME off, so only direct half-width typing reaches it.
		/// </summary>
		public System.Windows.Forms.TextBox textBox_Input_ID;
		public System.Windows.Forms.Label label_Input_Name_Comment;
		public System.Windows.Forms.Label label_Input_ID_Comment;
		public System.Windows.Forms.Label label_Input_Furigana_Comment;
		protected System.Windows.Forms.Panel panelTitle_PersonalInformation;
		public System.Windows.Forms.Label labelTitle_PersonalInformation;
		public System.Windows.Forms.Label label_Input_Furigana;
		public System.Windows.Forms.Label label_Input_Name;
		public System.Windows.Forms.Label label_Input_ID;
		public System.Windows.Forms.Panel panel_Group;
		protected System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_Groups;
		/// <summary>
		/// DropDownList restricts the choice to the four listed items. comboBox_SelectGroup2 has
		/// the same list.
		/// </summary>
		public System.Windows.Forms.ComboBox comboBox_SelectGroup1;
		public System.Windows.Forms.Label label_Group1;
		public System.Windows.Forms.ComboBox comboBox_SelectGroup2;
		public System.Windows.Forms.Label label_Group2;
		public System.Windows.Forms.Panel panelTitile_Group;
		public System.Windows.Forms.Label labelTitle_Group;
		public System.Windows.Forms.Panel panel_IDPhotoBase;
		public System.Windows.Forms.Button button_IDphotoShootingStart;
		public System.Windows.Forms.Panel panelTitle_IDPhoto;
		public System.Windows.Forms.Label labelTitle_IDPhoto;
		public System.Windows.Forms.PictureBox pictureBox_IDPhoto;
		public System.Windows.Forms.Button button_IDphotoDelete;
		public System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_LisenceAndCondition;
		public System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_LisenceInformation;
		public System.Windows.Forms.Panel panelTitle_LisenceInformation;
		public System.Windows.Forms.Label labelTitle_LisenceInformation;
		public System.Windows.Forms.Panel panel_ICReaderRead;
		public System.Windows.Forms.Panel panel_ICLicenseDataRead;
		public System.Windows.Forms.Label label_PIN1;
		/// <summary>
		/// Input is masked with '*', limited to 4 characters, and the IME is disabled.
		/// </summary>
		public System.Windows.Forms.TextBox textBox_Input_LisencePIN1;
		public System.Windows.Forms.Label label_Input_PIN1_Comment;
		public System.Windows.Forms.Label label_ICReader;
		public System.Windows.Forms.Button button_LicenseInformationReadStart;
		public System.Windows.Forms.Panel panel_ICLicenseData;
		public System.Windows.Forms.PictureBox pictureBox_ICMark;
		public System.Windows.Forms.Button button_DeleteLicenseInfo;
		protected System.Windows.Forms.Panel panel_LicenseType1;
		/// <summary>
		/// Users can't add or delete rows, so every row must come from code. The column widths 105
		/// + 145 + 29 = 279 fit inside the grid's width of 280.
		/// </summary>
		public System.Windows.Forms.DataGridView dataGridView_LicenseType1;
		protected System.Windows.Forms.Panel paneltitile_LicenseType1;
		public System.Windows.Forms.Label labelTitle_LicenseType1;
		protected System.Windows.Forms.Panel panel_LicenseType2;
		public System.Windows.Forms.DataGridView dataGridView_LicenseType2;
		protected System.Windows.Forms.Panel panelTitle_LicenseType2;
		public System.Windows.Forms.Label labelTitle_LicenseType2;
		protected System.Windows.Forms.Panel panel_LicenseCondition;
		public System.Windows.Forms.TextBox textBox_LicenseCondition;
		protected System.Windows.Forms.Panel panelTitle_LicenseCondition;
		public System.Windows.Forms.Label labelTitle_LicenseCondition;
		public System.Windows.Forms.Label label_Input_LicenseNumber;
		public System.Windows.Forms.TextBox textBox_Input_LicenseNumber;
		public System.Windows.Forms.Label label_Input_LicenseExpireDate;
		public System.Windows.Forms.TextBox textBox_Input_LicenseExpireDate;
		public System.Windows.Forms.TextBox textBox_Input_LicenseGetDate;
		public System.Windows.Forms.Label label_Input_LicenseGetDate;
		public System.Windows.Forms.Panel panel_Buttom;
		public System.Windows.Forms.Button button_register;
		public System.Windows.Forms.Button button_Cancel;
		public System.Windows.Forms.Panel panelTitle_IDRegishterDetailInput;
		public System.Windows.Forms.Label label_IDRegishterDetainInput;
		public System.Windows.Forms.Label label_LisenceInformation_Comment;
		public System.Windows.Forms.Panel panel_Group1;
		public System.Windows.Forms.Panel panel_Group2;
		public System.Windows.Forms.Panel panel_Condition;
		/// <summary>
		/// Starts checked, as does checkBox_ManagedPerson; the other condition boxes start
		/// unchecked.
		/// </summary>
		public System.Windows.Forms.CheckBox checkBox_MeasureRequired;
		protected System.Windows.Forms.Panel panelTitle_Condition;
		public System.Windows.Forms.Label labelTitle_Condition;
		public System.Windows.Forms.Panel panel_ConditionSpacer;
		protected System.Windows.Forms.Panel panel_LicenseExpireDate;
		protected System.Windows.Forms.Panel panel_LicenseNumber;
		protected System.Windows.Forms.Panel panel_ICMark;
		protected System.Windows.Forms.Panel panel_LicenseGetDate;
		public System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_Conditions;
		protected System.Windows.Forms.TableLayoutPanel tableLayoutPanel_LisenceInformations;
		public System.Windows.Forms.Panel panel_ConditionSpacer2;
		protected System.Windows.Forms.DataGridViewTextBoxColumn licType2;
		protected System.Windows.Forms.DataGridViewTextBoxColumn licDate2;
		protected System.Windows.Forms.DataGridViewCheckBoxColumn licCheck2;
		protected System.Windows.Forms.DataGridViewTextBoxColumn licType1;
		protected System.Windows.Forms.DataGridViewTextBoxColumn licDate1;
		protected System.Windows.Forms.DataGridViewCheckBoxColumn licCheck1;
		public System.Windows.Forms.CheckBox checkBox_BldMeasureRequired;
		public System.Windows.Forms.Panel panel_ICcard_Kokusai;
		public System.Windows.Forms.Panel panelTitle_KokusaiCardNo;
		public System.Windows.Forms.Label labelTitle_KokusaiCardNo;
		public System.Windows.Forms.TextBox textBox_ICcardKokusai;
		public System.Windows.Forms.Label label_ICcardKokusai;
		public System.Windows.Forms.Button button_ICcardKokusai_ReadData;
		// ICカード欄はロジック側ではエルノリアの名前で呼ばれる（同じコントロール）
		public System.Windows.Forms.Panel panel_ICcard_Elnoria { get { return panel_ICcard_Kokusai; } }
		/// <summary>
		/// These getters have no backing field. They return whatever the Kokusai fields hold at the
		/// time of the call and can't be assigned.
		/// </summary>
		public System.Windows.Forms.Label labelTitle_ElnoriaCardNo { get { return labelTitle_KokusaiCardNo; } }
		public System.Windows.Forms.TextBox textBox_ICcardElnoria { get { return textBox_ICcardKokusai; } }
		public System.Windows.Forms.Label label_ICcardElnoria { get { return label_ICcardKokusai; } }
		public System.Windows.Forms.Button button_ICcardElnoria_ReadData { get { return button_ICcardKokusai_ReadData; } }
		public System.Windows.Forms.Panel panel_ConditionSpacer3;
		public System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_LisenceAndICcard;
		public System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_ConditionsAndSpacer;
		public System.Windows.Forms.CheckBox checkBox_ManagedPerson;
		public System.Windows.Forms.CheckBox checkBox_withMealAllowance;
		/// <summary>
		/// Hidden at start. In the conditions flow it sits between the blood-pressure box and the
		/// meal box, but its TabIndex is 4 while the meal box has 3.
		/// </summary>
		public System.Windows.Forms.CheckBox checkBox_TemperatureOnlyMeasure;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
		private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
		private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn2;

		#endregion
	}
}

/*
 * Replaces the base class drop-down setup for this variant and does not call it. The ALC-PRO II
 * port list is fixed to one entry, and the camera, microphone, photo-size and audio-codec lists
 * are filled from a newly created WcmClass.
 */
using System.Collections.Generic;
using System.IO.Ports;
using System.Windows.Forms;
using AlcRec.Camera;
using AlcUtil.Common;
using RecCore.Global;

namespace AlcRec.FormLogic
{
	/// <summary>
	/// アルコール検知器 Logicクラス
	/// </summary>
	public class setting_1_Logic_C000 : setting_1_Logic_base
	{
		#region コンストラクタ
				
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="setting">設定画面オブジェクト</param>
		public setting_1_Logic_C000(MainForm.Form_Settings setting) : base(setting)
		{
		}
		#endregion

		#region プロセス

		/// <summary>
		/// プルダウンの設定
		/// </summary>
		protected override void _SetComboList()
		{
			// ------ ALCPRO-Ⅱ：COMポート ------
			List<KeyValuePair> _work1 = new List<KeyValuePair>();
            KeyValuePair item;
            // Key 0 with the "設定不可" text is the only entry, so no port can be chosen here.
            item = new KeyValuePair(0, "設定不可");
            _work1.Add(item);
            _ctrl.comboBox_ALCPRO2_COMPort.DataSource = _work1;


			#region (WCM)カメラ・音声

			// ------デバイスに設定した音声・カメラデバイスを見つける ------

			// WebCam制御クラス
			_WCM = new WcmClass();

			// The handle of the camera-test picture box is passed to Open. The name and codec
			// lists read below come from this instance after it has been opened and started.
			_WCM.Open(_ctrl.pictureBox_cameraTest.Handle, 1);
			_WCM.Start(1);

			// ------ USBカメラプルダウン作成 ------
			var cameraNames = new List<string>();
			// The "not used" entry comes first, so each camera name sits one index after its
			// position in _WCM.cameraNames.
			cameraNames.Add("使用しない");
			foreach (var cameraName in _WCM.cameraNames)
			{
				cameraNames.Add(cameraName);
			}
			_ctrl.comboBox_USBCameraName.DataSource = cameraNames;	

			// ------ 撮影サイズプルダウン作成 ------
			KeyValueTorio kvt = new KeyValueTorio(352, 288, "352×288");
			
			// The sizes are added through Items rather than a DataSource. The first two keys carry
			// width and height, e.g. 640 and 480.
			_ctrl.comboBox_PhotoImageSize.Items.Add(kvt);

			kvt = new KeyValueTorio(640, 480, "640×480");
			_ctrl.comboBox_PhotoImageSize.Items.Add(kvt);

            // ------ マイクプルダウン作成 ------
            _ctrl.comboBox_USBMicName.DataSource = _WCM.microphoneNames;

            // ------ 音声圧縮方式 ------
            _ctrl.comboBox_ALCMovieAudioCompactionType.DataSource = _WCM.audioCodecList;
			#endregion
        }

		#endregion
	}
}

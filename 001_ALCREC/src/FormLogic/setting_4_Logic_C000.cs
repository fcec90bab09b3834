/*
 * Replaces the base drop-down setup for this variant. The license reader's port list is fixed to
 * one entry. The two license-type display lists are filled with the same sixteen code/label pairs,
 * with a "表示なし" entry first and the rest in display order rather than key order.
 */
using System.Collections.Generic;
using AlcUtil.Common;


namespace AlcRec.FormLogic
{
    /// <summary>
    /// ドライバー情報 Logicクラス
    /// </summary>
    public class setting_4_Logic_C000 : setting_4_Logic_base
    {
        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="setting">設定画面オブジェクト</param>
        public setting_4_Logic_C000(MainForm.Form_Settings setting) : base(setting)
        {
        }
        #endregion

        #region プロセス

        /// <summary>
        /// プルダウンの設定
        /// </summary>
        protected override void _SetComboList()
        {
            // ------ 免許証リーダー ------
            KeyValuePair item;
            
            List<KeyValuePair> _work1 = new List<KeyValuePair>();
            // A single key-0 "設定不可" entry leaves no port to pick.
            item = new KeyValuePair(0, "設定不可");
            _work1.Add(item);
            _ctrl.comboBox_useOptionDevice_ICR_COMPort.DataSource = _work1;

            List<KeyValuePair> _work = new List<KeyValuePair>();
            
            // Key 0 is the "表示なし" choice. The remaining keys are listed unsorted, e.g. 4, then 16,
            // then 18, then 5, so the drop-down order comes from insertion, not from the keys.
            item = new KeyValuePair(0, "表示なし");
            _work.Add(item);
            item = new KeyValuePair(4, "大型");
            _work.Add(item);
            item = new KeyValuePair(16, "中型");
            _work.Add(item);
            item = new KeyValuePair(18, "準中");
            _work.Add(item);
            item = new KeyValuePair(5, "普通");
            _work.Add(item);
            item = new KeyValuePair(6, "大特");
            _work.Add(item);
            item = new KeyValuePair(9, "小特");
            _work.Add(item);
            item = new KeyValuePair(11, "け引");
            _work.Add(item);
            item = new KeyValuePair(12, "大二");
            _work.Add(item);
            item = new KeyValuePair(17, "中二");
            _work.Add(item);
            item = new KeyValuePair(13, "普二");
            _work.Add(item);
            item = new KeyValuePair(14, "大特二");
            _work.Add(item);
            item = new KeyValuePair(15, "け引二");
            _work.Add(item);
            item = new KeyValuePair(7, "大自二");
            _work.Add(item);
            item = new KeyValuePair(8, "普自二");
            _work.Add(item);
            item = new KeyValuePair(10, "原付");
            _work.Add(item);
            _ctrl.comboBox_DisplayLicenseType_1.DataSource = _work;

            // The second combo gets its own copy of the list. Two controls bound to the same list
            // on one form share a currency manager, so choosing a type in one would change the
            // other.
            List<KeyValuePair> _work2 = new List<KeyValuePair>(_work);
            _ctrl.comboBox_DisplayLicenseType_2.DataSource = _work2;
        }
        #endregion

    }
}

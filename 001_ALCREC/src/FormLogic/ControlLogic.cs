/*
 * Static helpers for Windows Forms input: selecting a combo box item by a numeric key or by text,
 * and checking whether a string is all single-byte characters or only ASCII letters and digits.
 * The selectors set SelectedIndex on the first match and return it. With no match they return the
 * selection the combo box already had.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using AlcUtil.Common;


namespace AlcRec.FormLogic
{
    class ControlLogic
    {
        /// <summary>
        ///  コンボボックスアイテムようケースの判定
        /// </summary>
        /// <param name="_cb"></param>
        /// <param name="_selIndex"></param>
        /// <returns></returns>
        public static int ComboListSelIndex(ComboBox _cb, int _selIndex)
        {
            int intIndex = 0;

            for (int ii = 0; ii < _cb.Items.Count; ii++)
            {
                // Items are recognised by their runtime type name, and the key read from each is
                // compared with _selIndex. KeyValuePair uses its Key, and the other three types
                // use Key1.
                switch (_cb.Items[ii].GetType().Name)
                {
                    case "KeyValuePair":
                        intIndex = ((KeyValuePair)_cb.Items[ii]).Key;
                        break;
                    case "KeyValueTorio":
                        intIndex = ((KeyValueTorio)_cb.Items[ii]).Key1;
                        break;
                    case "KeyValueQuartet":
                        intIndex = ((KeyValueQuartet)_cb.Items[ii]).Key1;
                        break;
                    case "KeyValueISSS":
                        intIndex = ((KeyValueISSS)_cb.Items[ii]).Key1;
                        break;
                }

                if (intIndex == _selIndex)
                {
                    _cb.SelectedIndex = ii;
                    break;
                }
            }

            return _cb.SelectedIndex;
        }


        /// <summary>
        ///  コンボボックス文字列用、大文字小文字区別なし
        /// </summary>
        /// <param name="_cb"></param>
        /// <param name="_selStr"></param>
        /// <returns></returns>
        public static int ComboListSelIndex(ComboBox _cb, string _selStr)
        {

            for (int ii = 0; ii < _cb.Items.Count; ii++)
            {
                // Every item must be a string for this cast. Both sides are upper-cased before
                // comparing, so "abc" matches "ABC".
                string _obj = (string)_cb.Items[ii];
                if (_obj.ToUpper() == _selStr.ToUpper())
                {
                    _cb.SelectedIndex = ii;
                    break;
                }
            }

            return _cb.SelectedIndex;
        }


        /// <summary>
        /// 文字列が半角か全角かを判定する
        /// </summary>
        /// <param name="_str"></param>
        /// <returns></returns>
        public static bool IsOneByteChar(string _str)
        {
            //SJISで取得したバイト数と文字数が同じであれば真
            byte[] bt = System.Text.Encoding.GetEncoding(932).GetBytes(_str);
            // In code page 932 (Shift_JIS), single-byte characters take one byte and full-width
            // ones take two. So "ab" gives 2 bytes for 2 chars and returns true, while adding one
            // full-width character gives 4 bytes for 3 chars and returns false. An empty string
            // returns true.
            if (bt.Length == _str.Length)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 半角英数のみの褒めチェック
        /// </summary>
        /// <param name="_str"></param>
        /// <returns></returns>
        public static bool IsAlphaNum(string _str)
        {
            //１文字以上の半角英数か？
            return Regex.IsMatch(_str, @"^[0-9a-zA-Z]+$");
        }
    }
}

/*
 * Chooses the guidance text to show after a measurement. A message is considered only when
 * sokutei_hanteiLv is above zero and sokutei_way is one of the accepted modes. The configured
 * guidanceMessageList is then filtered to enabled entries whose level does not exceed the
 * measurement level, and the highest such level wins. Its userInputMessage is returned, and every
 * other path returns an empty string. GuidanceMeasureConp uses the base rule unchanged, while
 * GuidanceMeasureConp_C002 repeats it but also accepts the CONP mode.
 */
using System.Linq;

using TDCore;
using TDCore.FileIO;
using RecCore.Object;
using RecCore.Global;

namespace AlcRec.Media
{
    /// <summary>
    /// AlcRec汎用(標準)のガイダンスメッセージ制御クラス
    /// </summary>
    public class GuidanceMeasureConp_Base
    {

        /// <summary>
        /// ガイダンス文言の取得
        /// </summary>
        public virtual string GetGuidance(AlcMeasureObject _alcMeasObj)
        {
            string rtnMessage = string.Empty;
            bool isShowGuidanceMessage = false;

            //何かムラがあったら表示を行う
            if (_alcMeasObj.sokutei_hanteiLv > 0)
            {
                // CONP is not listed here, so in this class a CONP measurement falls to default
                // and yields an empty string even with a positive level.
                switch (_alcMeasObj.sokutei_way)
                {
                    case _VERIFY_MODE_.NORMAL_1:
                    case _VERIFY_MODE_.API_1:
                    case _VERIFY_MODE_.API_2:
                    case _VERIFY_MODE_.CYCLE:
                        isShowGuidanceMessage = true;
                        break;
                    default:
                        isShowGuidanceMessage = false;
                        break;
                }
            }

            //新規にガイドメッセージを評価
            if (isShowGuidanceMessage)
            {
                // Example: enabled entries at levels 1, 3 and 5 with a measurement level of 4
                // leave 1 and 3, and the descending sort picks 3. OrderByDescending keeps list
                // order among equal levels, so the first of several entries sharing the top level
                // is used.
                GuidanceMessage_Object msg = GlobalData.SettingObj.OptionSection.guidanceMessageList
                                                .Where(x => x.isUseGuidanceMessage &&                   // ``::ガイドメッセージ仕様要件
                                                                      x.guidanceMessageLevel <= _alcMeasObj.sokutei_hanteiLv)
                                                .OrderByDescending(x => x.guidanceMessageLevel)
                                                .FirstOrDefault();

                // No entry qualifies when the list has no enabled entry at or below the
                // measurement level.
                if (msg != null)
                {
                    rtnMessage = msg.userInputMessage;
                }
                else
                {
                    rtnMessage = string.Empty;
                }
            }
            else
            {
                //そもそも表示を行わなくてよい場合
                rtnMessage = string.Empty;
            }

            return rtnMessage;
        }

    }

    /// <summary>
    /// AlcRec汎用(標準)
    /// </summary>
    public class GuidanceMeasureConp : GuidanceMeasureConp_Base
    {
    }

    /// <summary>
    /// AlcRec汎用拡張(特別板) "低濃度域"アルコール保有者の検出対応
    /// </summary>
    public class GuidanceMeasureConp_C002 : GuidanceMeasureConp_Base
    {

        /// <summary>
        /// ガイダンス文言の取得
        /// </summary>
        public override string GetGuidance(AlcMeasureObject _alcMeasObj)
        {
            string rtnMessage = string.Empty;
            bool isShowGuidanceMessage = false;

            //何かムラがあったら表示を行う
            if (_alcMeasObj.sokutei_hanteiLv > 0)
            {
                switch (_alcMeasObj.sokutei_way)
                {
                    case _VERIFY_MODE_.NORMAL_1:
                    // CONP is the one mode accepted here and not in the base class; otherwise the
                    // logic matches the base method step for step.
                    case _VERIFY_MODE_.CONP:
                    case _VERIFY_MODE_.API_1:
                    case _VERIFY_MODE_.API_2:
                    case _VERIFY_MODE_.CYCLE:
                        isShowGuidanceMessage = true;
                        break;
                    default:
                        isShowGuidanceMessage = false;
                        break;
                }
            }

            //新規にガイドメッセージを評価
            if (isShowGuidanceMessage)
            {
                GuidanceMessage_Object msg = GlobalData.SettingObj.OptionSection.guidanceMessageList
                                                .Where(x => x.isUseGuidanceMessage &&                   // ``::ガイドメッセージ仕様要件
                                                                      x.guidanceMessageLevel <= _alcMeasObj.sokutei_hanteiLv)
                                                .OrderByDescending(x => x.guidanceMessageLevel)
                                                .FirstOrDefault();

                if (msg != null)
                {
                    rtnMessage = msg.userInputMessage;
                }
                else
                {
                    rtnMessage = string.Empty;
                }
            }
            else
            {
                //そもそも表示を行わなくてよい場合
                rtnMessage = string.Empty;
            }

            return rtnMessage;
        }
    }

}

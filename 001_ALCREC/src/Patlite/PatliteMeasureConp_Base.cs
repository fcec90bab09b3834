/*
 * Decides whether a measurement result should light the signal lamp and, if so, sends the command.
 * DoPatlite exits early on a null object, disabled lamp use or a judgement level outside 0 to 4.
 * Otherwise it picks that level's setting and asks CheckPatliteSetting whether this kind of
 * measurement and that setting allow it. It then builds a command byte from the setting and sends
 * it to the configured address and port, queuing a monitor message when the send fails.
 */
using RecCore.Object;
using RecCore.Global;
using log4net;
using RecCore.Common;
using System.Windows.Forms;

namespace AlcRec.Patlite {
    /// <summary>
    /// 「パトランプ切替（測定）」クラス
    /// </summary>
    public class PatliteMeasureConp_Base {
      /// <summary>
      /// 「パトランプ切替（測定）」コンストラクタ
      /// </summary>
      public PatliteMeasureConp_Base() {
      }

      /// <summary>
      /// 「パトランプ切替（測定）」処理
      /// </summary>
      /// <param name="alcObj"></param>
      public virtual void DoPatlite(AlcMeasureObject alcObj) {
          // Nothing is sent without a measurement object or when lamp use is turned off in the
          // settings.
          if ( alcObj == null ) return;
          if ( !GlobalData.Setting.PatliteSection.isUsePatlite ) return;

          // The level indexes the per-level setting list, so only 0 to 4 pass; for example, level
          // 2 selects the third entry, and the list must hold at least five entries.
          if ( alcObj.sokutei_hanteiLv < 0 || 4 < alcObj.sokutei_hanteiLv ) return;

          PatliteSetting_Object patliteSetting = GlobalData.SettingObj.PatliteSection.patliteSettingList[(int)alcObj.sokutei_hanteiLv];

          if ( !CheckPatliteSetting( alcObj, patliteSetting ) ) return;

          // The duration sent with this byte is rumblingTime multiplied by 1000, so a value of 3
          // becomes 3000.
          byte cmd = ConvertUtil.CreateOperationData( patliteSetting );

          // 「Play」処理
          int ret = TDUtil.Patlite.Patlite_Base.SendPHN( GlobalData.Setting.PatliteSection.patliteIP, GlobalData.Setting.PatliteSection.patlitePortNo, cmd, patliteSetting.rumblingTime * 1000 );
          TDCore.Global.MsgObject _msgObj = new TDCore.Global.MsgObject();
          // Only the two failure results add a monitor message, each with its own code and the
          // same second argument 2; 0 and any other value are ignored.
          switch ( ret ) {
              case 0:
                  break;
              case -1:
                  _msgObj.cd = 69101014;
                  MonitorMsgManageClass.AddMonitorMsg( _msgObj, 2 );
                  break;
              case -2:
                  _msgObj.cd = 69101024;
                  MonitorMsgManageClass.AddMonitorMsg( _msgObj, 2 );
                  break;
          }
      }

      /// <summary>
      /// 「Patlite設定情報」による動作可否を返す処理
      /// </summary>
      /// <param name="alcObj"></param>
      /// <param name="patliteSetting"></param>
      /// <returns></returns>
      protected virtual bool CheckPatliteSetting( AlcMeasureObject alcObj, PatliteSetting_Object patliteSetting ) {
          // Returns true only when the measurement way is in one of three groups, the level's
          // setting is marked for use, and that group's enable flag in the lamp section is on; any
          // other way gives false.
          bool isExecute = false;

          if ( patliteSetting == null ) return false;

          // 測定結果が表示されるとき(OFFLINE,ONLINE,オートスルー,CAV)
          if ( alcObj.sokutei_way == 2 || alcObj.sokutei_way == 12 || alcObj.sokutei_way == 1 || alcObj.sokutei_way == 11
              || alcObj.sokutei_way == 61 ) {

              // Ways 1, 2, 11, 12 and 61 are gated by isRumblingMeasure.
              if ( patliteSetting.isUseLevel && GlobalData.Setting.PatliteSection.isRumblingMeasure ) {
                  isExecute = true;
              }
              else {
                  isExecute = false;
              }

          }
          // 酒気帯び検知メール受信
          else if ( alcObj.sokutei_way == 21 ) {

              // Way 21 is gated by isRumblingPRO2EmailReceived instead.
              if ( patliteSetting.isUseLevel && GlobalData.Setting.PatliteSection.isRumblingPRO2EmailReceived ) {
                  isExecute = true;
              }
              else {
                  isExecute = false;
              }

          }
          // 受検検知メール受信
          else if ( alcObj.sokutei_way == 22 || alcObj.sokutei_way == 24 || alcObj.sokutei_way == 23 || alcObj.sokutei_way == 25 ) {

              // Ways 22 to 25 are gated by isRumblingMobileEmailReceived.
              if ( patliteSetting.isUseLevel && GlobalData.Setting.PatliteSection.isRumblingMobileEmailReceived ) {
                  isExecute = true;
              }
              else {
                  isExecute = false;
              }

          }
          else {
              // NOP。
              isExecute = false;
          }

          return isExecute;
      }

    }
}

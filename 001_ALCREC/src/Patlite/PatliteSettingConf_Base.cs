/*
 * Sends play and stop commands to the signal lamp at an address and port the caller supplies, and
 * keeps the outcome for the caller. Play and Stop each replace the instance's MsgObj, set its code
 * only on a -1 or -2 send result, and return that result so the caller can read both. Play also
 * subscribes to the library's static PatliteStop event, which this class raises again as its own
 * PatliteStop event.
 */
using System;
using log4net;
using RecCore.Global;
using RecCore.Common;

namespace AlcRec.Patlite {
    /// <summary>
    /// 「パトランプ切替」クラス
    /// </summary>
    public class PatliteSettingConf_Base {
        #region "パトランプ切替がらみ："
      #region "プロパティ"
        /// <summary>
        /// 「パトランプ制御ステータス」値
        /// </summary>
        protected TDCore.Global.MsgObject _msgObj;
        /// <summary>
        /// Holds the message from the most recent Play or Stop; its code is not assigned when the
        /// send returned anything other than -1 or -2.
        /// </summary>
        public virtual TDCore.Global.MsgObject MsgObj {
            get { return _msgObj; }
            set { _msgObj = value; }
        }
      #endregion
      #region "パトランプ切替ダイアログ用のPatlite処理関数"
        /// <summary>
        /// 呼び出し元に払い出すイベントハンドラ
        /// </summary>
        public event EventHandler PatliteStop;
        /// <summary>
        /// Handles the library's stop event by raising this instance's event with this object as
        /// sender; it does nothing when no handler is attached.
        /// </summary>
        protected virtual void Patlite_PatliteStop( object sender, EventArgs e ) {
            // 呼び出し元に、イベントを通知
            if ( this.PatliteStop != null ) {
                this.PatliteStop( this, EventArgs.Empty );
            }
        }

        /// <summary>
        /// パトランプ「Play」処理
        /// </summary>
        /// <param name="patliteSetting"></param>
        /// <param name="ip"></param>
        /// <param name="portNo"></param>
        /// <returns></returns>
        public virtual int Play( PatliteSetting_Object patliteSetting, string ip, int portNo ) {
            // A null setting returns -1 without sending and leaves the MsgObj from the previous
            // call unchanged.
            if ( patliteSetting == null ) return -1;

            byte cmd = ConvertUtil.CreateOperationData( patliteSetting );

            // 「Play」処理
            TDUtil.Patlite.Patlite_Base.PatliteStop -= this.Patlite_PatliteStop;
            // Removing the handler before adding it keeps one subscription per instance, so
            // repeated Play calls do not raise PatliteStop more than once for each library event.
            TDUtil.Patlite.Patlite_Base.PatliteStop += this.Patlite_PatliteStop;
            int _ret = TDUtil.Patlite.Patlite_Base.SendPHN( ip, portNo, cmd, patliteSetting.rumblingTime * 1000 );
            _msgObj = new TDCore.Global.MsgObject();
            if ( _ret == -1 ) {
                _msgObj.cd = 69101014;
            }
            else if ( _ret == -2 ) {
                _msgObj.cd = 69101024;
            }

            return _ret;
        }

        /// <summary>
        /// パトランプ「Stop」処理
        /// </summary>
        public virtual int Stop( string ip, int portNo ) {
            // 「Stop」処理
            int _ret = TDUtil.Patlite.Patlite_Base.SendPHN( ip, portNo, 0x00, 0 );
            // Stop sends command byte 0 with a zero duration and records failures with the same
            // codes as Play.
            _msgObj = new TDCore.Global.MsgObject();
            if ( _ret == -1 ) {
                _msgObj.cd = 69101014;
            }
            else if ( _ret == -2 ) {
                _msgObj.cd = 69101024;
            }

            return _ret;
        }

      #endregion

        #endregion
    }
}

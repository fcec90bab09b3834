/*
 * Carries one received TCP message: the sender's IP address and port together with the message
 * code and body as strings, all settable from outside.
 */
using System.Net;

namespace AlcRec.Network
{
    /// <summary>
    /// TCP受信データを束ねるオブジェクトクラス
    /// </summary>
    public class TcpReadDataObject
    {
        //IPアドレス
        public virtual IPAddress ipAddress
        {
            get { return _ipAddress; }
            set { _ipAddress = value; }
        }
        /// <summary>
        /// The address starts null and the port 0 until a receiver fills them; Code and Body start
        /// as empty strings.
        /// </summary>
        protected IPAddress _ipAddress = null;

        //IPポート番号
        public virtual int portNumber
        {
            get { return _portNumber; }
            set { _portNumber = value; }
        }
        protected int _portNumber = 0;

        //データ電文を識別するコード
        public virtual string Code
        {
            get { return _code; }
            set { _code = value; }
        }
        protected string _code = "";

        //送受信データリスト
        public virtual string Body
        {
            get { return _body; }
            set { _body = value; }
        }
        protected string _body = "";
    }
}

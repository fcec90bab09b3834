using System;

namespace TDUtil.SystemCommunication
{
    /// <summary>
    /// The object two processes share over a remoting channel: the sender calls DataTrance on its proxy,
    /// and the receiver's instance raises OnTrance with the frame.
    /// </summary>
    public class InterProcessComm : MarshalByRefObject
    {
        public event CallEventHandler OnTrance;

        /// <summary>Hands one frame (picking number, command, data count, data) to the receiving process.</summary>
        public void DataTrance(int pickNum, int command, int count, string[] data)
        {
            if (OnTrance != null)
            {
                OnTrance(new InterProcessCommEventArg(pickNum, command, data));
            }
        }

        /// <summary>The receiver stays published for as long as its process runs.</summary>
        public override object InitializeLifetimeService()
        {
            return null;
        }
    }
}

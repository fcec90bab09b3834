/*
 * Carries one frame from InterProcessComm.DataTrance to its OnTrance handlers; the constructor
 * sets each value once, and code outside the class can only read them.
 */
using System;

namespace TDUtil.SystemCommunication
{
    /// <summary>One received frame: its picking number, command code and data.</summary>
    public class InterProcessCommEventArg : EventArgs
    {
        public int PickNum { get; private set; }
        public int Command { get; private set; }
        public string[] RecvData { get; private set; }

        public InterProcessCommEventArg(int pickNum, int command, string[] recvData)
        {
            PickNum = pickNum;
            Command = command;
            // Keeps a reference to the caller's array, not a copy.
            RecvData = recvData;
        }
    }
}

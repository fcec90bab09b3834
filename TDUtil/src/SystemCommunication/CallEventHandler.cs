namespace TDUtil.SystemCommunication
{
    /// <summary>Receives a frame handed to InterProcessComm.DataTrance.</summary>
    public delegate void CallEventHandler(InterProcessCommEventArg e);
}

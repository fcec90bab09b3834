namespace RecTempera.SystemCommunication
{
    /// <summary>
    /// The rest of MT_500_Connect_Base that the shipped files call.
    /// </summary>
    public partial class MT_500_Connect_Base
    {
        /// <summary>
        /// Lets go of the connected device: stops listening to its notifications, closes the
        /// connection and forgets the connection object. Called under _connectionObjLock with a
        /// connection object present.
        /// </summary>
        protected virtual void DetouchConnectionObject()
        {
            _conObj.Notify.ValueChanged -= OnNotifyCharactaristicValueChangedAsync;
            _conObj.Device.Dispose();
            _conObj = null;
        }
    }
}

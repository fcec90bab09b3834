namespace RecTempera.SystemCommunication
{
    /// <summary>
    /// Status changes a thermometer control reports through StatusTemDataEvent; the values are the
    /// Temperature_Control.TRANSITION_TAION_STATUS_* codes.
    /// </summary>
    public enum EnumTaionDataReEvent
    {
        /// <summary>Waiting for the thermometer: the MT-500 watches for it (1, WAITING).</summary>
        DeviceSearchingStart = 1,
        /// <summary>The thermometer is connected (2, CONNECTING).</summary>
        Connected = 2,
        /// <summary>The thermometer is no longer connected (3, DISCONNECT).</summary>
        DisConnected = 3,
        /// <summary>The MT-500 no longer watches for the thermometer (3, DISCONNECT).</summary>
        WatchStop = 3,
        /// <summary>A reading has come in (4, RESULT_RECVED).</summary>
        CompData = 4,
        /// <summary>A stop that had to wait for the link has completed (5, STOP_COMPLETE).</summary>
        ProcessStopComplete = 5,
    }

    /// <summary>
    /// Connection state of a thermometer control; the values are Temperature_Control.CONNECTION_STATUS_*.
    /// </summary>
    public enum EConnectionStatus
    {
        切断 = 0,
        接続中 = 2,
    }

    /// <summary>
    /// How a temperature reading came in (TemperatureMeasureObject.toriatsukai_type); a typed-in
    /// reading is 1.
    /// </summary>
    public enum enumAccessType
    {
        自動 = 0,
    }

    /// <summary>
    /// Result of turning a received frame into a reading; above 1 the reading is dropped.
    /// </summary>
    public enum enumResult
    {
        正常終了 = 0,
        PortError = 2,
    }
}

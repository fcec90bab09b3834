namespace WCM2.DirectX.Capture
{
    /// <summary>
    /// Which device stopped sending samples.
    /// </summary>
    public enum DeviceTimeoutEventId
    {
        Unknown,
        CamTimeout,
        MicTimeout,
    }
}

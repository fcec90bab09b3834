namespace TDUtil.Object
{
    /// <summary>
    /// Serial port control.
    /// </summary>
    public class ComPortControl
    {
        /// <summary>
        /// What opening a serial port came to. 0 and 1 leave the port open (0 opened, 1 it was open
        /// already); 2 and 3 point to the port setting; 4 (the port's semaphore timed out, as a
        /// Bluetooth serial port does when its device is off) to the device.
        /// </summary>
        public enum ComState
        {
            eERROR = 0,
            eABNORM_CD_CONN = 1,
            eCOMNOTHING = 2,
            eOPENERROR = 3,
            eSEMAFOLUCK = 4,
        }
    }
}

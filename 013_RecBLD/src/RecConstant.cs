namespace RecBLD
{
    public class RecConstant
    {
        /// <summary>
        /// Statuses the instrument classes report to the main program.
        /// </summary>
        public enum SystemStatus
        {
            /// <summary>A received frame could not be read (main program: 17, invalid packet).</summary>
            REC_GET_PARAM = 17,
        }
    }
}

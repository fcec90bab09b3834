/*
 * Builds a full GUID by placing a short fragment into a fixed template.
 */
using RecTempera.SystemCommunication;
using System;
using TDUtil;

namespace RecTempera.ManagementLogic
{
    class Common
    {
        #region CreateFullUUID
        public static Guid CreateFullUUID(string sUUID)
        {
            // sUUID needs four hex digits to make eight in the first group, e.g. "2a1c" gives
            // "1ef12a1c-a803-...". Otherwise new Guid throws FormatException.
            var uuid = "1ef1" + sUUID + @"-a803-4af0-ae95-4b4b0aa26f29";
            return new Guid(uuid);
        }
        #endregion
    }
}

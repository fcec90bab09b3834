/*
 * Caches four registry values in string fields and writes them through one RegistrySettingClass
 * instance. CheckRegistry loads all four. Each Set method copies one field into that instance and
 * returns the result of its write, so the matching property must be set before the Set method is
 * called.
 */
using RecRegistry.SystemIO;
using TDCore.Global;

namespace AlcRecDsds.SystemIO

{
    public class RegistryEdit
    {
        /// <summary>
        /// Shared by every read and write; each write passes _msgObj along.
        /// </summary>
        RecRegistry.SystemIO.RegistrySettingClass _RSC = new RecRegistry.SystemIO.RegistrySettingClass();
        TDCore.Global.MsgObject _msgObj = new TDCore.Global.MsgObject();

        string _alcRecData = "";
        string _alcproData = "";

        public string AlcRecPath
        {
            get { return _alcRecPath; }
            set { _alcRecPath = value; }
        }
        public string AlcRecData
        {
            get { return _alcRecData; }
            set { _alcRecData = value; }
        }
        public string AlcproData
        {
            get { return _alcproData; }
            set { _alcproData = value; }
        }

        public string GUID
        {
            get { return _GUID; }
            set { _GUID = value; }
        }


        string _alcRecPath = "";

        string _GUID = "";


        /// <summary>
        /// Always returns true; the read values replace whatever the properties held.
        /// </summary>
        public bool CheckRegistry()
        {
            _alcRecPath = _RSC.ReadSystemPath();
            _alcRecData = _RSC.ReadDataPath();
            _alcproData = _RSC.ReadDataPathALCPRO();
            _GUID = _RSC.ReadGUID();
            return true;
        }

        public bool SetAlcRecDataRegistry()
        {
            _RSC.AlcRecData = _alcRecData;
            return _RSC.WriteDataPath(_msgObj);
        }

        public bool SetAlcProRegistry()
        {
            _RSC.AlcproData = _alcproData;
            return _RSC.WriteAlcsysPath(_msgObj);
        }

        public bool SetGUIDRegistry()
        {
            _RSC.GUID = _GUID;
            return _RSC.WriteGUID(_msgObj);
        }



    }
}

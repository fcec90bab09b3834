using System;

namespace TDUtil.Object
{
    /// <summary>
    /// Event data that carries an array of strings.
    /// </summary>
    public class StringBuildEventArgs : EventArgs
    {
        public string[] strBuild;

        public StringBuildEventArgs(int length)
        {
            strBuild = new string[length];
        }
    }
}

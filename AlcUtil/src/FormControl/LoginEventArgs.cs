using System;

namespace AlcUtil.FormControl
{
    /// <summary>
    /// Event data of the manager login: the screen the login was asked for, and whether it passed.
    /// </summary>
    public class LoginEventArgs : EventArgs
    {
        public int formCdToLogin { get; set; }
        public bool loginResult { get; set; }
    }
}

using System;

namespace RecCore.Global
{
    /// <summary>
    /// An era (年号) the licence reader knows: its code on the card, its name and its first day.
    /// </summary>
    [Serializable]
    public class RegisterNewNengoObject
    {
        public int newNengoCd;
        public string newNengoName = string.Empty;
        public DateTime newNengoStartDate;
    }
}

namespace RecCore.SubForm
{
    /// <summary>
    /// Kinds of message a pop-up is made with (its first argument).
    /// </summary>
    public enum MODE_POPUP8
    {
        /// <summary>A message to be noticed (the result of a test send or connection test).</summary>
        HIGH_LIGHT = 8,
    }
}

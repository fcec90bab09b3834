namespace RecCore.SubForm
{
    /// <summary>
    /// The width (pixels) of the edge by which a borderless window is resized and moved.
    /// </summary>
    public enum CornerRadius
    {
        Middle = 8,
    }
}

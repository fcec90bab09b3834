namespace RecCore.SubForm
{
    /// <summary>
    /// The width (pixels) of the edge by which a borderless window is resized and moved (4, as the other windows pass it).
    /// </summary>
    public enum CornerRadius
    {
        Middle = 4,
    }
}

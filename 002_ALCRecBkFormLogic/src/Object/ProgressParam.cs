namespace ALCRecBk.Object
{
    /// <summary>A step of progress reported to the screen (HeavyWorker).</summary>
    public class ProgressParam
    {
        public int Value { get; set; }
    }
}

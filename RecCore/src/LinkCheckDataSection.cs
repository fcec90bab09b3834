namespace RecCore
{
    /// <summary>
    /// 連携情報 (linkInfoCD): what the check was linked with.
    /// </summary>
    public enum LinkCheckDataSection : short
    {
        /// <summary>顔認証: the member was identified by face recognition.</summary>
        TypeFace = 1,
    }
}

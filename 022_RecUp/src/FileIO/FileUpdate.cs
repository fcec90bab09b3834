namespace RecUp.FileIO
{
    /// <summary>
    /// アップデート管理クラス: the update logic of FileUpdate_Base as the program uses it.
    /// </summary>
    public class FileUpdate : FileUpdate_Base
    {
    }
}

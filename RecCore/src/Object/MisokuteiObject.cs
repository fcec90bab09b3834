using System;

namespace RecCore.Object
{
    /// <summary>
    /// 未測定: one member's missing check of a day (its values stand in MisokuteiObject_Base).
    /// </summary>
    [Serializable]
    public class MisokuteiObject : MisokuteiObject_Base
    {
    }
}

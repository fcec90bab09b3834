using System;

namespace RecCore.Object
{
    /// <summary>
    /// A member (person who is checked).
    /// </summary>
    [Serializable]
    public class MemberObject : MemberObject_Base
    {
    }
}

namespace RecCore.Object
{
    /// <summary>
    /// One person of the member master.
    /// </summary>
    public class MemberObject
    {
        public string member_id = string.Empty;
        public string icCardNumber = string.Empty;
    }
}

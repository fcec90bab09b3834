namespace RecCore.Object
{
    /// <summary>
    /// How the members' licence texts are made: how many licence classes and how many characters of the
    /// conditions are kept.
    /// </summary>
    public static class MemberObjectSetting
    {
        public static int licKubun_strMaxNum;
        public static int licKubunConditionsStrLen;
    }
}

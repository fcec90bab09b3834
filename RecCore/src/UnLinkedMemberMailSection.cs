namespace RecCore
{
    /// <summary>
    /// GroupSection.notBelongingMemberMailSend: where the mail of a member of no group goes.
    /// </summary>
    public enum UnLinkedMemberMailSection
    {
        /// <summary>Sent to nobody.</summary>
        Stop = 0,
        /// <summary>規定値送信: sent to the addresses of the settings.</summary>
        Normal = 1,
    }
}

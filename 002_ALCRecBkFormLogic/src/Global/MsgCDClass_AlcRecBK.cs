using System.Collections;
using AlcRecLang.BK;
using RecCore.Global;

namespace ALCRecBk.Global
{
    /// <summary>
    /// The message dictionary of the backup program: the screen messages of the full backup.
    /// </summary>
    public class MsgCDClass_AlcRecBK : MsgCDClass
    {
        public void CollectMessage()
        {
            MakeMessageDictionary(new ArrayList { new AlcBackupLogic_MsgConst() });
        }
    }
}

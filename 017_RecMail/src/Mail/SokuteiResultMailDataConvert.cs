using AlcRecLang.Mail.Subject_Lang;
using AlcRecLang.Mail.Text_Lang;
using Dart.Mail;
using Dart.Mime;
using RecCore.Global.ProgramCollection;
using RecCore.IO;
using RecCore.Network;
using RecCore.Object;
using RecFileIO.FileIO;
using RecMail.Network;
using TDCore.Global;
using TDCore.Network;
using TDCore.Text;
using TDCore.Text.NumberCheck;

namespace RecMail.Mail
{
    /// <summary>
    /// Empty subclass that the receive side instantiates, so overrides of the conversion steps
    /// belong here rather than in the base.
    /// </summary>
    public class SokuteiResultMailDataConvert : SokuteiResultMailDataConvert_Base
    {
    }
}

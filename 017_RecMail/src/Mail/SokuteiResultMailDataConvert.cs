/*
 * Declares an empty subclass that takes all conversion behaviour from its base.
 */
using Dart.Mail;
using RecCore.Object;
using RecFileIO.FileIO;
using RecMail.Network;
using TDCore.Global;

namespace RecMail.Mail
{
    public class SokuteiResultMailDataConvert : SokuteiResultMailDataConvert_Base
    {
    }
}

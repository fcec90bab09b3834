/*
 * Declares an empty subclass that takes all mail-receiving behaviour from its base.
 */
using Dart.Mail;
using RecCore.Global;
using RecCore.Object;
using RecFileIO.FileIO;
using RecMail.Network;
using TDCore.FileIO;

namespace RecMail.Mail
{
    public class SokuteiResultMailReceive : SokuteiResultMailReceive_Base
    {
    }
}

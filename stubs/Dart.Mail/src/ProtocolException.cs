// Stand-in for Dart.Mail.ProtocolException: the server answered with an error (or broke the protocol).
// MailKit's command, protocol and authentication errors are handed on as this type.
using System;

namespace Dart.Mail
{
	public class ProtocolException : Exception
	{
		public ProtocolException(string message, Exception innerException) : base(message, innerException) { }

		/// <summary>Runs a MailKit call, turning the server's refusals into ProtocolException.</summary>
		internal static T Run<T>(Func<T> call)
		{
			try {
				return call();
			}
			catch (MailKit.CommandException ex) {
				throw new ProtocolException(ex.Message, ex);
			}
			catch (MailKit.ProtocolException ex) {
				throw new ProtocolException(ex.Message, ex);
			}
			catch (MailKit.Security.AuthenticationException ex) {
				throw new ProtocolException(ex.Message, ex);
			}
		}

		internal static void Run(Action call)
		{
			Run(() => { call(); return 0; });
		}
	}
}

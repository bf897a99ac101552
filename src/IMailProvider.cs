using System.Security;

namespace Rendazo.Kontoticker.Interfaces
{
    /// <summary>
    /// Credentials of a mail provider. The password is held as a SecureString, and the port is
    /// stored as text.
    /// </summary>
    public interface IMailProviderCredential
    {
      string EmailProviderName { get; set; }
      string SmtpServer { get; set; }
      string SmtpPort { get; set; }
      string Email { get; set; }
      SecureString Password { get; set; }
   }

   /// <summary>
   /// SendMail reports failure through its return value. ErrorMessage and ErrorHtmlMessage then
   /// hold the reason in plain and HTML form.
   /// </summary>
   public interface IMailProvider
   {
      /// <summary>
      /// versendet die daten per Mail
      /// </summary>
      /// <param name="adresse">emailadresse des empfängers</param>
      /// <param name="emailMessage">der Messagetext</param>
      /// <param name="betreff">Subject für den EmailString</param>
      bool SendMail(string adresse, string emailMessage, string betreff);

      /// <summary>
      /// Gibt die Fehlermeldung zurück
      /// </summary>
      string ErrorMessage { get; }

      /// <summary>
      /// gibt Html Fehlermeldung zurück
      /// </summary>
      string ErrorHtmlMessage { get; }
   }

   /// <summary>
   /// Offers two routes: the user's own SMTP server, or the built-in service.
   /// </summary>
   public interface IMailProviderFactory
   {
      /// <summary>
      /// Erzeugt einen Provider für zuverschickende Mails
      /// </summary>
      /// <param name="smtpServer">Die Servadresse des Smtp Servers</param>
      /// <param name="smtpPort">Der Smtp Port</param>
      /// <param name="userName">Der User des Smtp accounts</param>
      /// <param name="password">Das Passwort des Smtp accounts</param>
      IMailProvider CreateSmtpMailProvider(string smtpServer, int smtpPort, string userName, string password);

      /// <summary>
      /// Erzeugt einen Mail über den Service
      /// </summary>
      IMailProvider CreateServiceMailProvider();
   }
}

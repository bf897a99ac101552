using System.Collections.Generic;

namespace Rendazo.Kontoticker.Interfaces
{
   /// <summary>
   /// Sends the mails built by IMailFactory through an IMailProvider.
   /// </summary>
   public interface IMailService
   {
      /// <summary>
      /// sendet ein UmsatzInfoMail für die übergebene Kontenliste
      /// </summary>
      /// <param name="konten">Liste der im Mail zu enthaltenden Kontos</param>
      /// <param name="endsaldoAufnehmen">Ob der Endsaldo im Mail enthalten sein soll</param>
      void SendMailUmsatzInfoMail(IEnumerable<IKontoTickerKonto> konten, bool endsaldoAufnehmen);

      /// <summary>
      /// Sendet das angegebene Mail
      /// </summary>
      /// <param name="testMail"></param>
      void SendMail(IMailContent testMail);

      void SendUmsatzErrorMail(IMessage message, bool errorResolved);

      /// <summary>
      /// Checks the address before it is stored or used for sending.
      /// </summary>
      bool CheckValidMailAdress(string adresse);
   }
}

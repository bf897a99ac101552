using System.Collections.Generic;

namespace Rendazo.Kontoticker.Interfaces
{
   /// <summary>
   /// Builds mail contents only. Sending is left to IMailService.
   /// </summary>
   public interface IMailFactory
   {
      /// <summary>
      /// Erzeugt ein umsatzInfoMail für eine gesamte 
      /// </summary>
      /// <param name="konten">Kontenliste die im Mail enthalten sein sollen</param>
      /// <param name="inclEndsaldo">ob ein Endsaldo enthalten sein soll</param>
      /// <param name="includeDeprecatedFooter">ob der Deprecated footer enthalten sein soll</param>
      IMailContent CreateUmsatzInfoMail(IEnumerable<IKontoTickerKonto> konten, bool inclEndsaldo, bool includeDeprecatedFooter);

      /// <summary>
      /// resolved selects the mail telling that an earlier error no longer occurs.
      /// </summary>
      IMailContent CreateUmsatzErrorMail(IMessage message, bool resolved, bool includeDeprecatedFooter);
   }
}

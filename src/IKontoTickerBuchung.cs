/*
 * Describes one booking as a serializable record: the owning account by ident and name, Valuta and
 * entry dates, Blz and Kontonummer, amount with currency symbol, Empfaenger and Vwz text, and
 * flags for read, transfer, expected and mail state. Every member is settable except IsClone.
 */
using Rendazo.Banking.Adapter.Interfaces;
using Rendazo.Utils.Classes.StreamWriterReader;
using System;

namespace Rendazo.Kontoticker.Interfaces
{
   public interface IKontoTickerBuchung : ISerializableData
   {
      int BuchungId { get; set; }

      string KontoIdent { get; set; }

      string Kontoname { get; set; }

      DateTime Valuta { get; set; }

      DateTime EingetragenAm { get; set; }

      string Blz { get; set; }

      string Kontonummer { get; set; }

      decimal Betrag { get; set; }

      string WaehrungSymbol { get; set; }

      string Empfaenger { get; set; }

      string Vwz { get; set; }

      bool Gelesen { get; set; }

      bool BereitsUebertragen { get; set; }

      bool Erwartet { get; set; }

      bool SendMail { get; set; }

      /// <summary>
      /// SendMail and MailWasSend are separate flags; IKontoTickerData.UpdateBuchungenMailWasSend
      /// takes a whole list of bookings at once.
      /// </summary>
      bool MailWasSend { get; set; }

      string Hash { get; set; }

      BookingAction Action { get; set; }

      /// <summary>
      /// Read-only, so copies handed out by IKontoTickerData's Get...Clone methods can be told
      /// apart; KontoTickerAddCloneException's message says an object marked as clone cannot be
      /// added.
      /// </summary>
      bool IsClone { get; }

      DateTime Grenztag {get; set;}

   }
}

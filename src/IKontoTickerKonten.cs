using System;
using System.Collections.Generic;
using Rendazo.Banking.Adapter.Interfaces;
using System.Collections;
using Rendazo.Utils.Classes.StreamWriterReader;
using Rendazo.MeinGeld.LetsTrade.Constanten;
using Rendazo.MeinGeld.Services.Base.Enums;

namespace Rendazo.Kontoticker.Interfaces
{
   /// <summary>
   /// Accounts keyed by Ident.
   /// </summary>
   public interface IKontoTickerKonten : ISerializableData, IEnumerable<IKontoTickerKonto>
   {
      int Count { get; }

      IKontoTickerKonto Add(IKontoTickerKonto konto);

      void Remove(IKontoTickerKonto konto);

      void Clear();

      IKontoTickerKonto this[string ident] { get; }
   }

   /// <summary>
   /// Account as held by the store, with its bookings, contact, messages and LetsTrade holdings
   /// responses.
   /// </summary>
   public interface IKontoTickerKonto : IBankAccount, ISerializableData
   {
      /// <summary>
      /// BLZ, kontopflichtige Stelle
      /// </summary>
      string BLZ { get; set; }

      /// <summary>
      /// Name der zu dieser BLZ in der Bankparameterdatenbank verzeichnet ist.
      /// </summary>
      string Bankname { get; set; }

      /// <summary>
      /// Kontonummer
      /// </summary>
      string Kontonummer { get; set; }

      string IBAN { get; set; }

      string BIC { get; set; }

      /// <summary>
      /// Vom Anwender vergebener Name.
      /// </summary>
      string Kontoname { get; set; }

      string WaehrungSymbol { get; set; }

      decimal Endsaldo { get; set; }

      DateTime LUAbfrage { get; set; }

      DateTime SaldoVom { get; set; }

      DateTime LetzteAktualisierungAm { get; set; }

      AbgleichVerfahren Abgleichverfahren { get; set; }

      int Zugang { get; set; }

      string KontaktID { get; set; }

      string Blob { get; set; }

      bool IsDepot { get; set; }

      string HBCIUnterkonto { get; set; }

      string HBCIName { get; set; }

      string Waehrungskuerzel { get; set; }

      /// <summary>
      /// ID des Kontotyp
      /// </summary>
      int KontotypID { get; set; }

      /// <summary>
      /// Kontotyp
      /// </summary>
      AccountType Kontotyp { get; set; }

      /// <summary>
      /// Builds Meldungstext from the given messages, which is why Meldungstext has no setter.
      /// </summary>
      void UpdateMeldungstext(IList<IMessage> meldungen);

      string Meldungstext { get; }
      
      bool HasMeldungen { get; set; }

      /// <summary>
      /// Marks an account left out of polling, as opposed to IsActive.
      /// </summary>
      bool IstAusgesetzt { get; set; }

      /// <summary>
      /// die Buchungen des Kontos
      /// </summary>
      List<IKontoTickerBuchung> Buchungen { get; }

      /// <summary>
      /// den Ident des Kontos
      /// </summary>
      string Ident { get; }

      /// <summary>
      /// den Kontakt des Kontos
      /// </summary>
      IKontoTickerKontakt Kontakt { get; }

      /// <summary>
      /// Enthält die LetsTrade 'Bestandsabfrage' Response
      /// </summary>
      List<IKontoTickerLtResponse> LtResponseList { get; }

      /// <summary>
      /// Enthält die LetsTrade 'Bestandsabfrage' Abfragezeitpunkte
      /// </summary>
      List<IKontoTickerLtBestandabfrage> LtBestandsabfrageList { get; }

      void UpdateBuchungen(IList<IKontoTickerBuchung> buchungen);

      /// <summary>
      /// Compares with another copy to decide whether this account needs updating.
      /// </summary>
      bool MustUpdateKonto(IKontoTickerKonto kontoToCheck);

      bool IsActive { get; set; }

      bool IsClone { get; }

      void ArchiveOutDatedData(DateTime stichTag);

      DateTime Grenztag {get; set;}

      /// <summary>
      /// Highest id in LtResponseList, so the next response can take a new, larger id.
      /// </summary>
      int MaxResponseId {get; set;}

   }
}

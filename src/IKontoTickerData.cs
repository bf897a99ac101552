/*
 * Central contract for the ticker's account, contact, booking, message and password data,
 * serializable through the stream writer/reader framework. Callers read through the Get...Clone
 * methods and write back through the Add, Update and Remove methods. Each returned type exposes
 * IsClone, and KontoTickerAddCloneException is named for adding a clone. Changes are announced
 * through DataChanged, which carries a list of KontoTickerDataChangedType values. OnStartup is
 * documented as preparing the data.
 */
using System;
using System.Collections.Generic;
using Rendazo.Utils.Classes.StreamWriterReader;

namespace Rendazo.Kontoticker.Interfaces
{
   public interface IKontoTickerData : IStreamWriterReaderSerializable
   {
      /// <summary>
      /// Bereitet die Daten vor.
      /// </summary>
      void OnStartup();

#region Clone Methoden
      IList<IKontoTickerKonto> GetKontenClone();

      IList<IKontoTickerKonto> GetKontenClone(bool mitBuchungen);

      IKontoTickerKonto GetKontoClone(string ident);

      IKontoTickerKonto GetKontoClone(string ident, bool mitBuchungen);

      IList<IKontoTickerKontakt> GetKontakteClone();

      IList<IKontoTickerBuchung> GetBuchungenClone();

      IList<IKontoTickerBuchung> GetBuchungenClone(string ident);

      IList<IMessage> GetMessagesClone(IKontoTickerKonto konto);
      IList<IMessage> GetMessagesClone();

      IKontoTickerKennwort GetKennwortClone();

      void ClearMessages(IKontoTickerKonto konto);
      void ClearAllMessages();
      void RemoveMessage(IMessage message);
      IMessage UpdateMessage(IMessage message);
      void UpdateUmsatzabfrage(IKontoTickerKonto konto, List<IKontoTickerBuchung> buchungen);
      void UpdateKontakt(IKontoTickerKontakt kontakt);
      void UpdateKontaktData(IKontoTickerKontakt kontakt);
      void UpdatePinData(IKontoTickerKontakt kontakt);
      void UpdateKonto(IKontoTickerKonto konto);
      void UpdateBuchungGelesen(IKontoTickerBuchung buchung, bool triggerEvent);
      void UpdateBuchungenGelesen(bool gelesen);

      void UpdateKennwort(IKontoTickerKennwort kennwort);
      #endregion

      string TechDb { get; set; }

      void AddKonto(IKontoTickerKonto konto);

      void AddKontakt(IKontoTickerKontakt kontakt);

      bool ImmediateCallDataChanged { get; set; }

      void RemoveKonto(IKontoTickerKonto konto);

      void RemoveKontakt(IKontoTickerKontakt kontakt);

      /// <summary>
      /// Each event reports one or more KontoTickerDataChangedType values, so a handler should
      /// check every entry in e.Types, not only the first.
      /// </summary>
      event KontoTickerDataChangedEventHandler DataChanged;
      
      void FireDataChangedNow();

      void UpdateKonten();

      void UpdateBuchungen();

      /// <summary>
      /// Receives accounts, contacts and the password from the MeinGeld side in one call, so all
      /// three can be matched against the stored data together.
      /// </summary>
      void SynchronizeAccounts(IList<IKontoTickerKonto> ktKontenFromMg, IList<IKontoTickerKontakt> ktKontakteFromMg, IKontoTickerKennwort ktKennwortFromMg);

      /// <summary>
      /// stichTag is the cut-off date; IKontoTickerKonto declares the same method for a single
      /// account.
      /// </summary>
      void ArchiveOutDatedData(DateTime stichTag);

      void DeleteAndFixupKontakte();

      void UpdateBuchungBereitsUebertragen(IKontoTickerBuchung buchung, bool triggerEvent);

      void UpdateKontoAndKontaktId(IKontoTickerKonto konto);

      void ClearBuchungen(IKontoTickerKonto konto);

      void UpdateBuchungenMailWasSend(List<IKontoTickerBuchung> mailsToSendFor);

      void UpdateBestandsabfrage(IKontoTickerKonto konto, bool updateKontakt);
   }
}

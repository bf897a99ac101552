/*
 * Bank contacts and their collection. A contact extends IBankContact with an id, a KontaktData
 * string, PIN text and PIN flags. The collection is keyed by KontaktId and offers an indexer and
 * GetKontakt for lookup, and GetOrCreate for a lookup that always yields a contact.
 */
using Rendazo.Banking.Adapter.Interfaces;
using Rendazo.Utils.Classes.StreamWriterReader;
using System.Collections.Generic;

namespace Rendazo.Kontoticker.Interfaces
{
   public interface IKontoTickerKontakt : IBankContact, ISerializableData
   {
      string KontaktId { get; set; }

      string Pin { get; set; }

      string KontaktData { get; set; }

      bool StorePin { get; set; }

      bool PinValid { get; set; }

      bool PinDisabled { get; set; }

      /// <summary>
      /// A second PIN string beside Pin, so an edited value can be held apart from the stored one.
      /// </summary>
      string EditablePin { get; set; }

      bool IsClone { get; }
   }

   public interface IKontoTickerKontakte : ISerializableData, IEnumerable<IKontoTickerKontakt>
   {
      int Count { get; }

      IKontoTickerKontakt Add(IKontoTickerKontakt kontakt);

      void Remove(IKontoTickerKontakt kontakt);

      void Clear();

      /// <summary>
      /// Unlike GetKontakt and the indexer, returns a contact even when none exists yet for
      /// kontaktId.
      /// </summary>
      IKontoTickerKontakt GetOrCreate(string kontaktId);

      IKontoTickerKontakt this[string kontaktId] { get; }

      IKontoTickerKontakt GetKontakt(string kontaktId);
   }

}

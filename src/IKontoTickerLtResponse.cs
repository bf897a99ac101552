/*
 * Two serializable records of LetsTrade Bestandsabfrage data, the element types of
 * IKontoTickerKonto's LtResponseList and LtBestandsabfrageList. The response record is settable
 * and carries a ResponseId and a BlobVorAbfrage string. The query record is read-only and exposes
 * its TransactionType both typed and as a string.
 */
using Rendazo.Utils.Classes.StreamWriterReader;
using System;
using Rendazo.MeinGeld.LetsTrade.Constanten;

namespace Rendazo.Kontoticker.Interfaces
{
   public interface IKontoTickerLtResponse : ISerializableData 
   {
      string Response { get; set; }

      DateTime Grenztag {get; set;}

      DateTime ZeitpunktDerAbfrage { get; set; }

      int ResponseId { get; set; }

      string BlobVorAbfrage { get; set; }

      bool IsClone { get; }
   }

   public interface IKontoTickerLtBestandabfrage: ISerializableData 
   {
      string Response { get;  }

      DateTime ZeitpunktDerAbfrage { get; }

      string TypeAsString {get;}

      TransactionType TransactionType{get;}

      bool IsClone { get; }
   }
}

using Rendazo.Banking.Adapter.Interfaces;
using LT5Banking.Response;
using Rendazo.MeinGeld.LetsTrade.Constanten;

namespace Rendazo.Kontoticker.Interfaces
{
   /// <summary>
   /// Implementiert den Zugriff auf das Rendazo.LetsTrade.DLL
   /// </summary>
   public interface IUmsatzabfrage
   {
      /// <summary>
      /// Holt die Umsätze vom übergebenen Konto ab und
      /// gibt dre Response Object zurück.
      /// </summary> 
      IMovementResponse GetTransaction(IKontoTickerKonto konto);

      /// <summary>
      /// Überprüft, ob das Logging aktiviert ist. Wenn nicht
      /// wird es aktiviert.
      /// </summary>
      void CheckLogging(bool loggingActive);

      /// <summary>
      /// Holt die Umsätze vom übergebenen Konto ab und
      /// gibt das Response Object zurück.
      /// </summary> 
      IOutstandingOrdersResponse GetBestandsabfrage(IKontoTickerKonto konto, TransactionType type, out string message);
   }
}

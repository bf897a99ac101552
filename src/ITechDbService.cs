using System;
using System.Threading;

namespace Rendazo.Kontoticker.Interfaces
{
   /// <summary>
   /// Waits for the TechDb. Callers either check InitComplete or subscribe to InitCompleted, so
   /// they do not miss an initialisation that is already finished.
   /// </summary>
   public interface ITechDbService
   {
      /// <summary>
      /// Bereitet den Dienst vor, entweder wird eine lokale
      /// oder eine remote Datenbank geöffnet.
      /// </summary>
      void InitTechDb(string techDbName);

      /// <summary>
      /// LetsTrade-System kann initialisiert werden
      /// </summary>
      ManualResetEvent LetsTradeInitEvent { get; }

      /// <summary>
      /// Gibt an, ob die TechDb initialisiert ist.
      /// </summary>
      bool InitComplete { get; }

      /// <summary>
      /// Wird gefeuert, wenn die TechDb initialisiert ist.
      /// </summary>
      event EventHandler<EventArgs> InitCompleted;
   }
}

/*
 * A text message tied to an account, with a Count, first and last occurrence times, and a Send
 * flag.
 */
using System;

namespace Rendazo.Kontoticker.Interfaces
{
   public interface IMessage
   {
      string Text { get; set; }
      IKontoTickerKonto Account { get; set; }

      int Count { get; set; }

      DateTime FirstOccur { get; set; }
      DateTime LastOccur { get; set; }

      bool Send { get; set; }

      bool IsClone { get; }
   }
}

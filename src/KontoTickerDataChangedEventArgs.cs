/*
 * Event data for IKontoTickerData.DataChanged: a list of the kinds of data that changed, so one
 * event can report several at once.
 */
using System.Collections.Generic;

namespace Rendazo.Kontoticker.Interfaces
{
   public delegate void KontoTickerDataChangedEventHandler(IKontoTickerData sender, KontoTickerDataChangedEventArgs e);

   public class KontoTickerDataChangedEventArgs : System.EventArgs
   {
      public KontoTickerDataChangedEventArgs(KontoTickerDataChangedType type)
      {
         // Wraps the single type in a one-element list, so Types is never null after this
         // constructor.
         Types = new List<KontoTickerDataChangedType> { type};
      }

      public KontoTickerDataChangedEventArgs(List<KontoTickerDataChangedType> types)
      {
         // Keeps a reference to the caller's list rather than a copy, so later changes to it show
         // through Types.
         Types = types;
      }

      public List<KontoTickerDataChangedType> Types { get; private set; }
   }

   public enum KontoTickerDataChangedType
   {
      Konten,
      Buchungen,
      Kontakte,
      TechDb,
      Messages,
      Kennwort,
      SaveData,
      Bestandsabfrage
   }
}

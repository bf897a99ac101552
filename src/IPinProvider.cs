/*
 * PIN change contracts. IPinHelper changes an account's PIN and exposes PinChanging, whose
 * arguments carry an IsChanging flag. IPinProvider asks for a PIN for a named account and contact
 * and returns an IPinAndSaveHelper. That helper holds the result, the PIN and whether it should be
 * saved.
 */
using System;

namespace Rendazo.Kontoticker.Interfaces
{
   public class PinChangingEventArgs : EventArgs
   {
      public bool IsChanging { get; set; }

      public PinChangingEventArgs(bool isChanging)
      {
         IsChanging = isChanging;
      }
   }

   public interface IPinAndSaveHelper
   {
      bool Result { get; set; }

      string Pin { get; set; }

      bool Save { get; set; }
   }

   public interface IPinHelper
   {
      void ChangePin(IKontoTickerKonto konto);

      event EventHandler<PinChangingEventArgs> PinChanging;

      void RaisePinChangingEvent(bool isChanging);
   }

   /// <summary>
   /// Muss für PIN-Änderungen implementiert werden.
   /// </summary>
    public interface IPinProvider
   {
      /// <summary>
      /// Holt sich die geänderte PIN
      /// </summary>
      IPinAndSaveHelper ChangePin(string kontoname, string kontaktname, bool save);
   }
}

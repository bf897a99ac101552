/*
 * Builds each of the library's event-args and exception types directly and prints what the
 * handlers and catch blocks receive. The data-changed handler runs twice: first with one kind,
 * then with args built around a list that is filled from the command-line arguments only after the
 * args exist. The second printout shows those kinds only if the args keep that list. The
 * pin-changing handler then runs with both flag values, and each of the two exceptions is thrown
 * and caught to print its message.
 */
using System;
using System.Collections.Generic;
using Rendazo.Kontoticker.Interfaces;

namespace Rendazo.Kontoticker.Example
{
   /// <summary>
   /// Uses the library's concrete types as the application does, and prints what it sees.
   /// </summary>
   public static class Program
   {
      public static void Main(string[] args)
      {
         KontoTickerDataChangedEventHandler dataChanged = (sender, e) =>
            Console.WriteLine("DataChanged: " + string.Join(", ", e.Types));
         dataChanged(null, new KontoTickerDataChangedEventArgs(KontoTickerDataChangedType.Konten));

         // Collected like a store does until FireDataChangedNow.
         var types = new List<KontoTickerDataChangedType>();
         var gesammelt = new KontoTickerDataChangedEventArgs(types);
         foreach (var arg in args)
         {
            // Enum.Parse is case-sensitive here and throws ArgumentException for an unknown name,
            // which stops the program before any later output.
            types.Add((KontoTickerDataChangedType)Enum.Parse(typeof(KontoTickerDataChangedType), arg));
         }
         dataChanged(null, gesammelt);

         EventHandler<PinChangingEventArgs> pinChanging = (sender, e) =>
            Console.WriteLine("PinChanging: IsChanging = " + e.IsChanging);
         pinChanging(null, new PinChangingEventArgs(true));
         pinChanging(null, new PinChangingEventArgs(false));

         const string ident = "12030000-1234567890";
         try
         {
            throw new KontoTickerAddCloneException(ident);
         }
         catch (KontoTickerAddCloneException ex)
         {
            Console.WriteLine(ex.Message);
         }
         try
         {
            throw new KontoTickerObjectNotFoundException(ident);
         }
         catch (KontoTickerObjectNotFoundException ex)
         {
            Console.WriteLine(ex.Message);
         }
      }
   }
}

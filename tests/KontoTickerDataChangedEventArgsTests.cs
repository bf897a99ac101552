/*
 * Checks that the data-changed args expose either the one kind they were built with or the very
 * list they were given.
 */
using System.Collections.Generic;
using Xunit;

namespace Rendazo.Kontoticker.Interfaces.Tests
{
   public class KontoTickerDataChangedEventArgsTests
   {
      [Fact]
      public void OneKindGivesTypesWithExactlyThatKind()
      {
         var e = new KontoTickerDataChangedEventArgs(KontoTickerDataChangedType.Buchungen);

         Assert.Equal(new[] { KontoTickerDataChangedType.Buchungen }, e.Types);
      }

      /// <summary>
      /// A store collecting notifications until FireDataChangedNow adds to the list after the args exist.
      /// </summary>
      [Fact]
      public void ListIsKeptSoLaterKindsShowInTypes()
      {
         var types = new List<KontoTickerDataChangedType> { KontoTickerDataChangedType.Konten };
         var e = new KontoTickerDataChangedEventArgs(types);

         // Added after construction, so Types can only contain it if the args hold the caller's
         // list rather than a copy.
         types.Add(KontoTickerDataChangedType.Messages);

         Assert.Same(types, e.Types);
         Assert.Equal(new[] { KontoTickerDataChangedType.Konten, KontoTickerDataChangedType.Messages }, e.Types);
      }
   }
}

/*
 * Runs the same three checks over both exception types. Prefixes pairs each type with the German
 * text that its single-argument constructor is expected to put before the given text. The
 * instances are built by reflection, so each type needs public constructors taking a string, and a
 * string plus an inner exception.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using Xunit;

namespace Rendazo.Kontoticker.Interfaces.Tests
{
   public class KontoTickerExceptionsTests
   {
      public static TheoryData<Type, string> Prefixes = new TheoryData<Type, string>
      {
         { typeof(KontoTickerAddCloneException), "Ein als Clone gekennzeichnetes Objekt kann nicht hinzugefügt werden: " },
         { typeof(KontoTickerObjectNotFoundException), "Ein Objekt konnte nicht gefunden werden: " },
      };

      [Theory]
      [MemberData(nameof(Prefixes))]
      public void MessageOnlyGetsGermanPrefix(Type type, string prefix)
      {
         var ex = (Exception)Activator.CreateInstance(type, "Konto 4711");

         Assert.Equal(prefix + "Konto 4711", ex.Message);
      }

      [Theory]
      [MemberData(nameof(Prefixes))]
      public void WithInnerExceptionMessageStaysUnprefixed(Type type, string _)
      {
         var inner = new InvalidOperationException();
         var ex = (Exception)Activator.CreateInstance(type, "Konto 4711", inner);

         // The two-argument constructor is expected to pass the text through unchanged, with no
         // prefix added.
         Assert.Equal("Konto 4711", ex.Message);
         Assert.Same(inner, ex.InnerException);
      }

      /// <summary>
      /// DataContractSerializer honours ISerializable and needs the protected serialization constructor.
      /// </summary>
      [Theory]
      [MemberData(nameof(Prefixes))]
      public void SurvivesSerializationRoundTrip(Type type, string prefix)
      {
         var ex = (Exception)Activator.CreateInstance(type, "Konto 4711");
         var serializer = new DataContractSerializer(type);
         var stream = new MemoryStream();

         serializer.WriteObject(stream, ex);
         // Rewinds the stream so that ReadObject starts at the beginning of what WriteObject just
         // wrote.
         stream.Position = 0;
         var copy = (Exception)serializer.ReadObject(stream);

         Assert.IsType(type, copy);
         Assert.Equal(prefix + "Konto 4711", copy.Message);
      }
   }
}

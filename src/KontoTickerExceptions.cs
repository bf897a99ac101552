/*
 * Two serializable exception types: one for adding an object marked as a clone, and one for an
 * object that could not be found. Each has the usual four constructors.
 */
using System;
using System.Runtime.Serialization;

namespace Rendazo.Kontoticker.Interfaces
{
   [Serializable]
   public class KontoTickerAddCloneException : Exception
   {
      public KontoTickerAddCloneException()
         : base()
      {
      }

      /// <summary>
      /// Prefixes the caller's text with a fixed German sentence, so Message always starts with
      /// that sentence.
      /// </summary>
      public KontoTickerAddCloneException(string message)
         : base("Ein als Clone gekennzeichnetes Objekt kann nicht hinzugefügt werden: " + message)
      {
      }

      /// <summary>
      /// Unlike the one-argument form, this passes the message through unchanged, without the
      /// prefix.
      /// </summary>
      public KontoTickerAddCloneException(string message, Exception innerException)
         : base(message, innerException)
      {
      }

      /// <summary>
      /// Serialization constructor used by the Serializable pattern to rebuild the exception from
      /// SerializationInfo.
      /// </summary>
      protected KontoTickerAddCloneException(SerializationInfo info, StreamingContext context)
         : base(info, context)
      {
      }
   }

   [Serializable]
   public class KontoTickerObjectNotFoundException : Exception
   {
      public KontoTickerObjectNotFoundException()
         : base()
      {
      }

      /// <summary>
      /// Same prefix behaviour as KontoTickerAddCloneException: a fixed German sentence goes before
      /// the caller's text.
      /// </summary>
      public KontoTickerObjectNotFoundException(string message)
         : base("Ein Objekt konnte nicht gefunden werden: " + message)
      {
      }

      /// <summary>
      /// Here too the message is passed through without the prefix.
      /// </summary>
      public KontoTickerObjectNotFoundException(string message, Exception innerException)
         : base(message, innerException)
      {
      }

      protected KontoTickerObjectNotFoundException(SerializationInfo info, StreamingContext context)
         : base(info, context)
      {
      }
   }
}

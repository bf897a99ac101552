/*
 * Serializable, enumerable set of IMessage items. It supports removal, checks for existence, and
 * counts taken overall, per account or per given message. First returns the stored entry that
 * corresponds to a given message.
 */
using System.Collections.Generic;
using Rendazo.Utils.Classes.StreamWriterReader;

namespace Rendazo.Kontoticker.Interfaces
{
   public interface IMessageCollection : ISerializableData, IEnumerable<IMessage>
   {
      void RemoveMessage(IMessage message);
      void ClearMessage(IKontoTickerKonto konto);
      void ClearMessages();

      bool Exist(IMessage message);
      bool Exist(IKontoTickerKonto account);

      int Count(IKontoTickerKonto account);
      int Count(IMessage message);
      int Count();
      IMessage First(IMessage message);
   }
}

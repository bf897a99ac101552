/*
 * Serializable message with a read-only Id, an int Nachricht and a read-only data payload.
 */
using Rendazo.Utils.Classes;
using Rendazo.Utils.Classes.StreamWriterReader;

namespace Rendazo.Kontoticker.Interfaces
{
   public interface IMeinGeldNachricht : ISerializableData
   {
      int Id { get; }

      int Nachricht { get; set; }

      SerializableDataWithFactory Data { get; }
   }
}

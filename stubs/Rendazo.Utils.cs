// Stand-in for the utility assembly (the maker's own, not to be had here).
// Holds only the types that the library's files name; no file calls a member of them.
namespace Rendazo.Utils.Classes.StreamWriterReader
{
   /// <summary>
   /// Base of the stored objects' interfaces.
   /// </summary>
   public interface ISerializableData
   {
   }

   /// <summary>
   /// Base of IKontoTickerData.
   /// </summary>
   public interface IStreamWriterReaderSerializable
   {
   }
}

namespace Rendazo.Utils.Classes
{
   /// <summary>
   /// Type of IMeinGeldNachricht.Data.
   /// </summary>
   public class SerializableDataWithFactory
   {
   }
}

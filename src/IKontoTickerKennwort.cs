/*
 * Serializable password record. SetPlain and VerifyPlain take plain text, while Verify takes a
 * hash; KennwortVorhanden and IsClone are read-only.
 */
using Rendazo.Utils.Classes.StreamWriterReader;

namespace Rendazo.Kontoticker.Interfaces
{
    public interface IKontoTickerKennwort : ISerializableData
   {

      string Kennwort { get; set; }

      void SetPlain(string kennwort);

      bool KennwortNutzen { get; set; }

      bool VonMeinGeldUebernommen { get; set; }
      bool KennwortVorhanden { get;}
      bool IsClone { get; }

      bool VerifyPlain(string data);

      bool Verify(string hash);
   }
}

/*
 * Serializable wrapper around a single TechDb string.
 */
using Rendazo.Utils.Classes.StreamWriterReader;

namespace Rendazo.Kontoticker.Interfaces
{
	public interface IKontoTickerTechDb : ISerializableData
	{
		string TechDb { get; set; }
	}
}

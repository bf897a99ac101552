/*
 * A command object that carries a MeinGeld message and processes it.
 */
namespace Rendazo.Kontoticker.Interfaces
{
   public interface IKontoTickerFileCommand
   {
      void ProcessCommand();

      IMeinGeldNachricht MeinGeldNachricht { get; set; }
   }
}

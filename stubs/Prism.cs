// Stand-in for Prism's command type: NuGet serves no Prism package here that holds this namespace.
// Holds only the type that the library's files name; no file calls a member of it.
namespace Microsoft.Practices.Prism.Commands
{
   /// <summary>
   /// Type of the commands in IKontoTickerEinstellungenCommands.
   /// </summary>
   public class DelegateCommand<T>
   {
   }
}

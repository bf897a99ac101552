/*
 * Exposes two Prism commands with an object parameter: changing the password and configuring mail.
 */
using Microsoft.Practices.Prism.Commands;

namespace Rendazo.Kontoticker.Interfaces
{
   public interface IKontoTickerEinstellungenCommands
   {
      DelegateCommand<object> ChangePasswordCommand { get; }

      DelegateCommand<object> ConfigMailCommand { get; }
   }
}

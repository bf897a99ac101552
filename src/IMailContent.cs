/*
 * A mail's Header and Content text, as returned by IMailFactory.
 */
namespace Rendazo.Kontoticker.Interfaces
{
   public interface IMailContent
   {
      string Content { get; set; }
      string Header { get; set; }
   }
}

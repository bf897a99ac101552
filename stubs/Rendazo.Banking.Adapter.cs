// Stand-in for the banking adapter assembly (the maker's own, not to be had here).
// Holds only the types that the library's files name; no file calls a member of them.
namespace Rendazo.Banking.Adapter.Interfaces
{
   /// <summary>
   /// Base of IKontoTickerKonto.
   /// </summary>
   public interface IBankAccount
   {
   }

   /// <summary>
   /// Base of IKontoTickerKontakt.
   /// </summary>
   public interface IBankContact
   {
   }

   /// <summary>
   /// Type of IKontoTickerBuchung.Action.
   /// </summary>
   public enum BookingAction
   {
   }

   /// <summary>
   /// Type of IKontoTickerKonto.Kontotyp.
   /// </summary>
   public enum AccountType
   {
   }
}

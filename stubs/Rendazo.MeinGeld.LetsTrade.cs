// Stand-in for the LetsTrade constants assembly (the maker's own, not to be had here).
// Holds only the type that the library's files name; no file calls a member of it.
namespace Rendazo.MeinGeld.LetsTrade.Constanten
{
   /// <summary>
   /// Kind of a holdings query, used by IKontoTickerLtBestandabfrage and IUmsatzabfrage.
   /// </summary>
   public enum TransactionType
   {
   }
}

// Stand-in for the LT5Banking assembly (the maker's own, not to be had here).
// Holds only the types that the library's files name; no file calls a member of them.
namespace LT5Banking.Response
{
   /// <summary>
   /// Returned by IUmsatzabfrage.GetTransaction.
   /// </summary>
   public interface IMovementResponse
   {
   }

   /// <summary>
   /// Returned by IUmsatzabfrage.GetBestandsabfrage.
   /// </summary>
   public interface IOutstandingOrdersResponse
   {
   }
}

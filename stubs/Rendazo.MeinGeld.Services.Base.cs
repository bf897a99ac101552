// Stand-in for the services base assembly (the maker's own, not to be had here).
// Holds only the type that the library's files name; no file calls a member of it.
namespace Rendazo.MeinGeld.Services.Base.Enums
{
   /// <summary>
   /// Type of IKontoTickerKonto.Abgleichverfahren.
   /// </summary>
   public enum AbgleichVerfahren
   {
   }
}

namespace Rendazo.Kontoticker.Interfaces
{
   /// <summary>
   /// Muss für Passwort Abfragen implementiert werden.
   /// </summary>
   public interface IPasswordProvider
   {
      /// <summary>
      /// Holt sich das Passwort vom Benutzer.
      /// </summary>
      void BringQueryPasswordInFront();

      /// <summary>
      /// vonMgUebernommen tells the dialog whether the password came from the other application.
      /// </summary>
      string QueryPassword(bool vonMgUebernommen);

      string QueryPassword(bool vonMgUebernommen, string titel);

      /// <summary>
      /// The Open flags let callers bring an existing dialog to the front instead of opening a
      /// second one.
      /// </summary>
      bool QueryPasswordOpen { get; }

      string CreatePassword(IKontoTickerKennwort kennwort);

      void BringCreatePasswordInFront();

      bool CreatePasswordOpen { get; }
   }
}

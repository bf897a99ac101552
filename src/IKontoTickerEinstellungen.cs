/*
 * Application settings that raise PropertyChanged: the Intervall, mail notification options with
 * SMTP credentials and amount thresholds, window position and size, backup limits and the archive
 * period. Save stores them, and Load reports the outcome as a FileOpenResult. IsDirty and
 * IsBenachrichtigungDirty are separate flags, one general and one for the notification settings.
 * CheckIntervallChanged sits beside the IntervallChanged event.
 */
using System;
using System.ComponentModel;

namespace Rendazo.Kontoticker.Interfaces
{
   public interface IKontoTickerEinstellungen : INotifyPropertyChanged
   {
      int Intervall { get; set; }

      bool EmailBenachrichtigungAktivieren { get; set; }

      string EmailAdresse { get; set; }

      string SmtpServer { get; set; }

      int SmtpPort { get; set; }

      string SmtpUsername { get; set; }

      string SmtpPassword { get; set; }

      /// <summary>
      /// Read-only, unlike the other SMTP members, so it cannot be set directly.
      /// </summary>
      bool UseSmtpServer { get; }

      bool BenachrichtigungFuerNeue { get; set; }

      bool EndsaldoAufnehmen { get; set; }

      bool NurBenachrichtigenWennGrenzeUeberschritten { get; set; }

      /// <summary>
      /// Amount thresholds that sit beside NurBenachrichtigenWennGrenzeUeberschritten, one for
      /// incoming and one for outgoing payments.
      /// </summary>
      decimal ZahlungseingangAb { get; set; }
      
      decimal ZahlungsausgangAb { get; set; }

      bool BeiFehlerBenachrichtigen { get; set; }

      bool FuerJedeWiederholung { get; set; }

      bool BeimWegfallBenachrichtigen { get; set; }

      bool IsDirty { get; set; }

      bool IsBenachrichtigungDirty { get; set; }

      int CurrentStartLocation { get; set; }

      double CurrentLeft { get; set; }

      double CurrentTop { get; set; }

      double CurrentWidth { get; set; }

      double CurrentHeight { get; set; }

      int MaxBackupCount { get; set; }

      int MinutesBetweenBackups { get; set; }

      bool UmsatzabfrageAussetzen { get; set; }

      int ArchivPeriodDays { get; set; }

      event EventHandler<EventArgs> IntervallChanged;

      void Save();

      FileOpenResult Load();

      void CheckIntervallChanged();

      bool CheckIncludeDeprecatedMailFooter(DateTime today);
   }
}

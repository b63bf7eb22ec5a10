/*
 * Contract for offline configuration: whether unsaved changes exist, an attempt to apply them, and
 * a way to mark them saved.
 */
namespace it.dratefen.controls.wpf
{
   public interface IOfflineConfigurationControl
   {
      bool HasUnsavedOfflineChanges { get; }
      bool TryApplyOfflineConfiguration();
      void MarkOfflineConfigurationSaved();
   }
}

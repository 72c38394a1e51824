namespace ArmDay.Properties {
    
    // Mono's settings provider saves a user setting that still holds its default as an empty value,
    // which comes back empty at the next start: give each one its own value before a save.
    internal sealed partial class Settings {
        
        public Settings() {
            this.SettingsSaving += this.SettingsSavingEventHandler;
        }
        
        private void SettingsSavingEventHandler(object sender, System.ComponentModel.CancelEventArgs e) {
            foreach (global::System.Configuration.SettingsProperty property in this.Properties) {
                if (property.Attributes[typeof(global::System.Configuration.UserScopedSettingAttribute)] != null) {
                    this[property.Name] = this[property.Name];
                }
            }
        }
    }
}

namespace Window_Manager.Properties {
    
    
    // This class allows you to handle specific events on the settings class.
    internal sealed partial class Settings {
        
        public Settings() {
            this.SettingsSaving += this.SettingsSavingEventHandler;
        }
        
        // Mono writes a setting that was never assigned as an empty value, and a colour reads
        // that back as Color.Empty. Assigning each setting its own value makes Mono write them all.
        private void SettingsSavingEventHandler(object sender, System.ComponentModel.CancelEventArgs e) {
            foreach (global::System.Configuration.SettingsProperty property in this.Properties) {
                this[property.Name] = this[property.Name];
            }
        }
    }
}

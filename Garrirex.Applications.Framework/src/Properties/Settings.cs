namespace Garrirex.Applications.Framework.Properties {
    
    
    // Handles events of the settings class.
    internal sealed partial class Settings {
        
        public Settings() {
            Garrirex.Applications.Framework.Configuration.KeepUnchangedUserSettings(this);
        }
    }
}

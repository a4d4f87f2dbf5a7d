namespace Drasalix.Brideza.XmlSender.Properties {
    
    
    // Handles events of the settings class.
    internal sealed partial class Settings {
        
        public Settings() {
            global::Garrirex.Applications.Framework.Configuration.KeepUnchangedUserSettings(this);
        }
    }
}

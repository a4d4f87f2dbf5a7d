using System.Linq;
using Drasalix.Brideza.XmlSender.Properties;
namespace Drasalix.Brideza.XmlSender.Data
{

    /// <summary>
    /// A provider type read from saved settings, held as a code and a display name.
    /// </summary>
    public class ProviderType
    {

        /// <summary>
        /// Create a new instance of ProviderType data class with code field
        /// </summary>
        /// <param name="code">String containing ProviderType field</param>
        /// <param name="name">String containing ProviderName field</param>
        public ProviderType(string code, string name)
        {
            Code = code;
            Name = name;
        }

        public string Code
        {
            get;
            private set;
        }

        public string Name
        {
            get;
            private set;
        }

        /// <summary>
        /// Retrieve the list of ProviderTypes from the Settings
        /// </summary>
        /// <returns>Array of ProviderTypes</returns>
        public static ProviderType[] List()
        {
            // The settings collection is copied into an array so LINQ can project over it.
            var settingsStringArray = new string[Settings.Default.ProviderTypesList.Count];
            Settings.Default.ProviderTypesList.CopyTo(settingsStringArray, 0);
            // Each entry must be "code<TAB>name"; an entry with no tab makes values[1] throw
            // IndexOutOfRangeException, and extra tab-separated fields are dropped.
            return settingsStringArray.Select(item => item.Split(new[] { '\t' }))
                .Select(values => new ProviderType(values[0], values[1])).ToArray();
        }
    }
}

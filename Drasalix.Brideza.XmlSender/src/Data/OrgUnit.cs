using System.Linq;
using Drasalix.Brideza.XmlSender.Properties;
namespace Drasalix.Brideza.XmlSender.Data
{
    public class OrgUnit
    {
        /// <summary>
        /// Create a new instance of OrgUnit data class with code field
        /// </summary>
        /// <param name="code">String containing OrgUnit field</param>
        public OrgUnit(string code, string name)
        {
            Code = code;
            Name = name;
        }

        public string Code { get; private set; }

        public string Name { get; private set; }

        /// <summary>
        /// Retrieve the list of OrgUnits from the Settings
        /// </summary>
        /// <returns>Array of OrgUnits</returns>
        public static OrgUnit[] List()
        {
            // The settings collection is copied into an array so LINQ can project over it.
            var settingsStringArray = new string[Settings.Default.OrgUnitsCatalogue.Count];
            Settings.Default.OrgUnitsCatalogue.CopyTo(settingsStringArray, 0);
            // Each entry must hold a code and a name separated by a tab; an entry with no tab
            // throws IndexOutOfRangeException, and any fields past the second are ignored.
            return settingsStringArray.Select(item => item.Split(new[] { '\t' }))
                .Select(values => new OrgUnit(values[0], values[1])).ToArray();
        }
    }
}

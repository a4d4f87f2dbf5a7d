using System.Configuration;

namespace Garrirex.Applications.Framework
{
    /// <summary>
    /// Interface that needs to be implemented by classes that represent configuration sources
    /// (like .NET configuration file, an XML file or a DataBase)
    /// </summary>
    public interface IConfigurationSource
    {
        /// <summary>
        /// Gets the specified section
        /// </summary>
        /// <param name="sectionName"></param>
        /// <returns></returns>
        ConfigurationSection GetSection(string sectionName);
        /// <summary>
        /// Stores the parameter in the named section of this source.
        /// </summary>
        void Add(IConfigurationParameter saveParameter, string sectionName, ConfigurationSection configurationSection);
        /// <summary>
        /// Removes the parameter from the named section.
        /// </summary>
        void Remove(IConfigurationParameter removeParameter, string sectionName);
    }
}

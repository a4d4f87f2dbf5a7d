using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Garrirex.Applications.Framework.Properties;

namespace Garrirex.Applications.Framework
{
	/// <summary>
	/// Application-wide configuration: what the running application is (title, version, key), its
	/// culture and formats, the database it works on, and the settings of the application that the
	/// libraries' settings defer to.
	/// </summary>
	public static class Configuration
	{
		/// <summary>
		/// Tells whether the application was personalised for the provider (checked at start up).
		/// </summary>
		public interface IIsPersonalised
		{
			bool Execute();
		}

		private static string applicationDataSource;
		private static TaskScheduler uiTaskScheduler;
		private static ApplicationSettingsBase applicationSettings;
		private static bool applicationSettingsSearched;

		#region Application

		/// <summary>
		/// Gets the assembly of the running application (the executing one when there is none, as
		/// under a test host).
		/// </summary>
		private static Assembly ApplicationAssembly
		{
			get { return Assembly.GetEntryAssembly() ?? Assembly.GetExecutingAssembly(); }
		}

		private static T GetApplicationAttribute<T>() where T : Attribute
		{
			return (T)Attribute.GetCustomAttribute(ApplicationAssembly, typeof(T));
		}

		/// <summary>
		/// Gets the version information of the application file.
		/// </summary>
		public static FileVersionInfo VersionInfo
		{
			get { return FileVersionInfo.GetVersionInfo(ApplicationAssembly.Location); }
		}

		/// <summary>
		/// Gets the application title (its assembly title, else its product name).
		/// </summary>
		public static string ApplicationTitle
		{
			get
			{
				var title = GetApplicationAttribute<AssemblyTitleAttribute>();
				return title != null && !string.IsNullOrEmpty(title.Title) ? title.Title : ProductTitle;
			}
		}

		/// <summary>
		/// Gets the product name of the application.
		/// </summary>
		public static string ProductTitle
		{
			get
			{
				var product = GetApplicationAttribute<AssemblyProductAttribute>();
				return product != null && !string.IsNullOrEmpty(product.Product) ? product.Product : ApplicationAssembly.GetName().Name;
			}
		}

		/// <summary>
		/// Gets the version of the application, as text.
		/// </summary>
		public static string ApplicationVersion
		{
			get { return ApplicationAssembly.GetName().Version.ToString(); }
		}

		/// <summary>
		/// Gets the key that identifies the application in the files it writes: the GUID of its
		/// assembly, else its name.
		/// </summary>
		public static string ApplicationKey
		{
			get
			{
				var guid = GetApplicationAttribute<GuidAttribute>();
				return guid != null ? guid.Value.ToUpperInvariant() : ApplicationAssembly.GetName().Name;
			}
		}

		public static Icon ApplicationIcon
		{
			get { return Resources.AppIcon; }
		}

		public static Image ApplicationLogo
		{
			get { return Resources.AppLogo; }
		}

		/// <summary>
		/// Gets or sets the context the application's message loop runs with.
		/// </summary>
		public static ApplicationContext ApplicationContext { get; set; }

		/// <summary>
		/// Gets or sets the command line arguments of the application.
		/// </summary>
		public static Arguments Arguments { get; set; }

		/// <summary>
		/// Gets the scheduler of the user interface thread, taken the first time it is asked for on
		/// that thread; null before.
		/// </summary>
		public static TaskScheduler UiTaskScheduler
		{
			get
			{
				if (uiTaskScheduler == null && SynchronizationContext.Current is WindowsFormsSynchronizationContext)
					uiTaskScheduler = TaskScheduler.FromCurrentSynchronizationContext();
				return uiTaskScheduler;
			}
		}

		#endregion

		#region Culture and formats

		public static string ApplicationCulture
		{
			get { return Settings.Default.ApplicationCulture; }
		}

		public static CultureInfo ApplicationCultureInfo
		{
			get { return CultureInfo.CreateSpecificCulture(ApplicationCulture); }
		}

		/// <summary>
		/// Sets the application culture on the current thread.
		/// </summary>
		public static void SetupCulture()
		{
			SetupCulture(ApplicationCulture);
		}

		/// <summary>
		/// Sets the given culture (and its user interface culture) on the current thread, and for
		/// the threads started from now on, and reloads the texts of the message dialogs.
		/// </summary>
		public static void SetupCulture(string cultureName)
		{
			var culture = CultureInfo.CreateSpecificCulture(string.IsNullOrEmpty(cultureName) ? ApplicationCulture : cultureName);
			Thread.CurrentThread.CurrentCulture = culture;
			Thread.CurrentThread.CurrentUICulture = culture;
			CultureInfo.DefaultThreadCurrentCulture = culture;
			CultureInfo.DefaultThreadCurrentUICulture = culture;
			Messages.ResetResources();
		}

		public static string DateFormat
		{
			get { return Settings.Default.DateFormat; }
		}

		public static string TimeFormat
		{
			get { return Settings.Default.TimeFormat; }
		}

		public static string DateTimeFormat
		{
			get { return Settings.Default.DateTimeFormat; }
		}

		public static string DecimalFormat
		{
			get { return Settings.Default.DecimalFormat; }
		}

		/// <summary>
		/// Gets the decimal separator of the current culture, the one numbers sent as text use.
		/// </summary>
		public static string DecimalPoint
		{
			get { return CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator; }
		}

		/// <summary>
		/// Gets the word for true, in the current culture.
		/// </summary>
		public static string Yes
		{
			get { return Resources.ButtonYes.Replace("&", string.Empty); }
		}

		/// <summary>
		/// Gets the word for false, in the current culture.
		/// </summary>
		public static string No
		{
			get { return Resources.ButtonNo.Replace("&", string.Empty); }
		}

		public static string ReleaseNotesFileName
		{
			get { return Settings.Default.ReleaseNotesFileName; }
		}

		#endregion

		#region Database

		/// <summary>
		/// Gets or sets the server the database is on: the application's DataSource setting when it
		/// has one, else the local server's instance.
		/// </summary>
		public static string ApplicationDataSource
		{
			get
			{
				if (applicationDataSource == null)
				{
					applicationDataSource = GetApplicationSettingValue("DataSource", null) as string;
					if (string.IsNullOrEmpty(applicationDataSource))
						applicationDataSource = Settings.Default.LocalServer + "\\" + ApplicationDatabaseInstance;
				}
				return applicationDataSource;
			}
			set { applicationDataSource = value; }
		}

		public static string ApplicationDatabaseName
		{
			get { return Settings.Default.DatabaseName; }
		}

		public static string ApplicationDatabaseInstance
		{
			get { return Settings.Default.DatabaseInstance; }
		}

		/// <summary>
		/// Gets the oldest catalogue date the application accepts (its setting), or null.
		/// </summary>
		public static DateTime? ApplicationCataloguesMinDate
		{
			get { return GetApplicationSettingValue("ApplicationCataloguesMinDate", null) as DateTime?; }
		}

		public static bool BlockApplicationWhenContractExpires
		{
			get { return true.Equals(GetApplicationSettingValue("BlockApplicationWhenContractExpires", null)); }
		}

		/// <summary>
		/// Gets whether patients are identified by a token (an application setting).
		/// </summary>
		public static bool ApplicationTokenEnabled
		{
			get { return true.Equals(GetApplicationSettingValue("ApplicationTokenEnabled", null)); }
		}

		/// <summary>
		/// Gets the PID of the patient the token was registered for (an application setting).
		/// </summary>
		public static string ApplicationTokenRegistredPatientPID
		{
			get { return GetApplicationSettingValue("ApplicationTokenRegistredPatientPID", null) as string; }
		}

		#endregion

		#region Application settings

		/// <summary>
		/// Gets the settings of the running application (its Properties.Settings.Default).
		/// </summary>
		private static ApplicationSettingsBase ApplicationSettings
		{
			get
			{
				if (!applicationSettingsSearched)
				{
					applicationSettingsSearched = true;
					try
					{
						var type = ApplicationAssembly.GetTypes().FirstOrDefault(t => t.Name == "Settings" && typeof(ApplicationSettingsBase).IsAssignableFrom(t));
						var property = type == null ? null : type.GetProperty("Default", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static);
						applicationSettings = property == null ? null : property.GetValue(null, null) as ApplicationSettingsBase;
					}
					catch (Exception ex)
					{
						Log.WriteError(ex);
					}
				}
				return applicationSettings;
			}
		}

		/// <summary>
		/// Whether the session shows windows to a user. Mono answers Environment.UserInteractive with
		/// false even on a desktop; a thread that runs Windows Forms (it has their synchronization
		/// context) is interactive.
		/// </summary>
		public static bool UserInteractive
		{
			get { return Environment.UserInteractive || SynchronizationContext.Current is WindowsFormsSynchronizationContext; }
		}

		/// <summary>
		/// Mono writes the user settings that were read but never changed as empty values when settings
		/// are saved (null, or empty text when another setting was read first, as the upgrade check
		/// does); this gives them their default text before each save, so that they keep it. Mono also reads
		/// the user settings that the program's .exe.config gives (userSettings) back empty or as their built
		/// default while user.config does not hold them; these get the .exe.config's value when loaded.
		/// </summary>
		/// <param name="settings">The settings class, from its constructor.</param>
		public static void KeepUnchangedUserSettings(ApplicationSettingsBase settings)
		{
			var given = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).GetSection("userSettings/" + settings.GetType().FullName) as ClientSettingsSection;
			settings.SettingsLoaded += (sender, e) =>
			{
				foreach (SettingsPropertyValue value in settings.PropertyValues)
				{
					SettingElement element = given == null ? null : given.Settings.Get(value.Name);
					if (element != null && !value.IsDirty && (value.SerializedValue == null || "".Equals(value.SerializedValue) || Equals(value.Property.DefaultValue, value.SerializedValue)))
						value.SerializedValue = element.Value.ValueXml.InnerText;
				}
			};
			settings.SettingsSaving += (sender, e) =>
			{
				foreach (SettingsPropertyValue value in settings.PropertyValues)
					if (!value.IsDirty && (value.SerializedValue == null || "".Equals(value.SerializedValue)))
						value.SerializedValue = value.Property.DefaultValue;
			};
		}

		/// <summary>
		/// Returns the value the running application's settings hold under the given name, so that
		/// it takes the place of a library's own setting; null when the application has no such
		/// setting, or when the settings asking are the application's own.
		/// </summary>
		/// <param name="propertyName">The name of the setting.</param>
		/// <param name="settingsType">The settings class asking.</param>
		public static object GetApplicationSettingValue(string propertyName, Type settingsType)
		{
			var settings = ApplicationSettings;
			if (settings == null || settings.GetType() == settingsType || settings.Properties[propertyName] == null)
				return null;
			return settings[propertyName];
		}

		/// <summary>
		/// Stores a new value for the named setting of the running application and saves it.
		/// </summary>
		public static void ResetApplicationSettings(string propertyName, string value)
		{
			var settings = ApplicationSettings;
			if (settings == null || settings.Properties[propertyName] == null)
				return;
			var type = settings.Properties[propertyName].PropertyType;
			settings[propertyName] = Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
			settings.Save();
		}

		#endregion

		#region Modules and resources

		/// <summary>
		/// Gets the loaded assemblies that were deployed with the application (its modules).
		/// </summary>
		public static IEnumerable<Assembly> GetLoadedModuleAssemblies()
		{
			var folder = Path.GetFullPath(AppDomain.CurrentDomain.BaseDirectory).TrimEnd(Path.DirectorySeparatorChar);
			return AppDomain.CurrentDomain.GetAssemblies()
				.Where(a => !a.IsDynamic && !string.IsNullOrEmpty(a.Location)
					&& string.Equals(Path.GetDirectoryName(Path.GetFullPath(a.Location)), folder, StringComparison.OrdinalIgnoreCase))
				.ToList();
		}

		/// <summary>
		/// Finds a module by its assembly name, among the loaded ones first; null if it can't be had.
		/// </summary>
		public static Assembly GetAssemblyByName(string assemblyName)
		{
			var assembly = AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => a.GetName().Name == assemblyName);
			if (assembly != null)
				return assembly;
			try
			{
				return Assembly.Load(assemblyName);
			}
			catch (Exception ex)
			{
				Log.WriteWarning(ex.Message);
				return null;
			}
		}

		/// <summary>
		/// Opens the resource of the assembly whose name is, or ends with, the given file name; null
		/// when it has none.
		/// </summary>
		public static Stream GetEmbeddedResourceStream(Assembly assembly, string resourceName)
		{
			var name = assembly.GetManifestResourceNames()
				.FirstOrDefault(n => n == resourceName || n.EndsWith("." + resourceName, StringComparison.OrdinalIgnoreCase));
			return name == null ? null : assembly.GetManifestResourceStream(name);
		}

		/// <summary>
		/// Opens the resource of that name in every module of the application.
		/// </summary>
		public static IEnumerable<Stream> GetEmbeddedResourceStreams(string resourceName)
		{
			return GetLoadedModuleAssemblies()
				.Select(a => GetEmbeddedResourceStream(a, resourceName))
				.Where(s => s != null)
				.ToList();
		}

		/// <summary>
		/// Reads the text of a SQL script embedded in the assembly; null when it has none.
		/// </summary>
		public static string GetEmbeddedSqlScript(Assembly assembly, string scriptName)
		{
			using (var stream = GetEmbeddedResourceStream(assembly, scriptName))
			{
				if (stream == null)
					return null;
				using (var reader = new StreamReader(stream))
					return reader.ReadToEnd();
			}
		}

		#endregion
	}
}

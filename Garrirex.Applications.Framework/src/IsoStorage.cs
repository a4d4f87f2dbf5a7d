using System.Collections.Generic;
using System.IO;
using System.IO.IsolatedStorage;
using System.Linq;

namespace Garrirex.Applications.Framework
{
	/// <summary>
	/// Small named texts kept in isolated storage, for the user or for the machine.
	/// </summary>
	internal static class IsoStorage
	{
		private static IsolatedStorageFile GetStore(bool userStore)
		{
			return userStore ? IsolatedStorageFile.GetUserStoreForAssembly() : IsolatedStorageFile.GetMachineStoreForAssembly();
		}

		/// <summary>
		/// Reads the named text; null when it was never saved.
		/// </summary>
		public static string LoadString(string name, bool userStore)
		{
			using (var store = GetStore(userStore))
			{
				if (!store.FileExists(name))
					return null;
				using (var stream = new IsolatedStorageFileStream(name, FileMode.Open, FileAccess.Read, store))
				using (var reader = new StreamReader(stream))
					return reader.ReadToEnd();
			}
		}

		/// <summary>
		/// Reads the lines of the named text; none when it was never saved.
		/// </summary>
		public static IEnumerable<string> LoadLines(string name, bool userStore)
		{
			var text = LoadString(name, userStore);
			return text == null ? new string[0] : text.Split(new[] { "\r\n", "\n" }, System.StringSplitOptions.RemoveEmptyEntries);
		}

		/// <summary>
		/// Reads the lines of the named text as a list; null when it was never saved.
		/// </summary>
		public static List<string> LoadList(string name, bool userStore)
		{
			return LoadString(name, userStore) == null ? null : LoadLines(name, userStore).ToList();
		}

		/// <summary>
		/// Saves the list as the lines of the named text.
		/// </summary>
		public static void SaveList(string name, bool userStore, IEnumerable<string> lines)
		{
			using (var store = GetStore(userStore))
			using (var stream = new IsolatedStorageFileStream(name, FileMode.Create, FileAccess.Write, store))
			using (var writer = new StreamWriter(stream))
			{
				foreach (var line in lines)
					writer.WriteLine(line);
			}
		}
	}
}

/*
 * Loads table mappings from a mapping file, keyed by their XML source name, and reorders them so
 * tables with no foreign key to another table come first. The constructor builds a MapperElement
 * from each table element, then sorts once. GetMapperElement looks mappings up by source name.
 */
using System.Xml;
using System.Collections;
using System.Collections.Specialized;
using System.Data.OleDb;
using System.Windows.Forms;

using Garrirex.Applications.Generic.Data;

namespace Garrirex.Applications.Generic.XmlTools
{
	/// <summary>
	///	<b>Summary</b> : Represents the mapper used when performing an Xml Update operation
	/// </summary>
	public class MapperClass
	{
		public OrderedDictionary elements;

		public MapperClass(string xmlFileName)
		{
			elements = new OrderedDictionary();

			XmlTextReader reader = new XmlTextReader(xmlFileName);
			reader.XmlResolver = null;

			while (reader.Read())
			{
				if (XmlNodeType.Element == reader.NodeType)
				{
					switch (reader.Name)
					{
						case "table":
							MapperElement m = new MapperElement(reader);
							// A repeated source name makes Add throw, since keys must be unique.
							elements.Add(m.XmlSource, m);
							break;
					}
				}
			}

			// sorteaza masa de prelucrat in functie de dependente
			SortByDependencies();

		}


		public MapperElement GetMapperElement(string xmlElementName)
		{
			// Gives null when no mapping has that source name.
			return (MapperElement)elements[xmlElementName];
		}


		/// <summary>
		///		Sorting the Dependencies
		/// </summary>
		private void SortByDependencies()
		{
			OrderedDictionary sorted = new OrderedDictionary();
			bool finished = false;
			int repetitionSafetyCounter = 0;

			while (!finished && repetitionSafetyCounter++ < 100)
			{
				// conditia de oprire
				bool allFinished = true;

				foreach (MapperElement m in elements.Values)
				{
					if (!sorted.Contains(m.XmlSource))
					{
						allFinished = false;
						bool ok = false;
						foreach (MapperAttribute a in m.attributes)
						{
							// A foreign key to the element's own table does not hold it back.
							if ((a.IsFK) && (a.FkTable != m.DbTarget))
							{
								ok = true;
								break;
							}
						}
						if (!ok)
						{
							sorted.Add(m.XmlSource, m);
						}

						if (allFinished)
						{
							break;
						}
					}
				}
			}

			// Elements with a foreign key to another table are appended here, still in file order.
			foreach (MapperElement m in elements.Values)
			{
				if (!sorted.Contains(m.XmlSource))
					sorted.Add(m.XmlSource, m);
			}

			elements = sorted;
		}
	}
}

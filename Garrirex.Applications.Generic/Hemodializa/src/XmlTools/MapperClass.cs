using System;
using System.Collections;
using System.Collections.Specialized;
using System.Xml;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// Mapping class
    /// </summary>
    public class MapperClass
	{
		/// <summary>
		/// Keyed by each mapper element's XmlSource.
		/// </summary>
		public OrderedDictionary elements;

		/// <summary>
		/// Constructor
		/// </summary>
		public MapperClass(string xmlFileName)
		{
			this.elements = new OrderedDictionary();

			#region Xml file reading
			XmlTextReader read = new XmlTextReader(xmlFileName);
			read.XmlResolver = null;
			while (read.Read())
			{						
				if(XmlNodeType.Element == read.NodeType)
				{
					string tagName = read.Name;			
									
					#region switch tag mapper
					switch (tagName)
					{
						#region case master tag
						case "table":
						{
							MapperElement mapperElement = new MapperElement(read);

							// A second table with the same XmlSource makes Add throw
							// ArgumentException.
							this.elements.Add(mapperElement.XmlSource, mapperElement);

							break;

						}
						#endregion case master tag
					}
					#endregion switch(tagName)
				}
			}
			#endregion xml reading

			// Runs after the whole file is read, so every element is present before dependencies
			// are checked.
			this.SortByDependencies();
		}

		/// <summary>
		/// returns the mapper element 
		/// </summary>
		public MapperElement GetMapperElement(string xmlElementName)
		{
			return (MapperElement)(this.elements[xmlElementName]);
		}

		/// <summary>
		/// Sorts the elements in a new list. This sorting will assure the proper way for creating elements and creating sql relations
		/// </summary>
		private void SortByDependencies()
		{
			OrderedDictionary tempCollection = new OrderedDictionary();

			bool bContinue  = true;
			Int32 breaking  = 0;

			// The pass limit of 100 bounds this loop.
			while(bContinue && breaking++ < 100)
			{
				foreach(MapperElement mapperElement in this.elements.Values)
				{
					if (!tempCollection.Contains(mapperElement.XmlSource))
					{
						bool hasDependency = false;
						foreach(MapperAttribute fkElement in mapperElement.attributes)
						{
							if(fkElement.IsFK)
							{
								// A foreign key to the element's own table is not counted as a
								// dependency.
								if(fkElement.FkTable == mapperElement.DbTarget)
								{
									// this element is self related, not real dependency
								}
								else
								{
									// this is a dependency
									hasDependency = true;
									break;
								}
							}
						}

						if (!hasDependency)
						{
							tempCollection.Add(mapperElement.XmlSource, mapperElement);
						}
					}
				}
			}

			// extreme cases add the remaining
			foreach(MapperElement item in this.elements.Values)
			{
				if(!tempCollection.Contains(item.XmlSource))
				{
					tempCollection.Add(item.XmlSource, item);
				}
			}

			this.elements = tempCollection;
		}
	}
}

/*
 * Plain data classes that describe a report layout as nested, named lists. A report holds
 * sections, each with its height and a list of objects with their position and size. Both lists
 * are created empty, so they are never null after construction.
 */
using System;
using System.Collections.Generic;

namespace Garrirex.Applications.Reporting.Crystal
{
    /// <summary>
    /// A report's layout as ReportSerializer saves it: each section's height and each object's
    /// placement, by name.
    /// </summary>
    public class SerializableReport
    {
        public string Name { get; set; }

        public SerializableSections Sections { get; set; } = new SerializableSections();
    }

    public class SerializableSections : List<SerializableSection>
    {
        public SerializableSection FindSectionByName(string name)
        {
            // Returns the first section with exactly that name (case-sensitive), or null if none
            // matches.
            return Find(s => s.Name == name);
        }
    }

    public class SerializableSection
    {
        public string Name { get; set; }

        public int Height { get; set; }

        public SerializableObjects Objects { get; set; } = new SerializableObjects();
    }

    public class SerializableObjects : List<SerializableObject>
    {
        public SerializableObject FindByName(string name)
        {
            // Follows the same rule for objects: the first exact match, or null.
            return Find(o => o.Name == name);
        }
    }

    public class SerializableObject
    {
        public string Name { get; set; }

        public int Left { get; set; }

        public int Top { get; set; }

        public int Width { get; set; }

        public int Height { get; set; }
    }
}

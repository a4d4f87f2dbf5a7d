/*
 * Abstract base that requires an Import method taking an XmlReader and a reporter, plus TagName
 * and TableName.
 */
using System.Xml;

namespace Garrirex.Applications.Framework {
    public abstract class XmlUpdater {
        public abstract bool Import(XmlReader reader, IImportReporter reporter);
        public abstract string TagName { get; }
        public abstract string TableName { get; }
    }
}

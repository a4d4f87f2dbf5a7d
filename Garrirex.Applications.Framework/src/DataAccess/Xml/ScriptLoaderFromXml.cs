using System;
using System.Xml;
using System.IO;
using Garrirex.Applications.Framework.DataAccess.Xml.Abstract;


namespace Garrirex.Applications.Framework.DataAccess.Xml
{
    /// <summary>
    /// Root reader for an &lt;Updates&gt; document. It collects every Version script into one
    /// UpdatesCollection.
    /// </summary>
    public class ScriptLoaderFromXml : AbstractXmlInnerReader<AbstractScripsLoadListFromXmlInnerReader>, IDisposable
    {
        /// <summary>
        /// The updates
        /// </summary>
        protected UpdatesCollection Updates;

        /// <summary>
        /// Gets the tag.
        /// </summary>
        /// <value>
        /// The tag.
        /// </value>
        public override string Tag
        {
            get { return "Updates"; }
        }

        /// <summary>
        /// Gets the inner XML readers.
        /// </summary>
        protected override AbstractScripsLoadListFromXmlInnerReader[] GetInnerXmlReaders()
        {
            // A new reader instance is created for every unmatched element.
            return new[] { new ScriptInnerXml() };
        }

        /// <summary>
        /// Called when [attribute read].
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="value">The value.</param>
        protected override void OnAttributeRead(string name, string value)
        {
            if (name == "module")
            {
                // Depends on Parse(Stream) having created Updates first. All other attributes are
                // ignored.
                this.Updates.Module = value;
            }
        }

        /// <summary>
        /// Parses the specified stream.
        /// </summary>
        /// <param name="stream">The stream.</param>
        public UpdatesCollection Parse(Stream stream)
        {
            // Each call starts a fresh collection. This same instance is returned to the caller
            // and later disposed by Dispose.
            this.Updates = new UpdatesCollection();

            using (var reader = new XmlTextReader(stream))
            {
                // With no resolver, external entity and DTD references are not fetched.
                reader.XmlResolver = null;
                this.Parse(reader);
                return this.Updates;
            }
        }

        /// <summary>
        /// Called when [inner reader importing].
        /// </summary>
        /// <param name="childReader">The child reader.</param>
        /// <param name="reader">The reader.</param>
        protected override void OnInnerReaderImporting(AbstractScripsLoadListFromXmlInnerReader childReader, XmlTextReader reader)
        {
            childReader.Parse(reader, this.Updates);
        }

        #region IDisposable Members

        /// <summary>
        /// Destructive, clear the current parsed document.
        /// </summary>
        public void Dispose()
        {
            // Clear existing parsed document
            if (this.Updates != null)
            {
                // Disposes the collection that Parse returned to the caller.
                this.Updates.Dispose();
                this.Updates = null;
            }
        }

        #endregion
    }
}

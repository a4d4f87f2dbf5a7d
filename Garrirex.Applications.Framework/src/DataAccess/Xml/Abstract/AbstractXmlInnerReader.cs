using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Linq;
using Garrirex.Applications.Framework.DataAccess.Xml.Interfaces;


namespace Garrirex.Applications.Framework.DataAccess.Xml.Abstract
{
    /// <summary>
    /// Walks a shared XmlTextReader forward from its current node to the end of its own element,
    /// raising hooks as it goes. When it returns, the reader sits on that end node.
    /// </summary>
    public abstract class AbstractXmlInnerReader<TChildrenType> : IXmlInnerReader
        where TChildrenType : IXmlInnerReader
    {
        /// <summary>
        /// Gets the collection tag.
        /// </summary>
        /// <value>The collection tag.</value>
        public virtual string CollectionTag { get; private set; }

        /// <summary>
        /// Gets the tag.
        /// </summary>
        /// <value>The tag.</value>
        public virtual string Tag { get; private set; }

        /// <summary>
        /// Gets the inner XML readers.
        /// </summary>
        protected virtual TChildrenType[] GetInnerXmlReaders()
        {
            // Null means no child element is handed to another reader.
            return null;
        }

        /// <summary>
        /// Called when [parsing].
        /// </summary>
        protected virtual void OnParsing()
        {

        }

        /// <summary>
        /// Called when [attributes reading].
        /// </summary>
        protected virtual void OnAttributesReading()
        {

        }

        /// <summary>
        /// Called when [attribute read].
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="value">The value.</param>
        protected virtual void OnAttributeRead(string name, string value)
        {

        }

        /// <summary>
        /// Called when [attributes read].
        /// </summary>
        protected virtual void OnAttributesRead()
        {

        }

        /// <summary>
        /// Reads the CDATA.
        /// </summary>
        /// <param name="text">The text.</param>
        protected virtual void OnInnerTextRead(string text)
        {
        }

        /// <summary>
        /// Called when [inner reader importing].
        /// </summary>
        /// <param name="childReader">The child reader.</param>
        /// <param name="reader">The reader.</param>
        protected virtual void OnInnerReaderImporting(TChildrenType childReader, XmlTextReader reader)
        {
            childReader.Parse(reader);
        }


        /// <summary>
        /// Called when [parsed].
        /// </summary>
        protected virtual void OnParsed()
        {

        }

        /// <summary>
        /// Parses the specified reader.
        /// </summary>
        /// <param name="reader">The reader.</param>
        public void Parse(XmlTextReader reader)
        {
            OnParsing();

            do
            {
                // With a CollectionTag set, only the collection's end tag stops parsing, so
                // several Tag elements inside it are read in one pass. Without one, the end of Tag
                // stops it.
                if ((XmlNodeType.EndElement == reader.NodeType) && (((reader.Name == this.Tag) && string.IsNullOrEmpty(this.CollectionTag)) || (reader.Name == this.CollectionTag)))
                {
                    break;
                }
                // Each text or CDATA node raises the hook separately, so a subclass that assigns
                // the value keeps only the last one.
                if ((reader.NodeType == XmlNodeType.CDATA) || (reader.NodeType == XmlNodeType.Text))
                {
                    OnInnerTextRead(reader.Value);
                }
                else if (reader.NodeType == XmlNodeType.Element)
                {
                    if (reader.Name == this.CollectionTag)
                    {
                        if (!reader.IsEmptyElement)
                        {
                            // continue in a do-while still evaluates reader.Read(), so the reader
                            // advances.
                            continue;
                        }
                        // A self-closing collection element produces no end tag, so parsing has to
                        // stop here.
                        break;
                    }
                    if (reader.Name == this.Tag)
                    {
                        // Captured before moving onto the attributes, because IsEmptyElement is
                        // false while the reader is positioned on an attribute.
                        bool isEmptyElement = reader.IsEmptyElement;
                        // The attribute hooks run only if the element has attributes, so an
                        // element without any never gets OnAttributesReading.
                        if (reader.HasAttributes)
                        {
                            OnAttributesReading();
                            while (reader.MoveToNextAttribute())
                            {
                                OnAttributeRead(reader.Name, reader.Value);
                            }
                            OnAttributesRead();
                        }
                        if (!isEmptyElement)
                        {
                            continue;
                        }
                        break;

                    }
                    // Asked for on every unmatched element, so a subclass may hand out new reader
                    // instances each time.
                    var readers = GetInnerXmlReaders();
                    if (readers != null)
                    {
                        // Every matching reader parses from the same reader in turn. Each one
                        // advances it, so a second match starts where the first stopped.
                        foreach (var childReader in readers.Where(t => t.CollectionTag == reader.Name || t.Tag == reader.Name))
                        {
                            OnInnerReaderImporting(childReader, reader);
                        }
                    }
                }
            } while (reader.Read());

            // Also runs when the input ends without the closing tag, but not when an exception is
            // thrown.
            OnParsed();
        }
    }
}

using System;
using System.Data.Common;
using System.Data.SqlClient;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Garrirex.Applications.Framework.DataAccess.Xml.Abstract
{
    /// <summary>
    /// Reads one script element: its attributes fill a Script, which is added to the shared
    /// UpdatesCollection keyed by Version, and its text becomes the script SQL.
    /// </summary>
    public abstract class AbstractScripsLoadListFromXmlInnerReader :
        AbstractXmlInnerReader<AbstractScripsLoadListFromXmlInnerReader>
    {
        /// <summary>
        /// The scrip
        /// </summary>
        protected Script Attributes;

        /// <summary>
        /// The list attributes
        /// </summary>
        protected UpdatesCollection ListAttributes;


        /// <summary>
        /// Parses the specified reader.
        /// </summary>
        /// <param name="reader">The reader.</param>
        /// <param name="listAttributes">The list attributes.</param>
        public virtual void Parse(XmlTextReader reader, UpdatesCollection listAttributes)
        {
            // Must be assigned before parsing, because OnAttributesRead and child imports both add
            // to this collection.
            this.ListAttributes = listAttributes;
            this.Parse(reader);
        }

        /// <summary>
        /// Called when [attributes reading].
        /// </summary>
        protected override void OnAttributesReading()
        {
            // A new Script for each element. Version starts at DateTime's default (midnight), so
            // "date" and "time" can arrive in either order.
            this.Attributes = new Script();
        }

        /// <summary>
        /// Called when [attribute read].
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="value">The value.</param>
        protected override void OnAttributeRead(string name, string value)
        {
            switch (name)
            {
                case "date":
                    {
                        // Keeps any time of day already set by "time". For example, time="14:30"
                        // followed by date="2012-05-01" gives 2012-05-01 14:30.
                        this.Attributes.Version = XmlConvert.ToDateTime(value, XmlDateTimeSerializationMode.Local).Add(Attributes.Version.TimeOfDay);
                        break;
                    }
                case "time":
                    {
                        // Keeps the date part. TimeSpan.Parse throws on malformed text, and that
                        // aborts the whole parse.
                        this.Attributes.Version = this.Attributes.Version.Date.Add(TimeSpan.Parse(value));
                        break;
                    }
                case "runonce":
                    {
                        this.Attributes.RunOnce = XmlConvert.ToBoolean(value);
                        break;
                    }
                case "description":
                    {
                        this.Attributes.Description = value;
                        break;
                    }
            }
        }

        /// <summary>
        /// Called when [attributes read].
        /// </summary>
        protected override void OnAttributesRead()
        {
            // With duplicate versions the first script wins. The later one, and the text read into
            // it afterwards, are dropped without notice.
            if (!ListAttributes.Scripts.ContainsKey(this.Attributes.Version))
            {
                ListAttributes.Scripts.Add(this.Attributes.Version, this.Attributes);
            }
        }

        /// <summary>
        /// Reads the CDATA.
        /// </summary>
        /// <param name="text">The text.</param>
        protected override void OnInnerTextRead(string text)
        {
            // Null when text appears before any element with attributes has been read.
            if (this.Attributes != null)
            {
                this.Attributes.ScriptSql = text;
            }
        }

        /// <summary>
        /// Called when [parsed].
        /// </summary>
        protected override void OnParsed()
        {
            // Releases the references so the reader keeps nothing once parsing has finished.
            this.Attributes = null;
            this.ListAttributes = null;
        }

        /// <summary>
        /// Called when [inner reader importing].
        /// </summary>
        /// <param name="childReader">The child reader.</param>
        /// <param name="reader">The reader.</param>
        protected override void OnInnerReaderImporting(AbstractScripsLoadListFromXmlInnerReader childReader, XmlTextReader reader)
        {
            // Nested readers add to the same collection as their parent.
            childReader.Parse(reader, this.ListAttributes);
        }
    }
}

using System;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
    /// <summary>
    /// A report section written straight from a query (ChronicDiseasesElement): a subclass sets the command
    /// in ConfigureComamnd, and Export writes a collection element with one item element per row, whose attributes
    /// are the row's columns under their (alias) names; null values are left out.
    /// </summary>
    public abstract class XmlReporter
    {
        private readonly string itemTagName;
        private readonly string collectionTagName;

        protected XmlReporter(string itemTagName, string collectionTagName)
        {
            this.itemTagName = itemTagName;
            this.collectionTagName = collectionTagName;
        }

        public abstract void ConfigureComamnd(OleDbCommand command);

        /// <summary>
        /// Writes the section; true when it held at least one row. With no rows nothing is written.
        /// </summary>
        public bool Export(XmlWriter writer)
        {
            bool exported = false;
            using (OleDbCommand command = Database.Connection.CreateCommand())
            {
                ConfigureComamnd(command);
                Database.SetupTransaction(command);
                using (OleDbDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        if (!exported)
                        {
                            writer.WriteStartElement(collectionTagName);
                            exported = true;
                        }
                        writer.WriteStartElement(itemTagName);
                        for (int i = 0; i < reader.FieldCount; i++)
                        {
                            if (!reader.IsDBNull(i))
                            {
                                writer.WriteAttributeString(reader.GetName(i), ToXmlString(reader.GetValue(i)));
                            }
                        }
                        writer.WriteEndElement();
                    }
                }
            }
            if (exported)
            {
                writer.WriteEndElement();
            }
            return exported;
        }

        private static string ToXmlString(object value)
        {
            if (value is DateTime)
                return XmlConvertorUtils.ConvertToString((DateTime?)(DateTime)value);
            if (value is bool)
                return XmlConvertorUtils.ConvertToString((bool?)(bool)value);
            if (value is int || value is short || value is byte)
                return XmlConvertorUtils.ConvertToString((int?)Convert.ToInt32(value));
            if (value is decimal || value is double || value is float || value is long)
                return XmlConvertorUtils.ConvertToString((decimal?)Convert.ToDecimal(value));
            return XmlConvertorUtils.ConvertToString(Convert.ToString(value));
        }
    }
}

using System;
using System.Data.OleDb;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic.Forms
{
	/// <summary>
	/// Contains definition for reports report atribute mapping (implementation of previous version)
	/// </summary>
    public class ReportAttributeMappingAttribute : Attribute
    {
        public Type CONTENT_TYPE;
        public string QUERY_FIELD_NAME = string.Empty;

        public ReportAttributeMappingAttribute(string QUERY_FIELD_NAME, Type CONTENT_TYPE)
        {
            this.QUERY_FIELD_NAME = QUERY_FIELD_NAME;
            this.CONTENT_TYPE = CONTENT_TYPE;
        }
    }

	/// <summary>
	/// Utility class that supplies methods for generating XML documents at runtime using a database data source.
	/// </summary>
    public class ReportUtils
    {
		#region Private members

		private OleDbDataReader reader;
		private XmlWriter writer;
		private object instance;

		#endregion Private members

		#region Publics

        /// <summary>
        /// Stores the writer and the report item instance used for mapping Xml attributes to database fields.
        /// </summary>
        /// <param name="reportWriter">The writer that will contain the Xml document</param>
        /// <param name="command">The command whose data is to be converted to Xml</param>
        /// <param name="instance">An instance of a report item to be used for mapping Xml attributes to database fields and to declare the content type of the value to be added</param>
        public void ParseReader(XmlWriter reportWriter, OleDbCommand command, object instance)
        {

            // Checked before anything is stored, so a failed call leaves the earlier writer and
            // instance in place.
            if (instance == null)
            {
                throw (new ArgumentNullException("instance"));
            }

    	    writer = reportWriter;

    		this.instance = instance;

        }
		#endregion Publics

		#region Privates

        private void ParseRow()
        {

            Type t = this.instance.GetType();
            // Only public fields are returned, so properties and non-public fields are never
            // mapped.
            FieldInfo[] fields = t.GetFields();

            foreach (FieldInfo field in fields)
            {


                object[] attributes = field.GetCustomAttributes(typeof(ReportAttributeMappingAttribute), false);

                if (attributes != null && attributes.Length > 0)
                {
                    ReportAttributeMappingAttribute mapping;
                    // Only the first mapping is used for each field.
                    mapping = (ReportAttributeMappingAttribute)attributes[0];
                    // The reader indexer throws if the query has no column with this name, so
                    // every mapped QUERY_FIELD_NAME must appear in the command's select list.
                    object value = this.reader[mapping.QUERY_FIELD_NAME];

                    // Null or DBNull columns write no attribute at all, so consumers must treat a
                    // missing attribute as an empty value.
                    if (value != null && value != DBNull.Value)
                    {
                        // The attribute name is the field's current value on the instance, not the
                        // field's name, so each mapped field must hold a non-null string naming
                        // the XML attribute.
                        writer.WriteAttributeString(field.GetValue(this.instance).ToString(), value.ToString());
                    }


                }
            }


        }

		#endregion Privates	
	}
}

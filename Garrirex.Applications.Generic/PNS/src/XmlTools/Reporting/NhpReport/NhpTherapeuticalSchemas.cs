/*
 * Wraps the therapeutical-schema output of one NHP person in a single TherapeuticalSchemas
 * element; the wrapper is written even when NhpTherapeuticalSchema.Exporter adds nothing, giving
 * an empty element.
 */
using System;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Generic.XmlUtils;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.Reporting.NhpReport
{
    public class NhpTherapeuticalSchemas
    {
        public const string TAG_NAME = "TherapeuticalSchemas";

        public static void Exporter(XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate, NhpPersonElement parent)
        {
            reportWriter.WriteStartElement(TAG_NAME);
            NhpTherapeuticalSchema.Exporter(reportWriter, connection, startDate, endDate, parent);
            reportWriter.WriteEndElement();
        }// end of method Exporter
    }// end of class NhpTherapeuticalSchemas
}

using Garrirex.Applications.Framework;
using System;
using System.Data.OleDb;
using System.Xml;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
    class PrescriptionsElement
    {
        public const string TAG_NAME = "prescriptions";

        /** 
        <!-- 
            Export prescriptions to reporting xml - if no prescription is exported then the prescriptions element is not exported 
        -->
        <xs:element name="prescriptions">
            <xs:complexType>
                <xs:sequence>
                    <xs:element ref="prescription" maxOccurs="unbounded" />
                </xs:sequence>
            </xs:complexType>
        </xs:element>	
        */
        public static bool Exporter(System.Xml.XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate, PhysicianElement parent) {
            bool result = false;

            // Start and end calls stay paired so the caller's writer nesting remains balanced. The
            // value returned is PrescriptionElement.Exporter's own result for this physician.
            reportWriter.WriteStartElement(TAG_NAME);

            result = PrescriptionElement.Exporter(reportWriter, connection, startDate, endDate, parent);

            reportWriter.WriteEndElement();

            return result;
        }
    }
}

using System;
using System.IO;
using System.Xml;

namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// An error met while an XML file was read (Reporting.ReportElement wraps what its reader throws), with the
    /// file and the line and position where the reading stopped.
    /// </summary>
    [Serializable]
    public class XmlProcessingException : Exception
    {
        public XmlProcessingException(XmlReader reader, FileInfo file, Exception innerException)
            : base(Describe(reader, file, innerException), innerException)
        {
            if (file != null)
            {
                FileName = file.FullName;
            }
            IXmlLineInfo lineInfo = reader as IXmlLineInfo;
            if (lineInfo != null && lineInfo.HasLineInfo())
            {
                LineNumber = lineInfo.LineNumber;
                LinePosition = lineInfo.LinePosition;
            }
        }

        /// <summary>The file being read (null when unknown).</summary>
        public string FileName { get; private set; }

        /// <summary>The line where the reading stopped (0 when unknown).</summary>
        public int LineNumber { get; private set; }

        /// <summary>The position on that line (0 when unknown).</summary>
        public int LinePosition { get; private set; }

        private static string Describe(XmlReader reader, FileInfo file, Exception innerException)
        {
            string where = file != null ? file.Name : string.Empty;
            IXmlLineInfo lineInfo = reader as IXmlLineInfo;
            if (lineInfo != null && lineInfo.HasLineInfo())
            {
                where += string.Format(" ({0}, {1})", lineInfo.LineNumber, lineInfo.LinePosition);
            }
            string message = innerException != null ? innerException.Message : string.Empty;
            return string.IsNullOrEmpty(where) ? message : where.Trim() + ": " + message;
        }
    }
}

/*
 * Validates an XML file against an XSD schema from the configured schema folder and collects
 * readable error messages. ValidateWithSchema reads the file through a validating XmlReader and
 * keeps a list of open element names. That list lets each error raised through ValidationError be
 * prefixed with the path of the element it was reported on. Pending errors wait in crtNodeErrors
 * until SaveCrtErrorsToMessages moves them into errorList. A failed validation ends in an
 * exception that carries the whole list. A missing-schema error for a known root element stops
 * validation at once.
 */
using Garrirex.Applications.Framework;
using System;
using System.Collections.Specialized;
using System.IO;
using System.Xml;
using System.Xml.Schema;

namespace Garrirex.Applications.Generic.XmlUtils
{
    class XmlFileValidator
    {
        private const string NO_NAMESPACE_ERROR = "COULD NOT FIND SCHEMA INFORMATION FOR THE ELEMENT '{0}'.";
        /// <summary>
        /// Built anew on every access: the upper-cased missing-schema message for each known root
        /// element. ValidationError compares these with the parser's message text, so a match
        /// depends on that text being exactly this wording.
        /// </summary>
        private StringCollection rootElementErrors
        {
            get
            {
                StringCollection collection = new StringCollection();
                collection.Add(String.Format(NO_NAMESPACE_ERROR, "CATALOGUES"));
                collection.Add(String.Format(NO_NAMESPACE_ERROR, "PROVIDER"));
                collection.Add(String.Format(NO_NAMESPACE_ERROR, "LISTADECONTURI"));
                collection.Add(String.Format(NO_NAMESPACE_ERROR, "REPORT"));
                collection.Add(String.Format(NO_NAMESPACE_ERROR, "REPORTFEEDBACK"));
                collection.Add(String.Format(NO_NAMESPACE_ERROR, "ROOT"));
                collection.Add(String.Format(NO_NAMESPACE_ERROR, "REPORTACUT"));
                collection.Add(String.Format(NO_NAMESPACE_ERROR, "REPORTANALYTICAL"));
                collection.Add(String.Format(NO_NAMESPACE_ERROR, "BUDGETINDICATORS"));
                collection.Add(String.Format(NO_NAMESPACE_ERROR, "REPORTCHRONIC"));
                collection.Add(String.Format(NO_NAMESPACE_ERROR, "REPORTDRG"));
                collection.Add(String.Format(NO_NAMESPACE_ERROR, "DRUG"));
                collection.Add(String.Format(NO_NAMESPACE_ERROR, "EMPLOYEEREPORTS"));
                collection.Add(String.Format(NO_NAMESPACE_ERROR, "IMPORTINDICATORS"));
                collection.Add(String.Format(NO_NAMESPACE_ERROR, "PERSONS"));
                collection.Add(String.Format(NO_NAMESPACE_ERROR, "ORDER"));
                collection.Add(String.Format(NO_NAMESPACE_ERROR, "OFFER"));
                collection.Add(String.Format(NO_NAMESPACE_ERROR, "SYNCHRONIZATION"));
                return collection;
            }
        }

        /// <summary>
        /// isFileValid becomes false on any validation error that does not abort; errorList holds
        /// the final messages, and crtNodeErrors holds the ones not yet tied to a path.
        /// </summary>
        private bool isFileValid = true;
        private string[] errorList = new string[0];
        private string crtNodeName = string.Empty;
        private string crtAttrValue = string.Empty;
        private string crtAttrType = string.Empty;
        /// <summary>
        /// Names of the open ancestor elements, outermost first. crtNodeName is the element being
        /// read, and crtNodeIsEmpty records whether it was self-closing, which decides whether it
        /// is pushed when the next element starts.
        /// </summary>
        private string[] crtNodePath = new string[0];
        private string[] crtNodeErrors = new string[0];
        private string crtNodeErrorPath = string.Empty;
        private bool crtNodeIsEmpty = true;
                
        /// <summary>
        /// Constructor
        /// </summary>
        public XmlFileValidator()
        {
            // Starts the list with an empty entry, so the joined error text begins with a line
            // break.
            AddMessage(string.Empty);
        }
        
        public bool ValidateWithSchema(string filePath, string schemaName)
        {
            ClearMessages();
            AddMessage(string.Empty);
            isFileValid = true;
            // se defineste calea catre schema
            string schemaLocation = Path.Combine(
                GetValidatorFolder(),
                schemaName
                );
            // se verifica existenta schemei
            if (!File.Exists(schemaLocation))
            {
                // Thrown before the XML file is opened, so a missing schema is reported even if
                // the file is also missing.
                throw new Exception(
                    String.Format(
                        Properties.Resources.ValidationSchemaNotFound,
                        schemaLocation
                        )
                    );
            }
            // se citeste structura xml-xsd
            XmlReaderSettings xmlReaderSettings = new XmlReaderSettings();
            XmlReader xmlReader = null;
            TextReader sourceReader = null;
            try
            {
                xmlReaderSettings.Schemas.Add("http://localhost", schemaLocation);
                // Warnings are off unless the XmlReader_ReportValidationWarnings setting turns
                // them back on; with a handler attached, warnings and errors go to ValidationError
                // instead of being thrown.
                xmlReaderSettings.ValidationFlags = xmlReaderSettings.ValidationFlags & ~XmlSchemaValidationFlags.ReportValidationWarnings;
                if (Properties.Settings.Default.XmlReader_ReportValidationWarnings)
                {
                    xmlReaderSettings.ValidationFlags = xmlReaderSettings.ValidationFlags | XmlSchemaValidationFlags.ReportValidationWarnings;
                }
                
                xmlReaderSettings.ValidationType = ValidationType.Schema;
                xmlReaderSettings.ValidationEventHandler += new ValidationEventHandler(this.ValidationError);
                
                sourceReader = File.OpenText(filePath);
                
                xmlReader = XmlReader.Create(sourceReader, xmlReaderSettings);
                
                while (xmlReader.Read())
                {
                    // On a new element, the previous element is pushed onto the path if it was not
                    // self-closing. The errors raised while reading the new element are then
                    // labelled with its path and name. For <r><a/></r>, reading a pushes r, so an
                    // error on a is reported as r/a: message.
                    if (XmlNodeType.Element == xmlReader.NodeType)
                    {
                        if (!crtNodeIsEmpty)
                        {
                            AddChildNode(this.crtNodeName);
                        }
                        crtNodeIsEmpty = xmlReader.IsEmptyElement;
                        crtNodeName = xmlReader.Name;
                        crtNodeErrorPath = string.Join("/", crtNodePath);
                        SaveCrtErrorsToMessages();
                    }

                    // On a closing tag, pending errors are labelled with the current name before
                    // RemoveChildNode pops the path. crtNodeIsEmpty is set false so that the name
                    // RemoveChildNode returns is pushed again when a sibling starts.
                    if (XmlNodeType.EndElement == xmlReader.NodeType)
                    {
                        SaveCrtErrorsToMessages();
                        crtNodeName = RemoveChildNode(xmlReader.Name);
                        crtNodeIsEmpty = false;
                        crtNodeErrorPath = string.Join("/", crtNodePath);
                    }
                }
                
                // Flushes errors raised after the last element or end tag was processed.
                SaveCrtErrorsToMessages();
                
                if (isFileValid)
                {
                    AddMessage(Properties.Resources.SchemaValidationDoneOk);
                }
            }
            catch (System.IO.IOException ioEx)
            {
                // File read errors, such as a missing XML file, are logged and rethrown unchanged.
                Log.WriteError(ioEx);
                throw;
            }
            catch (XmlException xmlException)
            {
                // Covers malformed XML and the exception ValidationError throws for a root element
                // with no schema information; both are reported as an invalid XML file.
                Log.WriteError(xmlException);
                throw new Exception(
                     String.Format(
                         Properties.Resources.XMLFileValidatorInvalidXMLFIle,
                         filePath
                         ),
                     xmlException
                     );
            }
            catch (Exception ex)
            {
                // Any other exception, wherever it arose, is reported with the invalid-schema
                // message.
                Log.WriteError(ex);
                // ArgumentNullException, XmlSchemaException
                throw new Exception(
                    String.Format(
                        Properties.Resources.ValidationSchemaInvalidFormat,
                        schemaLocation
                        ),
                    ex
                    );
            }
            finally
            {
                if (xmlReader != null)
                {
                    xmlReader.Close();
                }
                if (sourceReader != null)
                {
                    sourceReader.Close();
                }
            }
            
            // Because an invalid file always throws here, the method returns true whenever it
            // returns at all.
            if (!isFileValid)
            {
                throw new Exception(
                    String.Format(
                        Properties.Resources.SchemaValidationFailed,
                        String.Join("\r\n", this.errorList)
                        )
                    );
            }
            
            return isFileValid;
        }

        /// <summary>
        /// Evaluate a validation error 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="arguments"></param>
        private void ValidationError(object sender, ValidationEventArgs arguments)
        {
            XmlReader xr = (XmlReader)sender;
            // The leading ': ' lets SaveCrtErrorsToMessages append the text directly after the
            // element name.
            string message = ": " + arguments.Message;
            AddError(message);
            // Compared without the ': ' prefix; throwing from the handler ends the Read call in
            // ValidateWithSchema with this XmlException.
            if (rootElementErrors.Contains(arguments.Message.ToUpperInvariant()))
            {
                throw new XmlException("Nu are namespace");
            }
            isFileValid = false;
        }

        private void ClearMessages()
        {
            errorList = new string[0];
        }

        private void AddMessage(string message)
        {
            int tempSize = errorList.Length;
            Array.Resize<string>(ref errorList, tempSize + 1);
            errorList[tempSize] = message;
        }

        /// <summary>
        /// Appends each pending error as path/name plus message, then clears the pending errors.
        /// With crtNodeErrorPath r/a, crtNodeName b and error ': text', the entry is r/a/b: text.
        /// For a root element with an empty path, the entry starts with a slash, as in /r: text.
        /// </summary>
        private void SaveCrtErrorsToMessages()
        {
            if (crtNodeErrors.Length == 0)
            {
                return;
            }
            int tempSize = errorList.Length;
            Array.Resize<string>(ref errorList, errorList.Length + crtNodeErrors.Length);
            for (int ii = tempSize; ii < errorList.Length; ++ii)
            {
                errorList[ii] = crtNodeErrorPath + "/" + crtNodeName + crtNodeErrors[ii - tempSize];
            }
            crtNodeErrors = new string[0];
        }
        
        private void AddError(string message)
        {
            int temp = crtNodeErrors.Length;
            Array.Resize<string>(ref crtNodeErrors, temp + 1);
            crtNodeErrors[temp] = message;
        }
        
        private void AddChildNode(string childName)
        {
            // Empty names are skipped, and so is a name equal to the last path entry, so a child
            // named like its parent is not added twice.
            if (string.IsNullOrEmpty(childName) || crtNodePath.Length > 0 && crtNodePath[crtNodePath.Length - 1] == childName)
            {
                return;
            }
            int size = crtNodePath.Length;
            Array.Resize<string>(ref crtNodePath, size + 1);
            crtNodePath[size] = childName;
        }
        
        /// <summary>
        /// Searches the path from the end for the closing name. When it is found at index i, entry
        /// i-1 becomes the returned name and the path is cut to length i-1. With path [r, a] and
        /// closing a, it returns r and leaves an empty path. When the name is missing or at index
        /// 0, it returns an empty string and leaves the path unchanged.
        /// </summary>
        private string RemoveChildNode(string crtNodeName)
        {
            int ii = 0;
            for (ii = crtNodePath.Length - 1; ii >= 0; --ii)
            {
                if (crtNodePath[ii] == crtNodeName)
                {
                    ii = ii - 1;
                    break;
                }
            }
            if ((ii >= 0) && (crtNodePath.Length > 0))
            {
                string name = crtNodePath[ii];
                Array.Resize<string>(ref crtNodePath, ii);
                return name;
            }
            return String.Empty;
        }
        
        public static string GetValidatorFolder()
        {
            string fileLocation = Properties.Settings.Default.XSDSchemaFolder;
            if (!Path.IsPathRooted(fileLocation))
            {
                // Joined by plain concatenation, so no separator is inserted between the
                // application path and the relative setting.
                fileLocation = Framework.Utils.ApplicationPath() + fileLocation;
            }
            return fileLocation;
        }
    }
}

using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using Garrirex.Applications.Framework.Properties;
using System.Xml.XPath;
using System.Linq;

namespace Garrirex.Applications.Framework
{
    /// <summary>
    /// SIN Import File Validation
    /// </summary>
    public class XmlValidator
    {
        /// <summary>
        /// Tells if the file we are validating is with erros
        /// </summary>
        private bool isFileValid = true;

        /// <summary>
        /// Contains a list of all kind of messages from validation
        /// </summary>
        private string[] errorList = new string[0];

        /// <summary>
        /// The name of the node we are validating againts
        /// </summary>
        private string crtNodeName = string.Empty;

        /// <summary>
        /// The path to the node we are validating against
        /// </summary>
        private string[] crtNodePath = new string[] { };

        /// <summary>
        /// Contains a list of errors off the current node from the file
        /// </summary>
        private string[] crtNodeErrors = new string[] { };

        /// <summary>
        /// The path the to node onto we are doing the validation
        /// </summary>
        private string crtNodeErrorPath = string.Empty;

        /// <summary>
        /// Tells if the node we are validating agains is empty
        /// </summary>
        private bool crtNodeIsEmpty = true;

        /// <summary>
        /// The empty first message reserves the head line of the report.
        /// </summary>
        public XmlValidator(string xmlns)
        {
            XmlNamespace = xmlns;
            AddMessage(string.Empty);
        }

        /// <summary>
        /// Originally was a constant. Now its a property, because some imports have changing name space, depending upon date of the files later
        /// </summary>
        public string XmlNamespace { get; set; }

        /// <summary>
        /// The way to handle validation of files without a name space
        /// </summary>
        public bool InjectNamespace { get;set;}
        /// <summary>
        /// Validate the xmlResouce againts an xml schema resource.
        /// </summary>
        public bool ValidateWithSchema(string xmlResource, string schemaName, bool reportValidationWarnings, bool isXmlFileLocation)
        {
            // Whitespace-only input is rejected as well as null.
            if (string.IsNullOrWhiteSpace(xmlResource))
            {
                throw new ArgumentNullException("xmlResource");
            }
            // When the flag is set, xmlResource holds a file path, not XML text.
            if (isXmlFileLocation)
            {
                return ValidateWithSchema(xmlResource, schemaName, reportValidationWarnings);
            }

            ClearMessages();
            //Add the validation file to the beginning of the export report
            AddMessage(string.Empty);

            XmlReader xValidator = null;
            //sometimes the file is sent without a namespace, so we need this
            if (InjectNamespace)
            {
                // Elements with no namespace are moved into XmlNamespace so the schema registered
                // under that namespace applies to them. Elements already in another namespace are
                // left as they are.
                var ns = (XNamespace)XmlNamespace;
                XDocument doc;
                var parseSettings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Parse, XmlResolver = null, IgnoreWhitespace = true };
                using (var parseReader = XmlReader.Create(new StringReader(xmlResource), parseSettings))
                {
                    doc = XDocument.Load(parseReader);
                }
                XElement root = doc.Root;
                if (root != null)
                {
                    // The root xmlns attribute is set to the same namespace, so the attribute
                    // agrees with the renamed elements when the document is written back out.
                    XAttribute attr = root.Attribute("xmlns");
                    if (attr != null)
                        attr.Value = XmlNamespace;
                    else
                        root.Add(new XAttribute("xmlns", XmlNamespace));
                    var list = root.DescendantsAndSelf();
                    foreach (var element in list)
                    {
                        if (element.Name.Namespace == (XNamespace)string.Empty)
                            element.Name = ns + element.Name.LocalName;
                    }
                }
                // XDocument.ToString leaves out the declaration, so it is put back in front to
                // keep the version and encoding.
                xmlResource = (doc.Declaration != null ? doc.Declaration.ToString() : null) + doc.ToString();
            }
            var xmlStream =  new StringReader(xmlResource);
            string schemaPath = GetSchemaPath(schemaName);
            try
            {
                XmlReaderSettings readerSettings = GetXmlReaderSettings(schemaPath, reportValidationWarnings);
                xValidator = XmlReader.Create(xmlStream, readerSettings);
                Validate(xValidator);
            }
            catch (IOException ex)
            {
                Log.WriteError(ex);
                throw;
            }
            catch (XmlException ex)
            {
                Log.WriteError(ex);
                //Throwing a new more meaningful exception
                throw new XmlException(Resources.XMLFileValidatorInvalidXMLString, ex);
            }
            catch (Exception ex)
            {
                Log.WriteError(ex);
                throw new XmlException(string.Format(Resources.ValidationSchemaInvalidFormat, schemaPath), ex);
            }
            finally
            {
                if (xValidator != null)
                {
                    xValidator.Close();
                }
                if (xmlStream != null)
                {
                    xmlStream.Close();
                }
            }
            // A document that breaks the schema throws rather than returning false. A call that
            // returns normally always returns true.
            if (!isFileValid)
            {
                throw new XmlException(string.Format(Resources.SchemaValidationFailed, string.Join("\r\n", errorList)));
            }
            return isFileValid;
        }

        /// <summary>
        /// Validate the xml file againts an xml schema.
        /// </summary>
        /// <param name="filePath">the path of the file to check</param>
        /// <param name="schemaName">the name of the schema file</param>
        public bool ValidateWithSchema(string filePath, string schemaName, bool reportValidationWarnings = true)
        {
            using (var xmlFileStream = File.OpenRead(filePath))
            {
                return ValidateWithSchema(xmlFileStream, schemaName, reportValidationWarnings, filePath);
            }
        }

        public bool ValidateWithSchema(Stream xmlStream, string schemaName, bool reportValidationWarnings = true, string originalFilename = null)
        {
            ClearMessages();
            //Add the validation file
            AddMessage(string.Empty);

            string schemaPath = GetSchemaPath(schemaName);

            XmlReader xValidator = null;
            try
            {
                XmlReaderSettings readerSettings = GetXmlReaderSettings(schemaPath, reportValidationWarnings);
                xValidator = XmlReader.Create(xmlStream, readerSettings);
                Validate(xValidator);
            }
            catch (IOException ex)
            {
                Log.WriteError(ex);
                throw;
            }
            catch (XmlException ex)
            {
                Log.WriteError(ex);
                //throwing a new more meaningful exception
                throw new XmlException(string.Format("{0}\r\n\r\n{1}", string.Format(Resources.XMLFileValidatorInvalidXMLFIle, originalFilename), ex.Message), ex);
            }
            catch (Exception ex)
            {
                Log.WriteError(ex);
                throw new XmlException(string.Format("{0}\r\n\r\n{1}", string.Format(Resources.ValidationSchemaInvalidFormat, schemaPath), ex.Message), ex);
            }
            finally
            {
                if (xValidator != null)
                {
                    xValidator.Close();
                }
            }
            if (!isFileValid)
            {
                string message = string.Format(Resources.SchemaValidationFailed, string.Join("\r\n", errorList));
                // Only a match after position 0 counts. Messages that mention a localhost
                // namespace are reported as a file made for another version of the schema.
                if (message.IndexOf("http://localhost", StringComparison.OrdinalIgnoreCase) > 0)
                {
                    Log.WriteError(message);
                    throw new BusinessException(Resources.XmlFileNotCompatibleWithCurrentVersion, new XmlException(message));
                }
                throw new XmlException(message);
            }
            return isFileValid;
        }

        /// <summary>
        /// Throws XmlException when the schema file is missing, before any XML is read.
        /// </summary>
        private static string GetSchemaPath(string schemaName)
        {
            // Get the path of the schema name
            string schemaPath = Path.Combine(GetValidatorFolder(), schemaName);

            if (!File.Exists(schemaPath))
            {
                throw new XmlException(string.Format(Resources.ValidationSchemaNotFound, schemaPath));
            }
            return schemaPath;
        }

        /// <summary>
        /// Flags used to validate the file
        /// </summary>
        private XmlReaderSettings GetXmlReaderSettings(string schemaPath, bool reportValidationWarnings)
        {
            var validatorSettings = new XmlReaderSettings();

            // Add the schema 
            validatorSettings.Schemas.Add(XmlNamespace, schemaPath);
            //Ignore WhiteSpace
            validatorSettings.IgnoreWhitespace = true;

            //Ignore comments
            validatorSettings.IgnoreComments = true;

            // Do not allow xml:* attributes that are not declared in the schema
            validatorSettings.ValidationFlags &= ~XmlSchemaValidationFlags.AllowXmlAttributes;

            if (reportValidationWarnings)
            {
                // Give information validation for any optionals of the schema
                validatorSettings.ValidationFlags |= XmlSchemaValidationFlags.ReportValidationWarnings;
            }
            validatorSettings.ValidationType = ValidationType.Schema;

            // Add the event handler for validation errors.
            validatorSettings.ValidationEventHandler += ValidationError;
            return validatorSettings;
        }


        /// <summary>
        /// Null nodeName to start
        /// </summary>
        private void Validate(XmlReader xValidator)
        {
            // Read the file and display it line by line.
            while (xValidator.Read())
            {
                //Start Node
                if (XmlNodeType.Element == xValidator.NodeType)
                {
                    // crtNodePath holds the ancestors. An element is pushed only when the next
                    // start tag shows it was not empty. For <A><B/><C/></A>: at B, A is pushed; at
                    // C, B is empty and is skipped, so the path stays A.
                    if (!crtNodeIsEmpty)
                    {
                        //This is the case that on current those is "DATA", and this is an empty node like "<DATA/>". Add it to the cache only for Search path
                        AddChildNode(crtNodeName);
                    }
                    crtNodeIsEmpty = xValidator.IsEmptyElement;
                    crtNodeName = xValidator.Name;
                    crtNodeErrorPath = string.Join("/", crtNodePath);
                    // Pending errors are written out with the path and name just assigned.
                    SaveCrtErrorsToMessages();
                }
                //End Element
                if (XmlNodeType.EndElement == xValidator.NodeType)
                {
                    SaveCrtErrorsToMessages();
                    // The closed element is popped and the name from the path becomes the current
                    // node name.
                    crtNodeName = RemoveChildNode(xValidator.Name);
                    crtNodeIsEmpty = false;
                    //The error path must be updated on the close element as well
                    crtNodeErrorPath = string.Join("/", crtNodePath);
                }
            }
            //Last
            SaveCrtErrorsToMessages();

            if (isFileValid)
            {
                AddMessage(Resources.SchemaValidationDoneOk);
            }
        }

        /// <summary>
        /// Display the validation error event arguments
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="arguments"></param>
        private void ValidationError(object sender, ValidationEventArgs arguments)
        {
            AddError(arguments.Message);

            // Warnings arrive through the same handler when reportValidationWarnings is set, so a
            // warning alone also marks the file invalid.
            isFileValid = false;
        }

        /// <summary>
        /// Clear the message list
        /// </summary>
        private void ClearMessages()
        {
            errorList = new string[] { };
            isFileValid = true;
            crtNodeName = string.Empty;
            crtNodePath = new string[] { };
            crtNodeErrors = new string[] { };
            crtNodeErrorPath = string.Empty;
            crtNodeIsEmpty = true;
        }

        /// <summary>
        /// Add a message to the error list
        /// </summary>
        /// <param name="message"></param>
        private void AddMessage(string message)
        {
            int i = errorList.Length;
            Array.Resize(ref errorList, i + 1);
            errorList[i] = message;
        }

        /// <summary>
        /// Add a message to an array of messages to be save after thr "xsi:schemaLocation" string
        /// </summary>
        private void SaveCrtErrorsToMessages()
        {
            if (crtNodeErrors.Length == 0)
            {
                return;
            }

            int i = errorList.Length;
            Array.Resize(ref errorList, i + crtNodeErrors.Length);

            // Build the name
            for (int j = i; j < errorList.Length; j++)
            {
                // There is no separator between the name and the message. Path "ROOT/DOC", name
                // "DATA" and message "x" give "ROOT/DOC/DATAx".
                errorList[j] = (crtNodeErrorPath + "/") + (crtNodeName + crtNodeErrors[j - i]);
            }
            crtNodeErrors = new string[] { };
        }

        /// <summary>
        /// Add an error to the errors of the current node
        /// </summary>
        /// <param name="message"></param>
        private void AddError(string message)
        {
            int i = crtNodeErrors.Length;
            Array.Resize(ref crtNodeErrors, i + 1);
            crtNodeErrors[i] = message;
        }

        /// <summary>
        ///  Add an element to the list of parent nodes
        /// </summary>
        /// <param name="childName"></param>
        private void AddChildNode(string childName)
        {
            // Empty names and a name equal to the last entry are not pushed, so the same name
            // never appears twice in a row.
            if (string.IsNullOrEmpty(childName) || (crtNodePath.Length > 0 && crtNodePath[crtNodePath.Length - 1] == childName))
            {
                return;
            }
            int i = crtNodePath.Length;
            Array.Resize(ref crtNodePath, i + 1);
            crtNodePath[i] = childName;
        }

        /// <summary>
        /// Remove an element from the list of parent nodes
        /// </summary>
        private string RemoveChildNode(string childName)
        {
            // The last matching entry is found. The path is cut to the entries before the one
            // ahead of it, and that entry is returned. With path [A,B], closing B returns A and
            // leaves the path empty. An unknown name returns the last entry and cuts it from the path.
            int index = crtNodePath.Length - 1;
            for (int j = crtNodePath.Length - 1; j >= 0; j--)
            {
                if (crtNodePath[j] == childName)
                {
                    index = j - 1;
                    break;
                }
            }
            if (index >= 0 && crtNodePath.Length > 0)
            {
                string lastChild = crtNodePath[index];
                Array.Resize(ref crtNodePath, index);
                return lastChild;
            }
            return string.Empty;
        }

        /// <summary>
        /// Get the folder where the validation schemas are located
        /// </summary>
        /// <returns></returns>
        public static string GetValidatorFolder()
        {
            string folderName = Settings.Default.ValidationSchemaFolder;
            // A relative folder name is resolved against the application directory.
            if (!Path.IsPathRooted(folderName))
            {
                // relative to application path
                folderName = Path.Combine(Utils.ApplicationPath(), folderName);
            }
            return folderName;
        }


        /// <summary>
        /// Tells if the character is a tab, a line feed, a carriage return or lies between 32 and 252
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static bool IsValidXmlUTF8(char value)
        {
            // Values 0 to 31 pass only for tab, line feed and carriage return. Values of 253 and
            // above always fail, so any char beyond that range fails too.
            if (value <= 31 || value >= 253)
            {
                return value == '\t' || value == '\n' || value == '\r';
            }

            return true;
        }


        /// <summary>
        /// Same as above, different cast
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static bool IsValidXmlUTF8(byte value)
        {
            if (value <= 31 || value >= 253)
            {
                return value == 9 || value == 10 || value == 13;
            }
            return true;
        }


        /// <summary>
        /// Same as above, different argument
        /// </summary>
        /// <param name="values"></param>
        /// <returns></returns>
        public static bool IsValidXmlUTF8(char[] values)
        {
            // An empty array returns true.
            return values.All(IsValidXmlUTF8);
        }

        /// <summary>
        /// Same as above, diferent arguments
        /// </summary>
        /// <param name="values"></param>
        /// <returns></returns>
        public static bool IsValidXmlUTF8(byte[] values)
        {
            // An empty array returns true.
            return values.All(IsValidXmlUTF8);
        }


    }
}

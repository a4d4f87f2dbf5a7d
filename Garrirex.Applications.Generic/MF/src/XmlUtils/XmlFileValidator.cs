using System;
using System.Collections.Specialized;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlUtils
{
    /// <summary>
    /// Usefull to validate an import file usind xsd
    /// after we validate we can use XmlReader to read that file
    /// </summary>
    internal class XmlFileValidator
    {
        #region ERROR_CONSTANTS
        /// <summary>
        /// Built anew on every read, so the caller compares against a fresh list each time. Each
        /// entry is the validator message for a root element with no matching schema, in upper
        /// case.
        /// </summary>
        private StringCollection rootElementErrors
        {
            get
            {
                StringCollection result = new StringCollection();
                result.Add(string.Format(NO_NAMESPACE_ERROR,"CATALOGUES"));
                result.Add(string.Format(NO_NAMESPACE_ERROR,"PROVIDER"));
                result.Add(string.Format(NO_NAMESPACE_ERROR,"LISTADECONTURI"));
                result.Add(string.Format(NO_NAMESPACE_ERROR,"REPORT"));
                result.Add(string.Format(NO_NAMESPACE_ERROR,"REPORTFEEDBACK"));
                result.Add(string.Format(NO_NAMESPACE_ERROR,"ROOT"));
                result.Add(string.Format(NO_NAMESPACE_ERROR,"REPORTACUT"));
                result.Add(string.Format(NO_NAMESPACE_ERROR,"REPORTANALYTICAL"));
                result.Add(string.Format(NO_NAMESPACE_ERROR,"BUDGETINDICATORS"));
                result.Add(string.Format(NO_NAMESPACE_ERROR,"REPORTCHRONIC"));
                result.Add(string.Format(NO_NAMESPACE_ERROR,"REPORTDRG"));
                result.Add(string.Format(NO_NAMESPACE_ERROR,"DRUG"));
                result.Add(string.Format(NO_NAMESPACE_ERROR,"EMPLOYEEREPORTS"));
                result.Add(string.Format(NO_NAMESPACE_ERROR,"IMPORTINDICATORS"));
                result.Add(string.Format(NO_NAMESPACE_ERROR,"PERSONS"));
                result.Add(string.Format(NO_NAMESPACE_ERROR,"ORDER"));
                result.Add(string.Format(NO_NAMESPACE_ERROR,"OFFER"));
                result.Add(string.Format(NO_NAMESPACE_ERROR,"SYNCHRONIZATION"));
                return result;
            }
        }

        private const string NO_NAMESPACE_ERROR = "COULD NOT FIND SCHEMA INFORMATION FOR THE ELEMENT '{0}'.";

        #endregion ERROR_CONSTANTS

        /// <summary>
        /// specifies if the document is valid or not
        /// </summary>
        private bool isFileValid = true;

        /// <summary>
        /// gets all errors writted if the document is not valid
        /// </summary>
        private String[] errorList = new String[0];

        #region PARSING_VARIABLES
        /// <summary>
        /// name of the crt node that is parsed
        /// </summary>
        private string crtNodeName = String.Empty;

        /// <summary>
        /// value of selected attribute
        /// </summary>
        private string crtAttrValue = String.Empty;

        /// <summary>
        /// type of selected attribute
        /// </summary>
        private string crtAttrType = String.Empty;

        /// <summary>
        /// parent node path of the crt node
        /// </summary>
        private string[] crtNodePath = new String[0];

        /// <summary>
        /// error list of the crt node
        /// </summary>
        private string[] crtNodeErrors = new String[0];

        /// <summary>
        /// the full path of the crt node
        /// </summary>
        private string crtNodeErrorPath = String.Empty;

        /// <summary>
        /// specifies if the current node that is parsed is empty node
        /// </summary>
        private bool crtNodeIsEmpty = true;
        #endregion PARSING_VARIABLES

        /// <summary>
        /// Creates a validator with an empty first message.
        /// </summary>
        public XmlFileValidator()
        {
            // Entry 0 of the list stays blank, so the joined failure text starts on a new line
            // after the resource message.
            this.AddMessage(String.Empty);
        }

        /// <summary>
        /// Validates the xml file against it's schema.
        /// </summary>
        /// <param name="filePath">The full path used to refer to the file to validate.</param>
        /// <param name="schemaName">The key used to identify the schema defining the XML format of the file.</param>
        /// <returns>Returns True if the XML file is valid. Returns False otherwise.</returns>
        public bool ValidateWithSchema(string filePath, string schemaName)
        {
            // Clearing and then re-adding the blank line keeps that first empty entry when one
            // instance validates several files.
            ClearMessages();
            AddMessage(String.Empty);
            isFileValid = true;
            crtNodeIsEmpty = true;
            crtNodeName = String.Empty;
            crtNodeErrorPath = String.Empty;
            crtNodePath = new String[0];
            crtNodeErrors = new String[0];
            string schemaPath = Path.Combine(XmlFileValidator.GetValidatorFolder(), schemaName);

            if (!File.Exists(schemaPath))
            {
                throw new System.Exception(String.Format(Resources.ValidationSchemaNotFound, schemaPath));
            }
            XmlReaderSettings settings = new XmlReaderSettings();
            XmlReader reader = null;
            TextReader file = null;
            try
            {
                settings.Schemas.Add("http://localhost", schemaPath);

                // Warnings are first switched off and then turned back on only when the setting
                // asks for them, so the result never depends on the default flags.
                settings.ValidationFlags &= ~System.Xml.Schema.XmlSchemaValidationFlags.ReportValidationWarnings;
                if (Settings.Default.XmlReader_ReportValidationWarnings)
                    settings.ValidationFlags |= System.Xml.Schema.XmlSchemaValidationFlags.ReportValidationWarnings;
                settings.ValidationType = System.Xml.ValidationType.Schema;
                settings.ValidationEventHandler +=
                  new System.Xml.Schema.ValidationEventHandler(ValidationError);

                file = File.OpenText(filePath);
                reader = XmlReader.Create(file, settings);
                while (reader.Read())
                {
                    if (XmlNodeType.Element == reader.NodeType)
                    {
                        // The previous element is pushed onto the path only when it had content,
                        // so self-closing elements never enter the path and need no matching pop.
                        if (!crtNodeIsEmpty)
                        {
                            AddChildNode(crtNodeName);
                        }
                        crtNodeIsEmpty = reader.IsEmptyElement;
                        crtNodeName = reader.Name;
                        crtNodeErrorPath = string.Join("/", crtNodePath);
                        // Errors raised while reading this start tag still belong to the previous
                        // node. They are flushed here, before the new name becomes current.
                        SaveCrtErrorsToMessages();
                    }

                    if (XmlNodeType.EndElement == reader.NodeType)
                    {
                        // Errors for the closing element are flushed under its own name and path
                        // before the path is popped.
                        SaveCrtErrorsToMessages();
                        crtNodeName = RemoveChildNode(reader.Name);
                        // After an end tag the current node is the parent, which is open, so the
                        // next start element pushes it again. AddChildNode skips it if it is
                        // already last.
                        crtNodeIsEmpty = false;
                        crtNodeErrorPath = string.Join("/", crtNodePath);
                    }
                }
                // Flushes errors that came after the last end tag.
                SaveCrtErrorsToMessages();
                if (isFileValid)
                {
                    AddMessage(Resources.SchemaValidationDoneOk);
                }
            }
            catch (System.IO.IOException ioException)
            {
                Log.WriteError(ioException);
                throw;
            }
            catch (System.Xml.XmlException xmlException)
            {
                Log.WriteError(xmlException);
                throw (new System.Exception(string.Format(Resources.XMLFileValidatorInvalidXMLFIle, filePath), xmlException));
            }
            catch (System.Exception e)
            {
                Log.WriteError(e);
                throw (new System.Exception(string.Format(Resources.ValidationSchemaInvalidFormat, schemaPath), e));
            }
            finally
            {
                if (reader != null)
                {
                    reader.Close();
                }
                if (file != null)
                {
                    file.Close();
                }
            }

            // An invalid file is reported by throwing with every collected line, so a false return
            // value is never seen by callers.
            if (!isFileValid)
            {
                throw new System.Exception(String.Format(Resources.SchemaValidationFailed, string.Join("\r\n", this.errorList)));
            }
            return isFileValid;
        }

        /// <summary>
        /// Handles events generated during the validation of a file. 
        /// Sets to false the members isValidFile whenever an error is encountered and generates a suitable message.
        /// </summary>
        /// <param name="sender">The reader object that generates the event.</param>
        /// <param name="arguments">Holds information about the error encountered.</param>
        private void ValidationError(object sender, ValidationEventArgs arguments)
        {
            XmlReader r = (XmlReader)sender;
            string message = String.Concat(": ", arguments.Message);
            this.AddError(message);

            // The comparison is case-insensitive only because the message is upper-cased and every
            // entry here is upper case. A missing schema for a known root stops the read instead
            // of reporting one error per element.
            if (this.rootElementErrors.Contains(arguments.Message.ToUpperInvariant()))
            {
                // This is thrown from inside the validation callback and surfaces through
                // reader.Read(), so the XmlException catch below wraps it as an invalid-file
                // error.
                throw new XmlException("Nu are namespace");
            }
            this.isFileValid = false;
        }

        /// <summary>
        /// Clears the array with all errors
        /// </summary>
        private void ClearMessages()
        {
            this.errorList = new String[0];
        }

        /// <summary>
        /// Adds a new error to the list with all errors about the xml document
        /// </summary>
        /// <param name="message"></param>
        private void AddMessage(string message)
        {
            int index = this.errorList.Length;
            System.Array.Resize<string>(ref this.errorList, index + 1);
            this.errorList[index] = message;
        }

        /// <summary>
        /// Adds all errors from the current noded to the main error list to be displayed
        /// </summary>
        private void SaveCrtErrorsToMessages()
        {
            if (this.crtNodeErrors.Length == 0)
            {
                return;
            }
            int index = this.errorList.Length;
            Array.Resize<string>(ref this.errorList, index + this.crtNodeErrors.Length);
            for (int i = index; i < this.errorList.Length; i++)
            {
                // The text is path + "/" + node + message. For example, "A/B" + "/" + "C" + ":
                // msg" gives "A/B/C: msg".
                this.errorList[i] = (this.crtNodeErrorPath + "/" + this.crtNodeName + this.crtNodeErrors[i - index]);
            }
            this.crtNodeErrors = new String[0];
        }

        /// <summary>
        /// Adds a error to the current node
        /// </summary>
        /// <param name="message">Message to be added</param>
        private void AddError(string message)
        {
            int index = this.crtNodeErrors.Length;
            Array.Resize<string>(ref this.crtNodeErrors, index + 1);
            this.crtNodeErrors[index] = message;
        }

        /// <summary>
        /// Adds a node to the crt node path
        /// </summary>
        /// <param name="childName">Node to be added</param>
        private void AddChildNode(string childName)
        {
            // Empty names and a repeat of the last entry are ignored. Otherwise re-entering an
            // open parent after a child closes would add it twice.
            if (String.IsNullOrEmpty(childName) || (this.crtNodePath.Length > 0 && (crtNodePath[crtNodePath.Length - 1] == childName)))
            {
                return;
            }
            int index = this.crtNodePath.Length;
            Array.Resize<string>(ref this.crtNodePath, index + 1);
            this.crtNodePath[index] = childName;
        }

        /// <summary>
        /// removes the last node from the node path.
        /// this is called after EndElement
        /// </summary>
        /// <param name="crtNodeName">name of the element that ends</param>
        private string RemoveChildNode(string crtNodeName)
        {
            // Searches from the end for the closing name and keeps only the entries before it. The
            // entry just before it is returned as the new current node.
            int index = this.crtNodePath.Length - 1;
            for (int i = this.crtNodePath.Length - 1; i >= 0; i--)
            {
                if (crtNodePath[i] == crtNodeName)
                {
                    // If the match is at position 0, index becomes -1 and nothing is removed. With
                    // no match at all, the closing node was never put on the path, so its parent
                    // is the last entry.
                    index = i - 1;
                    break;
                }
            }
            if (index >= 0 && this.crtNodePath.Length > 0)
            {
                string result = this.crtNodePath[index];
                Array.Resize<string>(ref this.crtNodePath, index);
                return result;
            }
            else
            {
                return string.Empty;
            }
        }

        public static string GetValidatorFolder()
        {
            string validatorFolder = Settings.Default.XSDSchemaFolder;

            if (!Path.IsPathRooted(validatorFolder))
            {
                // A relative folder is appended straight to the application path with no
                // separator, so the setting must carry its own leading separator, or the
                // application path must end with one.
                validatorFolder = Utils.ApplicationPath() + validatorFolder;
            }
            return validatorFolder;
        }
    }
}

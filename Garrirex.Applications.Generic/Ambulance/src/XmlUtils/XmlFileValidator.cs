/*
 * Checks an XML file against an XSD schema, taken from a folder given in the settings. Each schema
 * error is labelled with the path of the element it was found on. While the reader moves through
 * the file, crtNodePath holds the ancestors of the current element. Messages from the validation
 * callback build up in crtNodeErrors until the next start or end tag. At that point
 * SaveCrtErrorsToMessages moves them into errorList, with the current path and node name in front.
 * All of this state lives on the instance, and ValidateWithSchema resets it at the start of each
 * call. A failed check ends in an exception whose text is the joined errorList.
 */
using System;
using System.Collections.Specialized;
using System.IO;

using System.Windows.Forms;
using System.Xml;

using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Framework;

using System.Xml.Schema;

namespace Garrirex.Applications.Generic.XmlUtils
{
    class XmlFileValidator
    {
        #region private updatable members
        bool isFileValid = true;
        string[] errorList = new string[0];
        string crtNodeName = string.Empty;   ///current XML node name
        string crtAttrValue = string.Empty;   ///current XML attribute value
        string crtAttrType = string.Empty;   ///current XML attribute type
        string[] crtNodePath = new string[0];
        string[] crtNodeErrors = new string[0];
        string crtNodeErrorPath = string.Empty;
        bool crtNodeIsEmpty = true;

        #endregion
        const string NO_NAMESPACE_ERROR = "COULD NOT FIND SCHEMA INFORMATION FOR THE ELEMENT '{0}'.";
        /// <summary>
        /// A new collection is built on every read. ValidationError compares the upper-cased
        /// message against these texts, so only the exact "no schema information" message for one
        /// of these root names matches.
        /// </summary>
        private StringCollection rootElementErrors
        {
            get
            {
                //"too strong" coupling ... but nothing else seems feasible
                StringCollection errors = new StringCollection();
                errors.Add(string.Format(NO_NAMESPACE_ERROR, "CATALOGUES"));
                errors.Add(string.Format(NO_NAMESPACE_ERROR, "PROVIDER"));
                errors.Add(string.Format(NO_NAMESPACE_ERROR, "LISTADECONTURI"));
                errors.Add(string.Format(NO_NAMESPACE_ERROR, "REPORT"));
                errors.Add(string.Format(NO_NAMESPACE_ERROR, "REPORTFEEDBACK"));                
                errors.Add(string.Format(NO_NAMESPACE_ERROR, "ROOT"));
                errors.Add(string.Format(NO_NAMESPACE_ERROR, "REPORTACUT"));
                errors.Add(string.Format(NO_NAMESPACE_ERROR, "REPORTANALYTICAL"));
                errors.Add(string.Format(NO_NAMESPACE_ERROR, "BUDGETINDICATORS"));
                errors.Add(string.Format(NO_NAMESPACE_ERROR, "REPORTCHRONIC"));
                errors.Add(string.Format(NO_NAMESPACE_ERROR, "REPORTDRG"));
                errors.Add(string.Format(NO_NAMESPACE_ERROR, "DRUG"));
                errors.Add(string.Format(NO_NAMESPACE_ERROR, "EMPLOYEEREPORTS"));
                errors.Add(string.Format(NO_NAMESPACE_ERROR, "IMPORTINDICATORS"));
                errors.Add(string.Format(NO_NAMESPACE_ERROR, "PERSONS"));
                errors.Add(string.Format(NO_NAMESPACE_ERROR, "ORDER"));
                errors.Add(string.Format(NO_NAMESPACE_ERROR, "OFFER"));
                errors.Add(string.Format(NO_NAMESPACE_ERROR, "SYNCHRONIZATION"));
                return errors;
            }
        }
        public XmlFileValidator()
        {
            // Starts the list with an empty line, so the joined failure text begins on a new line.
            AddMessage(string.Empty);                       ///reset the error list
        }
        #region public methods
        public bool ValidateWithSchema(string filePath, string schemaName)
        {            
            // The errors, isFileValid and the node state are reset, so one instance can check
            // several files.
            ClearMessages();                                    ///clear the errors
            AddMessage(string.Empty);               ///empty line
            isFileValid = true;
            crtNodeIsEmpty = true;
            crtNodeName = string.Empty;
            crtNodeErrorPath = string.Empty;
            crtNodePath = new string[0];
            crtNodeErrors = new string[0];
            
            #region schema existance check
            // The schema's existence is checked before any reading, so a missing schema gives its
            // own message and is not reported as an invalid file.
            string schemaPath = Path.Combine(GetValidatorFolder(), schemaName);
            if (!File.Exists(schemaPath))
            {
                ///the XSD file does not exist , or it cannot be open for reading... 
                ///there should not be a partial overview... 
                throw new Exception(string.Format(Resources.ValidationSchemaNotFound, schemaPath));      ///we verified our own schema!!!!            
            }
            #endregion
            
            #region XSD schema validation
            XmlReaderSettings readerSettings = new XmlReaderSettings();
            XmlReader reader = null;
            TextReader stringReader = null;
            try
            {
                readerSettings.Schemas.Add("http://localhost", schemaPath);                
                // Warnings are switched off first and turned back on only if the setting asks for
                // them, so the result does not depend on the default flags.
                readerSettings.ValidationFlags &= ~System.Xml.Schema.XmlSchemaValidationFlags.ReportValidationWarnings;     ///by default 
                if(Settings.Default.XmlReader_ReportValidationWarnings)
                {
                    readerSettings.ValidationFlags |= System.Xml.Schema.XmlSchemaValidationFlags.ReportValidationWarnings;
                }
                readerSettings.ValidationType = ValidationType.Schema;            //validate only against schema
                readerSettings.ValidationEventHandler += new ValidationEventHandler(ValidationError);
                stringReader = File.OpenText(filePath);
                reader = XmlReader.Create(stringReader, readerSettings);
                while (reader.Read())
                {
                    if (XmlNodeType.Element == reader.NodeType)
                    {
                        // A new start tag under a non-empty element makes that element a parent,
                        // so it is pushed onto the path. crtNodeIsEmpty starts as true, so the
                        // root is pushed only when its first child arrives.
                        if (!crtNodeIsEmpty)
                        {
                            AddChildNode(crtNodeName);
                        }
                        crtNodeIsEmpty = reader.IsEmptyElement;

                        crtNodeName = reader.Name;
                        crtNodeErrorPath = string.Join("/", crtNodePath);

                        // The name and path are updated before the flush. Errors raised while
                        // reading this start tag, such as attribute errors, are therefore labelled
                        // with this element.
                        SaveCrtErrorsToMessages();
                    }
                    if (XmlNodeType.EndElement == reader.NodeType)
                    {
                        ///we don't know here if the error refers to the node or to its attribute!!!!
                        SaveCrtErrorsToMessages();
                        // RemoveChildNode returns the parent's name and also drops it from the
                        // path. The parent becomes the current node again, and it is pushed back
                        // if another child follows.
                        crtNodeName = RemoveChildNode(reader.Name);
                        crtNodeIsEmpty = false;
                        crtNodeErrorPath = string.Join("/", crtNodePath);

                    }
                }
                // Flushes errors that were raised after the last tag.
                SaveCrtErrorsToMessages();
               
                if (isFileValid)
                {
                    AddMessage(Resources.SchemaValidationDoneOk);
                }
            }
            catch (IOException iEx)
            {
                Log.WriteError(iEx);
                throw;
            }
            catch (XmlException xEx)
            {
                Log.WriteError(xEx);
                // This catch also receives the XmlException thrown by ValidationError for a root
                // element without a namespace. That case therefore comes out as an invalid file,
                // not as a failed check.
                throw new Exception(string.Format(Resources.XMLFileValidatorInvalidXMLFIle,filePath), xEx);
            }
            catch (Exception ex)
            {
                Log.WriteError(ex);
                // Any other failure, such as a schema that cannot be loaded in Schemas.Add, is
                // reported as a bad schema format.
                throw new Exception(string.Format(Resources.ValidationSchemaInvalidFormat, schemaPath), ex);
            }
            finally
            {
                if (reader != null) reader.Close();
                if (stringReader != null) stringReader.Close();
            }
            #endregion
            
            if (!isFileValid)
            {
                //failure error , not valid XML file 
                throw new Exception(string.Format(Resources.SchemaValidationFailed, string.Join("\r\n", errorList)));
            }
            return isFileValid;
        }
        #endregion
        

        #region private validator methods
        private void ValidationError(object sender, ValidationEventArgs arguments)
        {
            XmlReader reader = (XmlReader)sender;
            
            string errorMessage = ": " + arguments.Message;
            AddError(errorMessage);
            if (rootElementErrors.Contains(arguments.Message.ToUpperInvariant()))
            {
                // AddError has already buffered the message, but this exception ends the read
                // before it is flushed. isFileValid is also left unchanged.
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
            int pos = errorList.Length;
            Array.Resize<string>(ref errorList, pos + 1);
            errorList[pos] = message;
        }
        /// <summary>
        /// Adds each buffered message as path + "/" + name + message. With path "ROOT/A", node "B"
        /// and message ": bad value", the entry is "ROOT/A/B: bad value". The buffer is then
        /// emptied so no message is written twice.
        /// </summary>
        private void SaveCrtErrorsToMessages()
        {
            if(0 == crtNodeErrors.Length)
            {
                ///no errors at all
                return;
            }
            int errOffset = errorList.Length;
            Array.Resize<string>(ref errorList, errOffset + crtNodeErrors.Length);
            int err = errOffset;
            while (err < errorList.Length)
            {
                errorList[err] = crtNodeErrorPath + "/" + crtNodeName + crtNodeErrors[err-errOffset];
                ++err;
            }
            crtNodeErrors = new string[0];
        }
        private void AddError(string message)
        {
            int pos = crtNodeErrors.Length;            
            Array.Resize<string>(ref crtNodeErrors, pos + 1);
            crtNodeErrors[pos] = message;
        }
        /// <summary>
        /// An empty name, as when a sibling follows a self-closing element, adds nothing. A name
        /// equal to the last path entry is not pushed again.
        /// </summary>
        private void AddChildNode(string childName)
        {
            if(string.IsNullOrEmpty(childName))
            {
                return;
            }
            else if(0 == crtNodePath.Length)
            {
                ///no path yet == child is the root node
            }
            else if (crtNodePath[crtNodePath.Length - 1] == childName)
            {///already exists a copy of it
                return;
            }

            int offset = crtNodePath.Length;
            Array.Resize<string>(ref crtNodePath, offset + 1);
            crtNodePath[offset] = childName;
        }        
        /// <summary>
        /// Searches from the end for the closing name and takes the entry before it as the parent.
        /// The path is then cut so that the parent itself is removed. With [ROOT, A], closing A
        /// gives ROOT and an empty path. If the name is not found, the last entry is returned and
        /// removed. If no parent exists, the result is an empty string.
        /// </summary>
        private string RemoveChildNode(string crtNodeName)
        {
            int val = crtNodePath.Length - 1;
            for (int i = crtNodePath.Length - 1; i >= 0; --i)
            {
                if (crtNodePath[i] == crtNodeName)
                {
                    val = i-1;
                    break;
                }
            }
            if (val >= 0 && crtNodePath.Length > 0)
            {
                string parentName = crtNodePath[val];
                Array.Resize<string>(ref crtNodePath, val);
                return parentName;                
            }
            return string.Empty;
        }
        #endregion


        #region static methods
        public static string GetValidatorFolder()
        {            
            string folderPath = Settings.Default.XSDSchemaFolder;
            // A relative setting is put after the application path by plain string concatenation,
            // with no separator added.
            if(!Path.IsPathRooted(folderPath) )
            {
                folderPath = Garrirex.Applications.Framework.Utils.ApplicationPath() + folderPath;
            }             
            return folderPath;
        }

        #endregion

    }
}

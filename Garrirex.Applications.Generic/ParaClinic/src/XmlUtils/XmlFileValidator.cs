/*
 * Validates an XML file against an XSD schema from a configured folder, streaming it through an
 * XmlReader and tagging each schema error with the element path where it arose. The validation
 * callback only buffers messages in crtNodeErrors; the read loop keeps the current element name
 * and the ancestor names in crtNodePath, and at each start or end tag prefixes the buffered
 * messages with that path and moves them into errorList. When any error or warning was reported,
 * the joined list is thrown as one exception rather than returned as false.
 */
using System;
using System.Collections.Specialized;
using System.Xml;
using System.IO;
using System.Xml.Schema;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlUtils
{
    internal class XmlFileValidator
    {
        private const string NO_NAMESPACE_ERROR = "COULD NOT FIND SCHEMA INFORMATION FOR THE ELEMENT '{0}'.";
        /// <summary>
        /// Each access builds a fresh list holding the upper-cased "could not find schema
        /// information" message for every listed root element name; ValidationError matches
        /// incoming messages against it to spot a root element without the expected namespace.
        /// </summary>
        private StringCollection rootElementErrors
        {
            get
            {
                StringCollection msg = new StringCollection();
                msg.Add(String.Format(NO_NAMESPACE_ERROR, "CATALOGUES"));
                msg.Add(String.Format(NO_NAMESPACE_ERROR, "PROVIDER"));
                msg.Add(String.Format(NO_NAMESPACE_ERROR, "LISTADECONTURI"));
                msg.Add(String.Format(NO_NAMESPACE_ERROR, "REPORT"));
                msg.Add(String.Format(NO_NAMESPACE_ERROR, "REPORTFEEDBACK"));
                msg.Add(String.Format(NO_NAMESPACE_ERROR, "ROOT"));
                msg.Add(String.Format(NO_NAMESPACE_ERROR, "REPORTACUT"));
                msg.Add(String.Format(NO_NAMESPACE_ERROR, "REPORTANALYTICAL"));
                msg.Add(String.Format(NO_NAMESPACE_ERROR, "BUDGETINDICATORS"));
                msg.Add(String.Format(NO_NAMESPACE_ERROR, "REPORTCHRONIC"));
                msg.Add(String.Format(NO_NAMESPACE_ERROR, "REPORTDRG"));
                msg.Add(String.Format(NO_NAMESPACE_ERROR, "DRUG"));
                msg.Add(String.Format(NO_NAMESPACE_ERROR, "EMPLOYEEREPORTS"));
                msg.Add(String.Format(NO_NAMESPACE_ERROR, "IMPORTINDICATORS"));
                msg.Add(String.Format(NO_NAMESPACE_ERROR, "PERSONS"));
                msg.Add(String.Format(NO_NAMESPACE_ERROR, "ORDER"));
                msg.Add(String.Format(NO_NAMESPACE_ERROR, "OFFER"));
				msg.Add(String.Format(NO_NAMESPACE_ERROR, "SYNCHRONIZATION"));
				return msg;
            }
        }

        /// <summary>
        /// Este fisierul este valid XML Schema 
        /// </summary>
        private bool isFileValid = true;
        /// <summary>
        /// Lista de erori gasita 
        /// </summary>
        private string[] errorList = new string[]{};
        /// <summary>
        /// Numele nodului curent 
        /// </summary>
        string crtNodeName = String.Empty;
        /// <summary>
        /// Valoarea atributului curent 
        /// </summary>
        string crtAttrValue = String.Empty;
        /// <summary>
        /// Tipul valorii atributului curent 
        /// </summary>
        string crtAttrType = String.Empty;
        /// <summary>
        /// Calea nodului curent, calea este formata din lista de noduri pana la nodul curent 
        /// </summary>
        string[] crtNodePath = new string[]{};
        /// <summary>
        /// Lista cu erorile gasite, pentru nodul curent
        /// Mesajele de eroare primite de la parser nu contin toata informatia necesara
        /// pentru a putea fi logate utilizatorului, sunt folosite erorile de parsare,
        /// suplimentar, avand in vedere ca la terminarea citirii unui nod se stie nodul 
        /// parinte.
        /// </summary>
        string[] crtNodeErrors = new string[]{};
        /// <summary>
        /// Calea pentru nodul curent erorilor actuale
        /// </summary>
        string crtNodeErrorPath = String.Empty;
        // se citeste cu o intarziere un nod
        // pentru a se sti daca este nod gol sau nu
        // de aceea pentru primul nod se lasa valoarea initiala
        bool crtNodeIsEmpty = true;

        public XmlFileValidator()
        {
            // errorList starts with one empty entry, so the joined error text begins with a line
            // break: an empty entry plus "R/A: x" joins to CRLF followed by "R/A: x".
            AddMessage(String.Empty);
        }

        /// <summary>
        /// Valiadari pe baza formatului XML Schema
        /// </summary>
		/// <param name="filePath">calea catre fisierul xml</param>
		/// <returns>true daca fisierul este valid </returns>
		/// <exception>System.IO.IOException, System.Xml.XmlException, System.Exception</exception>
        public bool ValidateWithSchema(string filePath,
			string schemaName)
        {
            // Resets the message list to its single empty entry and the validity flag before each
            // run.
            ClearMessages();
            AddMessage(String.Empty);
            isFileValid = true;
			string schemaPath = Path.Combine(GetValidatorFolder(), schemaName);
            if (!File.Exists(schemaPath))
            {
				throw new Exception(String.Format(
					Properties.Resources.ValidationSchemaNotFound,
					schemaPath));
			}

			XmlReaderSettings settings = new XmlReaderSettings();
            XmlReader reader = null;
            TextReader txtReader = null;
            try
            {             
                settings.Schemas.Add("http://localhost", schemaPath);

                // Warnings are first switched off and only switched back on when the
                // XmlReader_ReportValidationWarnings setting is true; ValidationError ignores
                // severity, so an enabled warning also fails the file.
                settings.ValidationFlags &= ~XmlSchemaValidationFlags.ReportValidationWarnings;
                if (Properties.Settings.Default.XmlReader_ReportValidationWarnings)
                {
                    settings.ValidationFlags |= XmlSchemaValidationFlags.ReportValidationWarnings;
                }
                settings.ValidationType = ValidationType.Schema;
                settings.ValidationEventHandler += new ValidationEventHandler(this.ValidationError);

				txtReader = File.OpenText(filePath);
                reader = XmlReader.Create(txtReader, settings);

                while (reader.Read())
                {
                    if (XmlNodeType.Element == reader.NodeType)
                    {
                        // A new start tag after a non-empty element means that element is a
                        // parent, so only now is its name pushed onto the path; this is why the
                        // name is kept one element behind.
                        if (!crtNodeIsEmpty)
                        {
                            AddChildNode(crtNodeName);
                        }
                        crtNodeIsEmpty = reader.IsEmptyElement;
                        crtNodeName = reader.Name;
                        // Errors raised while reading this start tag are saved under the new name
                        // and the parent path: path R/A and element B give "R/A/B: message".
                        crtNodeErrorPath = String.Join("/", crtNodePath);
                        SaveCrtErrorsToMessages();
                    }
                    if (XmlNodeType.EndElement == reader.NodeType)
                    {
                        // Errors buffered since the last tag are saved under the current name
                        // first; RemoveChildNode then pops the path and returns the parent's name,
                        // which is pushed back if a sibling start tag follows.
                        SaveCrtErrorsToMessages();
                        crtNodeName = RemoveChildNode(reader.Name);
                        crtNodeIsEmpty = false;
                        crtNodeErrorPath = String.Join("/", crtNodePath);
                    }
                }
                SaveCrtErrorsToMessages();
                if (isFileValid)
                {
                    AddMessage(Properties.Resources.SchemaValidationDoneOk);
                }
			}
			catch (IOException ex)
			{
				Log.WriteError(ex);
				throw;
			}
            catch (XmlException ex)
            {
                Log.WriteError(ex);
				// This also catches the XmlException thrown by ValidationError for a root element
				// without a namespace, since an exception from the handler surfaces out of
				// reader.Read; both cases are reported as an invalid XML file.
				throw new Exception(String.Format(
					Properties.Resources.XMLFileValidatorInvalidXMLFIle, filePath), ex);
            }
            catch (Exception ex)
            {
                Log.WriteError(ex);
				throw new Exception(String.Format(
					Properties.Resources.ValidationSchemaInvalidFormat,
					schemaPath), ex);
            }
            finally
            {
                if (reader != null)
                {
                    reader.Close();
                }
                if (txtReader != null)
                {
                    txtReader.Close();
                }
            }
            // Validation errors are raised only after the readers are closed, with every collected
            // message joined by CRLF.
            if (!isFileValid)
			{
				throw new Exception(String.Format(
					Properties.Resources.SchemaValidationFailed,
					String.Join("\r\n", errorList)));
			}
			// isFileValid is necessarily true here, so callers see either true or an exception,
			// never false.
			return isFileValid;
        }

		private void ValidationError(object sender, ValidationEventArgs arguments)
       {
            XmlReader reader = (XmlReader)sender; 

            string errorMsg = ": " + arguments.Message;
            AddError(errorMsg);

            // On a match the handler throws instead of marking the file invalid, which aborts the
            // read; the message was already buffered in crtNodeErrors before the throw.
            if (rootElementErrors.Contains(arguments.Message.ToUpperInvariant()))
            {
                throw new System.Xml.XmlException("Nu are namespace");
            }
            isFileValid = false;
        }

        private void ClearMessages()
        {
            errorList = new string[]{};
        }

        private void AddMessage(string message)
        {
            int i = errorList.Length;
            Array.Resize(ref errorList, i+1);
            errorList[i] = message;
        }

        /// <summary>
        /// Salveaza erorile legate de nodul curent si modifica
        /// path-ul erorilor. Daca nu este eroare, nimic nu se
        /// intampla. 
        /// </summary>
        private void SaveCrtErrorsToMessages()
        {
            if (crtNodeErrors.Length == 0)
            {
                return;
            }
            // Each buffered error becomes path, a slash, the node name, then the stored text,
            // which already begins with ": "; with an empty path the entry starts with a slash, as
            // in "/R: message".
            int j = errorList.Length;
            Array.Resize(ref errorList, j+crtNodeErrors.Length);
            for (int i = j; i < errorList.Length; i++)
            {
                errorList[i] = crtNodeErrorPath + "/" + crtNodeName 
                    + crtNodeErrors[i-j]; 
            }
            crtNodeErrors = new string[] {};
        }

        private void AddError(string message)
        {
            int i = crtNodeErrors.Length;
            Array.Resize(ref crtNodeErrors, i + 1);
            crtNodeErrors[i] = message;
        }

        private void AddChildNode(string childName)
        {
            // After a leaf element ends crtNodeName is empty, so a following sibling pushes
            // nothing here.
            if (String.IsNullOrEmpty(childName))
            {
                return;
            }
            if (crtNodePath.Length > 0)
            {
                // A name equal to the current top of the path is not pushed again, so directly
                // nested elements with the same name share one path entry.
                if (crtNodePath[crtNodePath.Length - 1] == childName)
                {
                    return;
                }
            }
            int i = crtNodePath.Length;
            Array.Resize(ref crtNodePath, i+1);
            crtNodePath[i] = childName;
        }

        /// <summary>
        /// Scoate din path nodul crt
        /// </summary>
        /// <param name="crtNodeName"></param>
        /// <returns></returns>
        private string RemoveChildNode(string crtNodeName)
        {
            // Searches from the top for the ended element and cuts the path just below its parent,
            // returning the parent's name. Example: path R,A and end tag A: A is found at index 1,
            // removerFrom is 0, R is returned and the path becomes empty. A name not on the path,
            // or found only at index 0, leaves the path unchanged and returns an empty string.
            int removerFrom = -1;
            for (int i = crtNodePath.Length - 1; i >= 0; i--)
            {
                if (crtNodePath[i] == crtNodeName)
                {
                    removerFrom = i - 1;
                    break;
                }
            }
            if (removerFrom >= 0 && crtNodePath.Length > 0)
            {
                string lastItem = crtNodePath[removerFrom];
                Array.Resize(ref this.crtNodePath, removerFrom);
                return lastItem;
            }
            return String.Empty;
        }

        public static string GetValidatorFolder()
        {
            string result = Properties.Settings.Default.XSDSchemaFolder;
            if (!Path.IsPathRooted(result))
            {
                // A relative folder is prefixed with the application path by plain concatenation,
                // so no separator is inserted between the two parts.
                result = Utils.ApplicationPath() + result;
            }
            return result;
        }
    }
}

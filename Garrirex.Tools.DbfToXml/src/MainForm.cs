/*
 * Drives a wizard that turns DBF files into one XML report file, or into many files in pharmacy
 * bulk mode. On Load, InitializateDialog restores saved settings, fills the insurance-house
 * selector from the Database folder and lists the report types. Going forward, BeforeSwitchPages
 * validates the page being left, jumps from the details page to the chosen type's file page, and
 * from there straight to the progress page. Entering the progress page calls StartWorker, which
 * packs the control values into WorkerProperties for the background worker. DoWork copies the
 * chosen files into the Database folder, builds the data set, writes and validates the XML, and
 * RunWorkerCompleted shows the outcome on the finish page. Many field edits go to Settings.Default
 * at once, and the settings are saved on every page switch and on close.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using Garrirex.Applications.Framework;
using Garrirex.Tools.DbfToXml.Properties;

namespace Garrirex.Tools.DbfToXml
{
    /// <summary>
    /// 
    /// </summary>
    public class MainForm
        : Form
    {
        #region Local enumerations
        /// <summary>
        /// 
        /// </summary>
        private enum CheckFileType
        {
            /// <summary>
            /// Checks the 8-character base name (unless bulk import is checked), the .DBF
            /// extension, and that the full file name equals the strFile passed to SelectFilePath,
            /// ignoring case. PACHBAZA.DBF is one such name.
            /// </summary>
            CheckFileWithNameAndExtension = 0,
            /// <summary>
            /// The file's full name, extension included, must equal the expected name, ignoring
            /// case.
            /// </summary>
            CheckFileWithExtension = 1,
            /// <summary>
            /// The file name must begin with the given prefix, ignoring case.
            /// </summary>
            CheckFileStartWith = 2
        }
        #endregion
        #region private constants
        /// <summary>
        /// Used as the export folder name under the application path when the DefaultExportFolder
        /// setting is empty.
        /// </summary>
        private const string defaultExportFolder = "ExportFolder";
        #endregion
        #region private fields
        /// <summary>
        /// While true, dataEditorInsuranceHouse_TextChanged does not write DefaultOrgUnitCode, so
        /// binding the selector list cannot overwrite the saved code.
        /// </summary>
        private bool isListLoading;
        /// <summary>
        /// Held upper-cased once read, because checkBoxSaveReportType_CheckedChanged stores the
        /// provider in upper case.
        /// </summary>
        private string defaultProvider;
        #endregion
        #region Constructors

        /// <summary>
        /// The designer code must run first, because LocalizeComponent writes into the controls it
        /// creates. Saved settings are restored later, in the Load handler.
        /// </summary>
        public MainForm()
        {
            InitializeComponent();
            // Runs before Load, so the resource captions replace designer texts such as "Select
            // report type" before the form first appears.
            LocalizeComponent();
        }

        #endregion

        #region Localization

        /// <summary>
        /// Sets the caption, the icon and every page and control text from resources.
        /// </summary>
        protected void LocalizeComponent()
        {
            // The suffix comes from the saved report type, so a saved value X gives a caption such
            // as "<title> - [X]". checkBoxSaveReportType_CheckedChanged rebuilds the caption the
            // same way.
            Text = Configuration.ApplicationTitle + GetExtraTitle();
            Icon = Configuration.ApplicationIcon;

            // The four fixed pages are titled here one by one. The nine file pages get their
            // titles from the loop below.
            wizardPageImportType.Title = Properties.Resources.wizardPageImportTypeTitle;
            wizardPageImportType.Description = Properties.Resources.wizardPageImportTypeDescription;
            this.labelImportType.Text = Properties.Resources.wizardPageImportTypeLabelImportType;

            wizardPageImportDetails.Title = Properties.Resources.wizardPageImportDetailsTitle;
            wizardPageImportDetails.Description = Properties.Resources.wizardPageImportDetailsDescription;
            this.groupReporting.Text = Properties.Resources.wizardPageImportDetailsGroupReporting;
            this.labelInsuranceHouse.Text = Properties.Resources.wizardPageImportDetailsLabelInsuranceHouse;
            this.labelReportingDate.Text = Properties.Resources.wizardPageImportDetailsLabelReportingDate;
            this.labelStartDate.Text = Properties.Resources.wizardPageImportDetailsLabelStartDate;
            this.labelEndDate.Text = Properties.Resources.wizardPageImportDetailsLabelEndDate;
            this.groupMedicalUnit.Text = Properties.Resources.wizardPageImportDetailsGroupMedicalUnit;
            this.labelMedicalUnitName.Text = Properties.Resources.wizardPageImportDetailsLabelMedicalUnitName;
            this.labelSubsidiaryNumber.Text = Properties.Resources.wizardPageImportDetailsLabelSubsidiaryNumber;
            this.labelFiscalCode.Text = Properties.Resources.wizardPageImportDetailsLabelFiscalCode;
            this.labelContractNumber.Text = Properties.Resources.wizardPageImportDetailsLabelContractNumber;
            // This replaces the designer text of the save-as-default checkbox. The checkbox stays
            // disabled until a list item is chosen.
            checkBoxSaveReportType.Text = Properties.Resources.MessagesSaveDefaultProvider;

            groupFilePaths.Text = Properties.Resources.MainFormGroupFilePathsText;
            dataLabelXmlFileName.Text = Properties.Resources.MainFormLabelXmlFileNameText;
            dataLabelXmlFilePath.Text = Properties.Resources.MainFormLabelXmlFilePathText;
            checkUseReportingDate.Text = Properties.Resources.MainFormCheckUseReportingDateText;
            buttonSelectXmlExportFolder.Text = Properties.Resources.MainFormButtonSelectXmlExportFolderText;
            wizardPageProgress.Title = Properties.Resources.wizardPageProgressTitle;
            wizardPageProgress.Description = Properties.Resources.wizardPageProgressDescription;
            wizardPageFinish.Title = Properties.Resources.wizardPageFinishTitle;
            wizardPageFinish.Description = Properties.Resources.wizardPageFinishDescription;
            // The show-export checkbox starts hidden in the designer. RunWorkerCompleted makes it
            // visible only after a successful single-file run.
            checkBoxShowExport.Text = Properties.Resources.wizardPageCheckBoxShowExportText;

            // Localize import file pages
            for (int i = 0; i < wizardControl.Pages.Count; i++)
            {
                // Every page named "wizardPageType..." is a per-report file page (indices 2 to
                // 10), and they all share one title and description.
                if (wizardControl.Pages[i].Name.StartsWith("wizardPageType"))
                {
                    wizardControl.Pages[i].Title = Properties.Resources.wizardPageImportFileTitle;
                    wizardControl.Pages[i].Description = Properties.Resources.wizardPageImportFileDescription;
                }
            }
        }

        #endregion

        #region Load

        /// <summary>
        /// Builds the title suffix from the saved report type. A saved value "X" gives " - [X]"; no
        /// saved value gives no suffix.
        /// </summary>
        private string GetExtraTitle()
        {
            // The stored value is read directly here. checkBoxSaveReportType_CheckedChanged stores
            // it upper-cased, so the caption normally shows it in upper case.
            var provider = Settings.Default.DefaultProvider;
            if (String.IsNullOrEmpty(provider))
                return String.Empty;
            return String.Format(" - [{0}]", provider);
        }

        /// <summary>
        /// Called from Load. Restores the saved settings, fills the insurance-house selector from
        /// BRIDEZA_ORG, and lists the report types. If a saved type matches, it moves past the type
        /// page.
        /// </summary>
        private void InitializateDialog()
        {
            // dataEditorReportingDate_TextChanged derives the start and end of the reporting
            // period from this date.
            dataEditorReportingDate.Value = DateTime.Today;

            // Runs after the reporting date is set, so the period dates already exist. If the
            // saved value differs, checkUseReportingDate_CheckedChanged fires, saves the same
            // value back and recomputes the file name.
            checkUseReportingDate.Checked = Settings.Default.UseReportingDate;

            // Assigning these texts raises their TextChanged handlers, which write each value
            // straight back to Settings. The fiscal-code handler also recomputes the XML file
            // name.
            dataEditorMedicalUnitName.Text = Settings.Default.MedicalUnitName;
            dataEditorSubsidiaryNumber.Text = Settings.Default.SubsidiaryNumber;
            dataEditorFiscalCode.Text = Settings.Default.FiscalCode;
            dataEditorContractNumber.Text = Settings.Default.ContractNumber;

            // buttonSelectXmlExportFolder_Click stores this setting whenever the user picks a
            // folder.
            string xmlExportFolder = Settings.Default.OutputDirectory;
            // A saved folder that is empty or no longer exists is replaced by the default export
            // folder. GetXmlExportFolder creates that folder if needed.
            if (string.IsNullOrEmpty(xmlExportFolder) || !Directory.Exists(xmlExportFolder))
                xmlExportFolder = GetXmlExportFolder();

            // This must be filled before the wizardControl.Next() call below, because
            // ValidatePage0 rejects an empty export folder.
            textBoxXmlFilePath.Text = xmlExportFolder;

            // A change here raises checkBoxShowExport_CheckedChanged, which writes the same value
            // back to Settings.
            checkBoxShowExport.Checked = Settings.Default.ExportWizardShowReportFile;

            // PrepareListViewData
            var connection = new DbfConnection(Path.Combine(Application.StartupPath, "Database"));
            // The try covers opening, querying and binding. The finally below closes the
            // connection in every case.
            try
            {
                // If Open returns false, the selector stays empty and no warning is shown.
                if (connection.Open())
                {
                    // The command runs on the OleDb connection held by DbfConnection and reads the
                    // code and name of every row in BRIDEZA_ORG.
                    OleDbCommand cmd = new OleDbCommand();
                    cmd.Connection = connection.Connection;
                    cmd.CommandText = "SELECT CODE, NAME FROM BRIDEZA_ORG";

                    // Fill creates the first table of the data set, which the binding below
                    // reaches as Tables[0]. An empty table leaves the selector with no rows.
                    OleDbDataAdapter dataAdapter = new OleDbDataAdapter(cmd);
                    DataSet dataSet = new DataSet();
                    dataAdapter.Fill(dataSet);
                    // The flag is raised before the binding is added so that the TextChanged
                    // events fired during binding are ignored. The finally block clears it even if
                    // binding throws.
                    isListLoading = true;
                    try
                    {
                        // The editor text is bound to the CODE column of the table's default view,
                        // so choosing a row puts its code in the text.
                        dataEditorInsuranceHouse.DataBindings.Add(new Binding("Text", dataSet.Tables[0].DefaultView, "CODE", true));
                        dataEditorInsuranceHouse.ListDataSource = dataSet.Tables[0].DefaultView;
                        dataEditorInsuranceHouse.ListDisplayMember = "CODE";
                        dataEditorInsuranceHouse.ListValueMember = "CODE";
                        // The selector shows two columns, code at width 60 and name at width 320.
                        // Only CODE is used as display and value member.
                        dataEditorInsuranceHouse.ListSelectorColumns.AddRange(new[]
                              {
                                  new SelectorColumn("CODE", Resources.LabelSelectorCode, 60),
                                  new SelectorColumn("NAME", Resources.LabelSelectorName, 320)
                              });
                    }
                    finally
                    {
                        isListLoading = false;
                    }

                }
            }
            catch (Exception e)
            {
                // A failed load only warns. The wizard still opens, with an empty insurance-house
                // list.
                Garrirex.Applications.Framework.Messages.ShowWarning(e.Message);
            }
            finally
            {
                // Runs whether or not Open succeeded.
                connection.Close();
            }


            // Only these two types are offered in the list. The other ImportTypeN branches
            // elsewhere match only if the text equals one of them.
            dataEditorImportType.ListItems.Add(Resources.ImportType1.ToString());
            dataEditorImportType.ListItems.Add(Resources.ImportType10.ToString());
            // The saved text is kept in the field. An empty setting skips the whole search, and no
            // type is preselected.
            defaultProvider = Settings.Default.DefaultProvider;
            if(!String.IsNullOrEmpty(defaultProvider))
            {
                // Upper-casing with the invariant culture keeps the comparison below independent
                // of the application culture.
                defaultProvider = defaultProvider.ToUpperInvariant();
                // i holds the item count and k walks the items.
                for (int i = dataEditorImportType.ListItems.Count, k = 0; k < i; k++)
                {
                    // Each item's own text is kept, so the list text becomes the editor value, not
                    // the upper-cased saved form.
                    string value = dataEditorImportType.ListItems[k].ToString();
                    // The comparison ignores case on both sides, since the saved value is
                    // upper-cased.
                    if (defaultProvider == value.ToUpperInvariant())
                    {
                        // Using the list item's text keeps later exact comparisons, such as the
                        // one in GetApplicationCodeForXML, working when the saved value differs in
                        // case.
                        dataEditorImportType.Value = value;
                        // A matching saved type skips the type-selection page. The user lands
                        // directly on the details page.
                        wizardControl.Next();
                        // iesim dupa alegere
                        break;
                    }
                }
            }
            // Setting Checked raises checkBoxSaveReportType_CheckedChanged when the state changes.
            // That handler re-saves DefaultProvider and refreshes the title.
            checkBoxSaveReportType.Checked = (dataEditorImportType.Value != null) ? true : false;
        }

        #region private methods

        /// <summary>
        /// 
        /// </summary>
        /// <param name="strSelectedReportType"></param>
        /// <returns></returns>
        private int GetPageNumberByReportType(string strSelectedReportType)
        {
            // Maps a report type to its file page index in wizardControl.Pages (see the index list
            // above wizardControl_AfterSwitchPages). Matching ignores case. ImportType10 and any
            // unmatched text both go to page 2. Page 2 is the FARMACII.DBF page, which DoWork also
            // reads for FarmCI.
            if (strSelectedReportType.ToUpper() == Resources.ImportType1.ToString().ToUpper())
                return 2;
            // Every branch upper-cases both sides with the current culture. ImportType2 to
            // ImportType9 map in order to pages 3 to 10.
            if (strSelectedReportType.ToUpper() == Resources.ImportType2.ToString().ToUpper())
                return 3;
            if (strSelectedReportType.ToUpper() == Resources.ImportType3.ToString().ToUpper())
                return 4;
            if (strSelectedReportType.ToUpper() == Resources.ImportType4.ToString().ToUpper())
                return 5;
            if (strSelectedReportType.ToUpper() == Resources.ImportType5.ToString().ToUpper())
                return 6;
            if (strSelectedReportType.ToUpper() == Resources.ImportType6.ToString().ToUpper())
                return 7;
            if (strSelectedReportType.ToUpper() == Resources.ImportType7.ToString().ToUpper())
                return 8;
            if (strSelectedReportType.ToUpper() == Resources.ImportType8.ToString().ToUpper())
                return 9;
            if (strSelectedReportType.ToUpper() == Resources.ImportType9.ToString().ToUpper())
                return 10;
            if (strSelectedReportType.ToUpper() == Resources.ImportType10.ToString().ToUpper())
                return 2;
            // For example, text that matches no type, including an empty one, also yields page 2.
            return 2;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="strFullPath"></param>
        /// <returns></returns>
        private bool CheckSelectedFile(string strFullPath)
        {
            // An empty expected name turns off the exact-name check, leaving only the length and
            // extension checks.
            return CheckSelectedFile(strFullPath, "");
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="strFullPath"></param>
        /// <param name="strFileNameWithExtension"></param>
        /// <returns></returns>
        private bool CheckSelectedFile(string strFullPath, string strFileNameWithExtension)
        {
            // For C:\data\farmacii.dbf the name is "farmacii.dbf", the base name "farmacii" and
            // the extension ".dbf".
            string strFileName = Path.GetFileName(strFullPath);
            string strFileNameWithoutExtension = Path.GetFileNameWithoutExtension(strFullPath);
            string strFileExtension = Path.GetExtension(strFullPath);

            // The base name is limited to 8 characters unless bulk import is checked. For example,
            // "FARMACII" is 8 and passes.
            if ((strFileNameWithoutExtension.Length > 8) && (!checkBoxBulkImport.Checked))
            {
                // On any failed check the warning is shown and false is returned. SelectFilePath
                // then clears the path box.
                Messages.ShowWarning(Resources.MesssageDbfFileLength);
                return false;
            }

            // The extension test ignores case, so ".dbf" and ".DBF" both pass.
            if (strFileExtension.ToUpper() != ".DBF")
            {
                // A file with no extension gives an empty string here, which also fails.
                Messages.ShowWarning(Resources.MesssageDbfFileExtension);
                return false;
            }

            // The exact-name check applies only when an expected name was given. It ignores case.
            if (strFileNameWithExtension.Length > 0)
            {
                // For example, the expected name "PACHBAZA.DBF" accepts "PachBaza.dbf" but rejects
                // "PACHBAZ2.DBF".
                if (strFileName.ToUpper() != strFileNameWithExtension.ToUpper())
                {
                    Messages.ShowWarning(String.Format(Resources.MesssageDbfOtherFile, strFileNameWithExtension));
                    return false;
                }
            }
            // Reached only when every active check passed.
            return true;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="strFullPath"></param>
        /// <param name="strFileNameStartWith"></param>
        /// <returns></returns>
        private bool CheckSelectedFileStartWith(string strFullPath, string strFileNameStartWith)
        {
            // The name is split the same way as in CheckSelectedFile. For example, "SN0105.DBF"
            // gives the base "SN0105", six characters.
            string strFileName = Path.GetFileName(strFullPath);
            string strFileNameWithoutExtension = Path.GetFileNameWithoutExtension(strFullPath);
            string strFileExtension = Path.GetExtension(strFullPath);

            // Unlike CheckSelectedFile, this 8-character limit applies even in bulk mode.
            if (strFileNameWithoutExtension.Length > 8)
            {
                // For example, "FIZIO123.DBF" has an 8-character base and passes, while
                // "FIZIO1234.DBF" fails here.
                Messages.ShowWarning(Resources.MesssageDbfFileLength);
                return false;
            }

            // Same case-insensitive .DBF test as in CheckSelectedFile.
            if (strFileExtension.ToUpper() != ".DBF")
            {
                Messages.ShowWarning(Resources.MesssageDbfFileExtension);
                return false;
            }

            // The prefix is tested against the name with its extension. For example, "SN0105.DBF"
            // starts with "SN".
            if (!strFileName.ToUpper().StartsWith(strFileNameStartWith.ToUpper()))
            {
                // The warning names the expected prefix, such as AMBU or ECHO.
                Messages.ShowWarning(String.Format(Resources.MesssageDbfOtherFileStartWith, strFileNameStartWith));
                return false;
            }

            // Length, extension and prefix all passed.
            return true;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="mode"></param>
        private void EnableFormControls(bool mode)
        {
            // Back, Next and Cancel are toggled together. RunWorkerCompleted re-enables them after
            // a run.
            wizardControl.NextEnabled = mode;
            // Called with true from RunWorkerCompleted. AfterSwitchPages disables Back and Next by
            // itself when the progress page is entered.
            wizardControl.BackEnabled = mode;
            wizardControl.CancelEnabled = mode;
        }

        /// <summary>
        /// Runs on the UI thread. Before starting the background worker, it turns the selected type
        /// text and the details page into a WorkerProperties.
        /// </summary>
        private void StartWorker()
        {
            // A new object for each run carries the form values to the worker thread.
            WorkerProperties prop = new WorkerProperties();
            // The text is upper-cased once here with the current culture. Each resource is
            // upper-cased the same way before comparison.
            string strSelectedReportType = dataEditorImportType.Text.ToUpper();
            // Matching ignores case. Text that matches no type leaves prop.operation at its
            // default value.
            if (strSelectedReportType == Resources.ImportType1.ToString().ToUpper())
                prop.operation = ReportTypes.Farmacy;
            else if (strSelectedReportType == Resources.ImportType2.ToString().ToUpper())
                prop.operation = ReportTypes.Sanatorii;
            else if (strSelectedReportType == Resources.ImportType3.ToString().ToUpper())
                prop.operation = ReportTypes.Clinic;
            else if (strSelectedReportType == Resources.ImportType4.ToString().ToUpper())
                prop.operation = ReportTypes.MedicFamilie;
            else if (strSelectedReportType == Resources.ImportType5.ToString().ToUpper())
                prop.operation = ReportTypes.IngrijiriLaDomiciliu;
            else if (strSelectedReportType == Resources.ImportType6.ToString().ToUpper())
                prop.operation = ReportTypes.RecuperariAmbulatoriu;
            else if (strSelectedReportType == Resources.ImportType7.ToString().ToUpper())
                prop.operation = ReportTypes.Paraclinice;
            else if (strSelectedReportType == Resources.ImportType8.ToString().ToUpper())
                prop.operation = ReportTypes.Stomatologice;
            else if (strSelectedReportType == Resources.ImportType9.ToString().ToUpper())
                prop.operation = ReportTypes.PNS;
            // This test is a separate if, outside the else-if chain, so it is evaluated even after
            // an earlier branch matched. It sets FarmCI only for the ImportType10 text.
            if (strSelectedReportType == Resources.ImportType10.ToString().ToUpper())
                prop.operation = ReportTypes.FarmCI;

            // Continues from the 5 % set when the progress page is entered.
            progressBar.Value = 8;
            // The label shows 8 through the ProgressPercent format, the same way AfterSwitchPages
            // showed 5.
            labelProgressStatus.Text = String.Format(Resources.ProgressPercent, progressBar.Value);

            // The selector text is the bound CODE value of the chosen insurance house.
            prop.InsuranceHouseCode = dataEditorInsuranceHouse.Text;
            // These casts need DateTime values. ValidatePage1 only checks that the date texts are
            // non-empty and that the end date is not before the start date.
            prop.reportDate = (DateTime)dataEditorReportingDate.Value;
            // Start and end are the values dataEditorReportingDate_TextChanged derived, unless the
            // user changed them afterwards.
            prop.startDate = (DateTime)dataEditorStartDate.Value;
            prop.endDate = (DateTime)dataEditorEndDate.Value;
            // The medical-unit values are read even in bulk mode, where ValidatePage1 does not
            // check them.
            prop.MedicalUnitName = dataEditorMedicalUnitName.Text;
            // An empty subsidiary number is passed on as null, not as an empty string.
            if (dataEditorSubsidiaryNumber.Text.Length == 0)
                prop.SubsidiaryNumber = null;
            else
                prop.SubsidiaryNumber = dataEditorSubsidiaryNumber.Text;
            // The fiscal code and contract number are passed as typed, without trimming.
            prop.FiscalCode = dataEditorFiscalCode.Text;
            prop.ContractNumber = dataEditorContractNumber.Text;

            // The report builders get the worker so they can report their own progress.
            prop.workerInstance = backgroundWorker;
            // RunWorkerAsync returns at once and hands prop to DoWork as e.Argument. The form
            // stays on the progress page until RunWorkerCompleted moves on.
            backgroundWorker.RunWorkerAsync(prop);
        }

        /// <summary>
        /// First deletes every file in the working folder whose name is not in MappingCollection.
        /// Then it copies each source file there under its own name. StringCollection.Contains is
        /// case-sensitive, so an exception entry must match the file name's exact case.
        /// </summary>
        private void CopyFileToWorkingFolder(string[] arrSourceFullFilesPath, string strDestinationFolder)
        {
            // Stergem vechile fisier dbf
            StringCollection arrFilesExceptions = Settings.Default.MappingCollection;

            // Directory.GetFiles lists only the files at the top of the folder, so subfolders are
            // left alone.
            string[] arrFiles = Directory.GetFiles(strDestinationFolder);
            foreach (string strDbfFile in arrFiles)
            {
                // Every other file in the Database folder is removed, so files left from an
                // earlier run cannot be read as input.
                if (!arrFilesExceptions.Contains(Path.GetFileName(strDbfFile)))
                {
                    // Only the read-only bit is removed. The other attributes are written back
                    // unchanged.
                    FileAttributes attributes = File.GetAttributes(strDbfFile);
                    // File.Delete throws on a read-only file, so the read-only flag is cleared
                    // first.
                    attributes = attributes & ~FileAttributes.ReadOnly;
                    File.SetAttributes(strDbfFile, attributes);
                    // A file that cannot be deleted throws here. DoWork's catch then rethrows the
                    // error and the run ends as failed.
                    File.Delete(strDbfFile);
                }
            }


            // copiem fisierele in folderul de lucru
            for (int i = 0; i < arrSourceFullFilesPath.Length; i++)
            {
                
                // A file kept because it is in MappingCollection is still replaced here if a
                // source file has the same name.
                if (File.Exists(Path.Combine(strDestinationFolder, Path.GetFileName((string)arrSourceFullFilesPath.GetValue(i)))))
                {

                    // The same read-only clearing as above, applied to this source file's target
                    // in the working folder.
                    FileAttributes attributes = File.GetAttributes(Path.Combine(strDestinationFolder, Path.GetFileName((string)arrSourceFullFilesPath.GetValue(i))));
                    attributes = attributes & ~FileAttributes.ReadOnly;
                    File.SetAttributes(Path.Combine(strDestinationFolder, Path.GetFileName((string)arrSourceFullFilesPath.GetValue(i))), attributes);


                    // The old copy is deleted first, even though File.Copy below is also told to
                    // overwrite.
                    File.Delete(Path.Combine(strDestinationFolder, Path.GetFileName((string)arrSourceFullFilesPath.GetValue(i))));
                }
                // Paths that do not exist are skipped without error. This includes the empty text
                // of an optional file box, such as EchoLLL or PACHMIN.
                if (File.Exists(Convert.ToString(arrSourceFullFilesPath.GetValue(i))))
                {
                    // Each file keeps its own name in the working folder. If two sources share a
                    // name, only the last one copied remains.
                    File.Copy(Convert.ToString(arrSourceFullFilesPath.GetValue(i)), Path.Combine(strDestinationFolder, Path.GetFileName((string)arrSourceFullFilesPath.GetValue(i))), true);
                }
            }
        }

        /// <summary>
        /// Writes the data set with no namespace on the report element.
        /// </summary>
        private void WriteXML(ref DataSet dataSet, string strXmlFilePath)
        {
            // A null xmlns skips the namespace step in the three-argument overload.
            WriteXML(ref dataSet, strXmlFilePath, null);
        }

        /// <summary>
        /// Writes the data set to the file, then rewrites it as text. The "NewDataSet" wrapper,
        /// which is the default name of a new DataSet, is replaced by a generated-by comment. When
        /// xmlns is given, it is added to the report element.
        /// </summary>
        private void WriteXML(ref DataSet dataSet, string strXmlFilePath, string xmlns)
        {
            // Holds the whole file text between the write and the rewrite.
            string strTempXmlString = string.Empty;

            // Cream nodul radacina
            dataSet.WriteXml(strXmlFilePath);
            // The using block disposes the reader, so the file is free before doc.Save overwrites
            // it.
            using (StreamReader sr = new StreamReader(strXmlFilePath))
            {
                strTempXmlString = sr.ReadToEnd();
                sr.Close();
            }

            // se adauga commentarul de dupa primul tag (declaratia de XML)
            XmlDocument doc = new XmlDocument();
            // The comment text is the XmlGeneratedByComment resource filled with the application
            // title. OuterXml gives it wrapped as <!--...-->.
            string strCommentText = string.Format(Resources.XmlGeneratedByComment, Configuration.ApplicationTitle);
            XmlNode commentNode = doc.CreateComment(strCommentText);
            string strComment = commentNode.OuterXml;

            // se sterge tag-ul radacina NewDataSet
            strTempXmlString = strTempXmlString.Replace("<NewDataSet>", strComment);
            // Removing both wrapper tags leaves the report element as the root. For example,
            // <NewDataSet><report a="1">…</report></NewDataSet> becomes <!--…--><report
            // a="1">…</report>.
            strTempXmlString = strTempXmlString.Replace("</NewDataSet>", string.Empty);
            // The namespace is inserted only where "<report " with a trailing space appears, so
            // only report elements written with attributes receive it. Every such occurrence is
            // changed.
            if (!string.IsNullOrEmpty(xmlns))
                strTempXmlString = strTempXmlString.Replace("<report ", "<report xmlns=\"" + xmlns + "\" ");

            // se salveaza documentul
            doc.LoadXml(strTempXmlString);
            // Overwrites the file that WriteXml just produced.
            doc.Save(strXmlFilePath);
        }

        /// <summary>
        /// Metoda de baza
        /// </summary>
        /// <param name="strXmlFilePathAndName"></param>
        /// <param name="arrSourceFullFilesPath"></param>
        /// <param name="dbfConnection"></param>
        /// <param name="dataSet"></param>
        /// <param name="instance"></param>
        /// <param name="prop"></param>
        private void BuildReport(string strXmlFilePathAndName, string[] arrSourceFullFilesPath, ref DbfConnection dbfConnection, ref System.Data.DataSet dataSet, ref System.ComponentModel.BackgroundWorker instance, ref WorkerProperties prop, ref FoxProConnection foxProConnection)
        {
            // Stays null for an operation with no branch below, so WriteXML then adds no
            // namespace.
            string xmlns = null;
            // Steps reported here are 25, 65 and 85. DoWork adds 95 before validation.
            instance.ReportProgress(25, Resources.ProgressCopyFiles);

            // The working folder is the Database folder under the start-up path, where both
            // connections in DoWork point. The builders therefore read the copies, not the user's
            // originals.
            CopyFileToWorkingFolder(arrSourceFullFilesPath, Path.Combine(Application.StartupPath, "Database"));

            // From here the type-specific builder fills dataSet, except PNS and bulk pharmacy,
            // which write their files themselves.
            instance.ReportProgress(65, Resources.ProgressBuildDataSet);
            // An operation with no case leaves dataSet empty and still goes on to the WriteXML
            // step.
            switch (prop.operation)
            {
                case ReportTypes.Farmacy:
                    xmlns = Settings.Default.XmlnsFarmacy;
                    // Bulk conversion exists only for the pharmacy type, because the checkbox is
                    // shown only for ImportType1. The bulk builder writes into the output folder
                    // itself, so WriteXML is skipped below.
                    if (checkBoxBulkImport.Checked)
                    {
                        // The bulk builder gets the same code that starts the single-file name.
                        String providerCode = GetApplicationCodeForXML();
                        // The bulk builder gets the export folder, taken as the directory of the
                        // planned single-file path.
                        ExportFarmacyBulk.BuildDataSet(arrSourceFullFilesPath, ref foxProConnection, ref instance, ref prop, xmlns, providerCode, Path.GetDirectoryName(strXmlFilePathAndName));
                    }
                    else
                    {
                        // Single-file pharmacy fills dataSet through the DBF connection.
                        ExportFarmacy.BuildDataSet(arrSourceFullFilesPath, ref dbfConnection, ref dataSet, ref instance, ref prop);
                    }

                    break;
                // Each remaining branch takes its namespace setting and calls one builder with the
                // same argument list. The builder fills dataSet for WriteXML.
                case ReportTypes.Clinic:
                    xmlns = Settings.Default.XmlnsClinic;
                    ExportClinic.BuildDataSet(arrSourceFullFilesPath, ref dbfConnection, ref dataSet, ref instance, ref prop);
                    break;
                case ReportTypes.IngrijiriLaDomiciliu:
                    xmlns = Settings.Default.XmlnsDom;
                    ExportDom.BuildDataSet(arrSourceFullFilesPath, ref dbfConnection, ref dataSet, ref instance, ref prop);
                    break;
                case ReportTypes.MedicFamilie:
                    xmlns = Settings.Default.XmlnsMF;
                    ExportMedFamily.BuildDataSet(arrSourceFullFilesPath, ref dbfConnection, ref dataSet, ref instance, ref prop);
                    break;
                case ReportTypes.Paraclinice:
                    xmlns = Settings.Default.XmlnsPara;
                    ExportParaClinic.BuildDataSet(arrSourceFullFilesPath, ref dbfConnection, ref dataSet, ref instance, ref prop);
                    break;
                case ReportTypes.Stomatologice:
                    xmlns = Settings.Default.XmlnsStoma;
                    ExportStomat.BuildDataSet(arrSourceFullFilesPath, ref dbfConnection, ref dataSet, ref instance, ref prop);
                    break;
                case ReportTypes.RecuperariAmbulatoriu:
                    xmlns = Settings.Default.XmlnsRecAmb;
                    ExportRecAmb.BuildDataSet(arrSourceFullFilesPath, ref dbfConnection, ref dataSet, ref instance, ref prop);
                    break;
                case ReportTypes.Sanatorii:
                    xmlns = Settings.Default.XmlnsRecSan;
                    ExportRecSan.BuildDataSet(arrSourceFullFilesPath, ref dbfConnection, ref dataSet, ref instance, ref prop);
                    break;
                case ReportTypes.PNS:
                    xmlns = Settings.Default.XmlnsRecSan;
                    // PNS writes its file directly to strXmlFilePathAndName and returns before
                    // WriteXML. Schema validation in DoWork still runs on that file.
                    ExportPNS.BuildDataSet(arrSourceFullFilesPath, strXmlFilePathAndName, ref instance, ref prop);
                    // The 85 step is reported here because the return below skips the shared
                    // report after the switch.
                    instance.ReportProgress(85, Resources.ProgressBuildXml);
                    return;
                case ReportTypes.FarmCI:
                    {
                        xmlns = Settings.Default.XmlnsFarmCI;
                        // FarmCI reads through foxProConnection, as the bulk pharmacy builder
                        // does, not through dbfConnection.
                        ExportFarmCI.BuildDataSet(arrSourceFullFilesPath, ref foxProConnection, ref dataSet, ref instance, ref prop);
                        break;
                    }
            }

            // Reached by every operation except PNS.
            instance.ReportProgress(85, Resources.ProgressBuildXml);
            // In bulk mode no single report file exists, so nothing is written here.
            if (!checkBoxBulkImport.Checked)
            {
                // The xmlns chosen in the switch is applied to the report element.
                WriteXML(ref dataSet, strXmlFilePathAndName, xmlns);
            }
        }

        /// <summary>
        /// The name is "&lt;code&gt;_&lt;fiscal code&gt;_&lt;yyyyMMdd&gt;_&lt;HHmm&gt;.xml". For
        /// example, code X and fiscal code 123 at 09:30 give "X_123_&lt;date&gt;_0930.xml". The
        /// date is the reporting date only when checkUseReportingDate is checked and a date is set;
        /// otherwise today is used. An unknown type yields an empty name.
        /// </summary>
        private string CreateXmlFileName()
        {
            string applicationCode = GetApplicationCodeForXML();
            if (String.IsNullOrEmpty(applicationCode))
                return String.Empty;

            // Null means today's date is used for the date part.
            DateTime? reportingDate = null;
            // The editor value can be null or DBNull while the date is cleared, so both are
            // excluded before the cast.
            if (checkUseReportingDate.Checked
                && dataEditorReportingDate.Value != null
                && !DBNull.Value.Equals(dataEditorReportingDate.Value))
            {
                // Once null and DBNull are excluded, the editor value is cast to DateTime.
                reportingDate = (DateTime)dataEditorReportingDate.Value;
            }
            // The time part comes from DateTime.Now when the name is built. It records the last
            // recomputation, not the moment of export, because DoWork reads the name from the box
            // as it stands.
            return String.Format("{0}_{1}_{2}_{3}.xml", new[]
                                                            {
                                                                applicationCode,
                                                                GetFiscalCodeForXml(),
                                                                ConvertUtils.ToString(reportingDate ?? DateTime.Today, "yyyyMMdd"),
                                                                ConvertUtils.ToString(DateTime.Now, "HHmm")
                                                            });
        }

        /// <summary>
        /// The typed text is used as is, without trimming, so spaces in the fiscal code end up in
        /// the file name.
        /// </summary>
        private string GetFiscalCodeForXml()
        {
            return dataEditorFiscalCode.Text;
        }

        /// <summary>
        /// Unlike GetPageNumberByReportType, this comparison is exact and case-sensitive. A type
        /// text that differs only in case yields an empty code.
        /// </summary>
        private string GetApplicationCodeForXML()
        {
            // Stays empty when the text equals none of the ten type resources.
            string applicationCode = string.Empty;
            if (dataEditorImportType.Text == Resources.ImportType1.ToString())
            {
                applicationCode = Settings.Default.XmlCodeForFarmacy;
            }
            else if (dataEditorImportType.Text == Resources.ImportType2.ToString())
            {
                applicationCode = Settings.Default.XmlCodeForSan;
            }
            else if (dataEditorImportType.Text == Resources.ImportType3.ToString())
            {
                applicationCode = Settings.Default.XmlCodeForClinic;
            }
            else if (dataEditorImportType.Text == Resources.ImportType4.ToString())
            {
                applicationCode = Settings.Default.XmlCodeForMF;
            }
            else if (dataEditorImportType.Text == Resources.ImportType5.ToString())
            {
                applicationCode = Settings.Default.XmlCodeForDom;
            }
            else if (dataEditorImportType.Text == Resources.ImportType6.ToString())
            {
                applicationCode = Settings.Default.XmlCodeForRec;
            }
            else if (dataEditorImportType.Text == Resources.ImportType7.ToString())
            {
                applicationCode = Settings.Default.XmlCodeForParaClinic;
            }
            else if (dataEditorImportType.Text == Resources.ImportType8.ToString())
            {
                applicationCode = Settings.Default.XmlCodeForStoma;
            }
            else if (dataEditorImportType.Text == Resources.ImportType9.ToString())
            {
                applicationCode = Settings.Default.XmlCodeForPNS;
            }
            else if (dataEditorImportType.Text == Resources.ImportType10.ToString())
            {
                applicationCode = Settings.Default.XmlCodeForFarmCI;
            }

            // Each type has its own code setting, read at the moment of the call.
            return applicationCode;
        }

        /// <summary>
        /// The setting wins over the built-in folder name. Either folder is created if it is
        /// missing, so the returned path always exists.
        /// </summary>
        private string GetXmlExportFolder()
        {
            // Starts empty and always receives one of the two paths below.
            string directoryExport = string.Empty;
            if (!string.IsNullOrEmpty(Settings.Default.DefaultExportFolder))
            {
                // The setting text is appended directly to ApplicationPath, with no separator
                // added.
                directoryExport = Utils.ApplicationPath() + Settings.Default.DefaultExportFolder;
            }
            else
            {
                directoryExport = Utils.ApplicationPath() + defaultExportFolder;
            }
            // CreateDirectory also creates any missing parent folders.
            if (!Directory.Exists(directoryExport))
                Directory.CreateDirectory(directoryExport);

            return directoryExport;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="checkFileType"></param>
        /// <param name="strFile">fisierul ce trebuie ales</param>
        /// <param name="txtFilepath"></param>
        /// <returns></returns>
        private bool SelectFilePath(CheckFileType checkFileType, string strFile, ref TextBox txtFilepath)
        {
            // Stays false when the dialog is cancelled, and the path box is then left unchanged.
            var returnResult = false;

            using (var fileDialog = new OpenFileDialog())
            {
                // The filter lists .dbf files. The checks below still test the extension of
                // whatever name the dialog returns.
                fileDialog.Filter = "DBF Files (*.dbf)|*.dbf";
                // The dialog starts in the last folder used, or in the current directory the first
                // time.
                if (string.IsNullOrEmpty(Settings.Default.WorkingDirectory))
                {
                    fileDialog.InitialDirectory = Directory.GetCurrentDirectory();
                }
                else
                {
                    fileDialog.InitialDirectory = Settings.Default.WorkingDirectory;
                }

                // With both flags set, the dialog itself refuses names of files or folders that do
                // not exist.
                fileDialog.CheckFileExists = true;
                fileDialog.CheckPathExists = true;
                // Shortcut files are returned as themselves, not as their targets, so a .lnk fails
                // the extension check.
                fileDialog.DereferenceLinks = false;
                // One file per box, so FileName holds the single chosen path.
                fileDialog.Multiselect = false;
                if (fileDialog.ShowDialog() == DialogResult.OK)
                {
                    // strFile is used only by the exact-name and prefix checks.
                    // CheckFileWithExtension passes an empty name, so any value given for it is
                    // ignored.
                    if (checkFileType == CheckFileType.CheckFileWithNameAndExtension)
                        returnResult = CheckSelectedFile(fileDialog.FileName, strFile);
                    else if (checkFileType == CheckFileType.CheckFileWithExtension)
                        returnResult = CheckSelectedFile(fileDialog.FileName, "");
                    else if (checkFileType == CheckFileType.CheckFileStartWith)
                        returnResult = CheckSelectedFileStartWith(fileDialog.FileName, strFile);

                    if (returnResult)
                    {
                        // The box receives the full path, which DoWork later passes to the
                        // builders.
                        txtFilepath.Text = fileDialog.FileName;
                        string newWorkingDirectory = Path.GetDirectoryName(fileDialog.FileName);
                        // The folder is kept in memory and written to disk on the next
                        // Settings.Save, which runs on every page switch and on close.
                        Settings.Default.WorkingDirectory = newWorkingDirectory;
                    }
                    else
                    {
                        // A rejected file clears the box, so the page validation then blocks Next.
                        txtFilepath.Text = string.Empty;
                    }
                }
            }

            // The LLLAAAA, BILET and P handlers use this result to decide whether to look for
            // companion files in the same folder.
            return returnResult;
        }

        #endregion

        #endregion

        #region events

        /// <summary>
        /// Checks page 0. A report type and an export folder are both required.
        /// </summary>
        private bool ValidatePage0()
        {
            // Because of Trim, a type text of only spaces counts as empty.
            if (string.Empty.Equals(dataEditorImportType.Text.Trim()))
            {
                Messages.ShowWarning(Resources.MesssageSelectImportType);

                if (dataEditorImportType.CanFocus)
                {
                    dataEditorImportType.Focus();
                }
                return false;
            }
            //----------------------------------------------------------------------
            if (string.Empty.Equals(textBoxXmlFilePath.Text.Trim()))
            {
                // The folder box is read-only, so only InitializateDialog or the folder button can
                // fill it.
                Messages.ShowWarning(Resources.MesssageSelectXmlFolder);
                return false;
            }
            //----------------------------------------------------------------------
            return true;
        }

        /// <summary>
        /// Checks page 1. The period fields are always required. In bulk mode the medical-unit
        /// fields are skipped, because their group is disabled.
        /// </summary>
        private bool ValidatePage1()
        {
            // Each check shows its own warning, and validation stops at the first empty field.
            if (dataEditorInsuranceHouse.Text.Trim().Length == 0)
            {
                Messages.ShowWarning(Resources.MesssageSelectInsuranceHouse);
                return false;
            }
            // The reporting date needs only non-empty text here. StartWorker later casts its Value
            // to DateTime.
            if (dataEditorReportingDate.Text.Trim().Length == 0)
            {
                Messages.ShowWarning(Resources.MesssageSelectReportDate);
                return false;
            }
            if (dataEditorStartDate.Text.Trim().Length == 0)
            {
                Messages.ShowWarning(Resources.MesssageSelectStartDate);
                return false;
            }
            if (dataEditorEndDate.Text.Trim().Length == 0)
            {
                Messages.ShowWarning(Resources.MesssageSelectEndDate);
                return false;
            }
            // The casts rely on the non-empty checks above having passed.
            if ((DateTime)dataEditorEndDate.Value < (DateTime)dataEditorStartDate.Value)
            {
                Messages.ShowWarning(Resources.MesssageStartDateAfterEndDate);
                return false;
            }
            // Bulk mode returns before the medical-unit checks. The subsidiary number is not
            // required in either mode.
            if (checkBoxBulkImport.Checked)
            {
                return true;
            }
            if (dataEditorMedicalUnitName.Text.Trim().Length == 0)
            {
                Messages.ShowWarning(Resources.MesssageSelectMedicalUnitName);
                return false;
            }
            if (dataEditorFiscalCode.Text.Trim().Length == 0)
            {
                Messages.ShowWarning(Resources.MesssageSelectFiscalCode);
                return false;
            }
            if (dataEditorContractNumber.Text.Trim().Length == 0)
            {
                Messages.ShowWarning(Resources.MesssageSelectContractNumber);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Page 2 is also the FarmCI file page, and the page for any unmatched type, so those runs
        /// need this box filled too.
        /// </summary>
        private bool ValidatePage2()
        {
            // Page = 0 -- Farmacii
            if (string.Empty.Equals(textDbfFilePathFarmaciiDBF.Text.Trim()))
            {
                Messages.ShowWarning(Resources.MesssageSelectFarmaciiDBF);
                return false;
            }
            return true;
        }

        private bool ValidatePage3()
        {
            //Page = 1 -- SANATORII
            if (string.Empty.Equals(textBoxSanatoriiDbf.Text.Trim()))
            {
                Messages.ShowWarning(Resources.MesssageSelectSanatoriiDBF);
                return false;
            }
            return true;
        }

        /// <summary>
        /// EchoLLL is optional. CopyFileToWorkingFolder skips its path when it is empty.
        /// </summary>
        private bool ValidatePage4()
        {
            // Page = 2 - Clinica - AmbuLLL.DBF este obligatoriu
            if (string.Empty.Equals(textDbfFilePathAmbuLLLDBF.Text.Trim()))
            {
                Messages.ShowWarning(Resources.MesssageSelectAmbuLLLDBF);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Any one of the three files is enough. PACHBAZA and PACHMIN alone are accepted without
        /// LLLAAAA.
        /// </summary>
        private bool ValidatePage5()
        {
            //Page = 3 -- Medic Familie LLLAAAA.dbf
            if ((string.Empty.Equals(textDbfFilePathMF_LLLAAAADbf.Text.Trim())) &&
                (string.Empty.Equals(textDbfFilePathMF_PachBazaDbf.Text.Trim())) &&
                (string.Empty.Equals(textDbfFilePathMF_PachMinDbf.Text.Trim())))
            {
                Messages.ShowWarning(Resources.MesssageSelectMF_AtLeastOneDbf);
                return false;
            }

            return true;
        }

        /// <summary>
        /// RAPORT.DBF is required, and its button accepts only that exact name.
        /// </summary>
        private bool ValidatePage6()
        {
            //Page = 4 -- IngrijiriDomiciliu
            if (string.Empty.Equals(textDbfFilePathDom_RaportDbf.Text.Trim()))
            {
                Messages.ShowWarning(Resources.MesssageSelectDom_RaportDbf);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Only the FIZIO file is required on this page.
        /// </summary>
        private bool ValidatePage7()
        {
            //Page = 5 -- RecuperariAmbulatoriu
            if (string.Empty.Equals(textDbfFilePathRecAmb_FizioLLLDbf.Text.Trim()))
            {
                Messages.ShowWarning(Resources.MesssageSelectRecAmb_FizioLLLDbf);
                return false;
            }
            return true;
        }

        /// <summary>
        /// BILET.DBF and DATE_BIL.DBF are both required and are checked in that order.
        /// </summary>
        private bool ValidatePage8()
        {
            //Page = 6 -- Paraclinice
            if (string.Empty.Equals(textDbfFilePathPara_BiletDbf.Text.Trim()))
            {
                Messages.ShowWarning(Resources.MesssageSelectPara_BiletDbf);
                return false;
            }
            if (string.Empty.Equals(textDbfFilePathPara_DateBilDbf.Text.Trim()))
            {
                Messages.ShowWarning(Resources.MesssageSelectPara_DateBilDbf);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Either the P file or the T file is enough.
        /// </summary>
        private bool ValidatePage9()
        {
            //Page = 7 -- Stomatologice
            if ((string.Empty.Equals(textDbfFilePathStom_ProfDbf.Text.Trim())) &&
                (string.Empty.Equals(textDbfFilePathStom_TeraDbf.Text.Trim())))
            {
                Messages.ShowWarning("Trebuie selectat macar unul dintre fisiere");
                return false;
            }
            return true;
        }

        /// <summary>
        /// The PNS path box is read-only, so buttonOpenDbfFilePNS_Click is the only way it gets
        /// filled.
        /// </summary>
        private bool ValidatePage10()
        {
            //Page = 8 -- PNS
            if (string.Empty.Equals(textDbfFilePathPNS.Text.Trim()))
            {
                Messages.ShowWarning("Trebuie selectat fisierul DBF");
                return false;
            }

            // 12 is 8 name characters plus ".DBF". For example, "ABCDEFGH.DBF" is 12 and passes.
            if (Path.GetFileName(textDbfFilePathPNS.Text.Trim()).Length > 12)
            {
                Messages.ShowWarning("Denumirea fisierului depaseste 8 caractere");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Bulk mode has no single output file to open, so the show-export option is hidden. The
        /// medical-unit fields are disabled.
        /// </summary>
        private void DesableColtrolsForBulk()
        {
            groupMedicalUnit.Enabled = !checkBoxBulkImport.Checked;
            checkBoxShowExport.Visible = !checkBoxBulkImport.Checked;
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            // Runs on Load, after the constructor has built and localized the controls.
            InitializateDialog();
        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Settings are saved on every close, whether the run finished or was cancelled.
            Settings.Default.Save();

            // Deschidem fisierul xml
            if (DialogResult == DialogResult.OK)
            {
                // The checkbox is hidden after a failure and in bulk mode, so the file is opened
                // only after a successful single-file run.
                if (checkBoxShowExport.Checked && checkBoxShowExport.Visible)
                {
                    // Built from the same two boxes DoWork used for the output path.
                    string fullPath = Path.Combine(textBoxXmlFilePath.Text, textBoxXmlFileName.Text);
                    // A file that does not exist, such as after a run that wrote nothing, is not
                    // opened.
                    if (File.Exists(fullPath))
                    {
                        // Process.Start opens the file with the program associated with its
                        // extension on the machine.
                        System.Diagnostics.Process.Start(fullPath);
                    }
                }
            }
        }

        /// <summary>
        /// Navigation. Going back from progress (11) returns to the chosen type's file page. Going
        /// back from any file page (2 to 10) returns to details (1), skipping the other file pages.
        /// Going forward from details jumps to the chosen type's file page. Going forward from any
        /// file page jumps straight to progress after its own check.
        /// </summary>
        private void wizardControl_BeforeSwitchPages(object sender, WizardControl.BeforeSwitchPagesEventArgs e)
        {
            // If going back to a page before an optional page or from a page after we need to find out what index we should be moving back to.
            if (e.OldIndex > e.NewIndex)
            {
                // Handle all the pages that can be switched to. Remember that we are modifying the movement back
                switch (e.OldIndex)
                {
                    // For example, with ImportType3 chosen, Back from progress returns to page 4,
                    // the clinic files page.
                    case 11:
                        e.NewIndex = GetPageNumberByReportType(dataEditorImportType.Text);
                        break;
                    // All file pages share one target, so Back never steps through the other
                    // types' pages.
                    case 2:
                    case 3:
                    case 4:
                    case 5:
                    case 6:
                    case 7:
                    case 8:
                    case 9:
                    case 10:
                        e.NewIndex = 1;
                        break;
                }
            }
                // Else we are moving forward; lets do a datacheck for each new page we are putting on the stack
            else
            {
                switch (e.OldIndex)
                {
                    // Forward from page 0 stays blocked until a type and an export folder are set.
                    case 0:
                        e.Cancel = !ValidatePage0();
                        break;
                    case 1:
                        // Validation runs first, and the target page is then replaced. Next from
                        // page 1 therefore reaches the type's own file page, not page 2 by
                        // default.
                        e.Cancel = !ValidatePage1();
                        // The target page is set even when validation cancels the move.
                        e.NewIndex = GetPageNumberByReportType(dataEditorImportType.Text);
                        break;
                    // Every file page jumps to progress and skips the file pages between it and
                    // page 11.
                    case 2:
                        e.Cancel = !ValidatePage2();
                        e.NewIndex = 11;
                        break;
                    case 3:
                        e.Cancel = !ValidatePage3();
                        e.NewIndex = 11;
                        break;
                    case 4:
                        e.Cancel = !ValidatePage4();
                        e.NewIndex = 11;
                        break;
                    case 5:
                        e.Cancel = !ValidatePage5();
                        e.NewIndex = 11;
                        break;
                    case 6:
                        e.Cancel = !ValidatePage6();
                        e.NewIndex = 11;
                        break;
                    case 7:
                        e.Cancel = !ValidatePage7();
                        e.NewIndex = 11;
                        break;
                    case 8:
                        e.Cancel = !ValidatePage8();
                        e.NewIndex = 11;
                        break;
                    case 9:
                        e.Cancel = !ValidatePage9();
                        e.NewIndex = 11;
                        break;
                    case 10:
                        e.Cancel = !ValidatePage10();
                        e.NewIndex = 11;
                        break;
                }
            }



        }
        /// <summary>
        /// index
        /// 0-Import Type
        /// 1-Import Details - cod cas, data raportare...
        /// 2-Farmacii - FARMACII.DBF
        /// 3-Sanatorii - SN????.DBF
        /// 4-Clinica - AmbuLLL + EchoLLL
        /// 5-MedFamilie - LLLAAAA, PachBaza, PachMin
        /// 6-Home Care - Raport
        /// 7-Rec. Ambulatorii - Fizio
        /// 8-Paraclinice - Bilet, Date_bil
        /// 9-Stomatologice - P, T
        /// 10-PNS
        /// 11-Progress
        /// 12-Finish
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        private void wizardControl_AfterSwitchPages(object sender, WizardControl.AfterSwitchPagesEventArgs e)
        {
            // Salveaza in settings
            Settings.Default.Save();

            // The switch acts only on pages 0, 1 and 11. Entering any other page only saves the
            // settings.
            switch (e.NewIndex)
            {
                case 0:
                    // Ce se face ca se intra pe pagina 0
                    break;

                // Every arrival on page 1, forward or back, reloads the saved insurance-house code
                // into the selector. Its TextChanged handler then writes the same code back.
                case 1:
                    // Ce se face daca se intra pe pagina 1
                    dataEditorInsuranceHouse.Text = Settings.Default.DefaultOrgUnitCode;
                    break;

                case 11:
                    // Daca se intra pe pagina 11 (se pregateste progresul, se incepe progresul)
                    labelProgressStep.Text = string.Empty;
                    // The bar restarts at 5 on every run. StartWorker then moves it to 8.
                    progressBar.Value = 5;
                    labelProgressStatus.Text = String.Format(Resources.ProgressPercent, progressBar.Value);

                    // Back and Next stay disabled while the worker runs. RunWorkerCompleted turns
                    // them back on through EnableFormControls.
                    wizardControl.BackEnabled = false;
                    wizardControl.NextEnabled = false;
                    // StartWorker runs last, after the progress controls are reset and the
                    // navigation buttons are off.
                    StartWorker();
                    break;
            }
        }

        #endregion

        /// <summary>
        /// The period becomes the whole month before the reporting date. The first step moves to
        /// day 1 of the same month, the next goes back one month, and the end is one month later
        /// minus a day. For example, any date in March gives 1 February to the last day of
        /// February, 28 or 29.
        /// </summary>
        private void dataEditorReportingDate_TextChanged(object sender, EventArgs e)
        {
            // An empty editor returns at once and leaves the period dates as they are.
            if (!dataEditorReportingDate.HasValue)
                return;
            // For day 15, AddDays(-15+1) moves back 14 days to day 1, then AddMonths(-1) gives day
            // 1 of the previous month. A January date gives December of the previous year.
            DateTime sd = (DateTime)dataEditorReportingDate.Value;
            DateTime startDate = sd.AddDays(-(sd.Day)+1).AddMonths(-1);
            // One month after day 1, minus one day, is the last day of that month, whatever its
            // length.
            DateTime endDate = startDate.AddMonths(1).AddDays(-1);

            // These assignments only prefill the period. The user can still edit both dates
            // afterwards.
            dataEditorStartDate.Value = startDate;
            dataEditorEndDate.Value = endDate;

            // The file name depends on the reporting date only when the option is checked.
            if (checkUseReportingDate.Checked)
            {
                textBoxXmlFileName.Text = CreateXmlFileName();
            }
        }

        /// <summary>
        /// The dialog opens on the current export folder.
        /// </summary>
        private void buttonSelectXmlExportFolder_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog folderDialog = new FolderBrowserDialog())
            {
                folderDialog.SelectedPath = textBoxXmlFilePath.Text;
                folderDialog.ShowNewFolderButton = true;
                if (folderDialog.ShowDialog() == DialogResult.OK)
                {
                    textBoxXmlFilePath.Text = folderDialog.SelectedPath;
                    // The choice is stored so InitializateDialog reuses it next time, as long as
                    // the folder still exists.
                    Settings.Default.OutputDirectory = folderDialog.SelectedPath;
                }
            }
        }

        /// <summary>
        /// Recomputes the file name, because its code part depends on the type.
        /// </summary>
        private void dataEditorImportType_TextChanged(object sender, EventArgs e)
        {
            // The name is recomputed on every text change of the type editor.
            textBoxXmlFileName.Text = CreateXmlFileName();
            // DoEvents processes pending window messages, so the new name is painted before the
            // rest of the handler runs.
            Application.DoEvents();

            // Saving as default is possible only once a list item is selected. Unchecking raises
            // CheckedChanged, which clears the saved DefaultProvider.
            checkBoxSaveReportType.Enabled = (dataEditorImportType.Value != null) ? true : false;
            if(!checkBoxSaveReportType.Enabled)
            {
                checkBoxSaveReportType.Checked = false;
            }
            // This compares the text with the resource string exactly, case included.
            if (dataEditorImportType.Text == Resources.ImportType1)
            {
                checkBoxBulkImport.Visible = true;
            }
            else
            {
                // Leaving the pharmacy type also turns bulk mode off. This re-enables the
                // medical-unit group through checkBoxBulkImport_CheckedChanged.
                checkBoxBulkImport.Visible = false;
                checkBoxBulkImport.Checked = false;
            }

        }

        /// <summary>
        /// Any DBF name passes the name part of the check here. The same box also serves FarmCI,
        /// which shares this page.
        /// </summary>
        private void buttonOpenDbfFileFarmaciiDBF_Click(object sender, EventArgs e)
        {
            SelectFilePath(CheckFileType.CheckFileWithExtension, "", ref textDbfFilePathFarmaciiDBF);
        }

        private void buttonOpenDbfFileAmbuLLLDBF_Click(object sender, EventArgs e)
        {
            // Only names that start with AMBU, ignoring case, are accepted, for example
            // AMBU123.DBF.
            SelectFilePath(CheckFileType.CheckFileStartWith, "AMBU", ref textDbfFilePathAmbuLLLDBF);
        }

        private void buttonOpenDbfFileEchoLLLDBF_Click(object sender, EventArgs e)
        {
            // Same rules as the AMBU button, with the ECHO prefix.
            SelectFilePath(CheckFileType.CheckFileStartWith, "ECHO", ref textDbfFilePathEchoLLLDBF);
        }

        private void buttonOpenDbfFileMF_LLLAAAADbf_Click(object sender, EventArgs e)
        {
            // After a valid LLLAAAA file is chosen, PACHBAZA.DBF and PACHMIN.DBF are picked up
            // from the same folder. A box is cleared when its file is not found there.
            if (SelectFilePath(CheckFileType.CheckFileWithExtension, "", ref textDbfFilePathMF_LLLAAAADbf))
            {
                // Companion files are searched for in the chosen file's folder.
                string folderPath = Path.GetDirectoryName(textDbfFilePathMF_LLLAAAADbf.Text);
                string strPachBazaFile = Path.Combine(folderPath, "PACHBAZA.DBF");
                // The path written to the box is built from the same folder and name that were
                // just tested.
                if (File.Exists(strPachBazaFile))
                    textDbfFilePathMF_PachBazaDbf.Text = Path.Combine(folderPath, "PACHBAZA.DBF");
                else
                    textDbfFilePathMF_PachBazaDbf.Text = string.Empty;

                string strPachMinFile = Path.Combine(folderPath, "PACHMIN.DBF");
                if (File.Exists(strPachMinFile))
                    textDbfFilePathMF_PachMinDbf.Text = Path.Combine(folderPath, "PACHMIN.DBF");
                else
                    textDbfFilePathMF_PachMinDbf.Text = string.Empty;
            }
        }

        /// <summary>
        /// The name must be exactly PACHBAZA.DBF, ignoring case.
        /// </summary>
        private void buttonOpenDbfFileMF_PachBazaDbf_Click(object sender, EventArgs e)
        {
            SelectFilePath(CheckFileType.CheckFileWithNameAndExtension, "PACHBAZA.DBF", ref textDbfFilePathMF_PachBazaDbf);
        }

        private void buttonOpenDbfFileMF_PachMinDbf_Click(object sender, EventArgs e)
        {
            SelectFilePath(CheckFileType.CheckFileWithNameAndExtension, "PACHMIN.DBF", ref textDbfFilePathMF_PachMinDbf);
        }

        private void buttonOpenDbfFileMF_ImunizarDbf_Click(object sender, EventArgs e)
        {
        }

        private void buttonOpenDbfFilePara_BiletDbf_Click(object sender, EventArgs e)
        {
            // DATE_BIL.DBF from the same folder is filled in when it exists. Unlike the
            // family-doctor page, an existing path is kept when it is absent.
            if (SelectFilePath(CheckFileType.CheckFileWithNameAndExtension, "BILET.DBF", ref textDbfFilePathPara_BiletDbf))
            {
                // The companion file is searched for next to BILET.DBF.
                string folderPath = Path.GetDirectoryName(textDbfFilePathPara_BiletDbf.Text);
                string strDateBilDbfFile = Path.Combine(folderPath, "DATE_BIL.DBF");
                if (File.Exists(strDateBilDbfFile))
                    textDbfFilePathPara_DateBilDbf.Text = Path.Combine(folderPath, "DATE_BIL.DBF");
            }
        }

        /// <summary>
        /// The name must be exactly DATE_BIL.DBF, ignoring case.
        /// </summary>
        private void buttonOpenDbfFilePara_DateBilDbf_Click(object sender, EventArgs e)
        {
            SelectFilePath(CheckFileType.CheckFileWithNameAndExtension, "DATE_BIL.DBF", ref textDbfFilePathPara_DateBilDbf);
        }

        /// <summary>
        /// Home care accepts only RAPORT.DBF, ignoring case.
        /// </summary>
        private void buttonOpenDbfFileDom_RaportDbf_Click(object sender, EventArgs e)
        {
            SelectFilePath(CheckFileType.CheckFileWithNameAndExtension, "RAPORT.DBF", ref textDbfFilePathDom_RaportDbf);
        }

        private void buttonOpenDbfFileStom_ProfDbf_Click(object sender, EventArgs e)
        {
            // The T file shares the P file's name after its first letter. For example, "P123.DBF"
            // pairs with "T123.DBF". Substring(1) is always valid here, because the check
            // guarantees the name starts with "P".
            if (SelectFilePath(CheckFileType.CheckFileStartWith, "P", ref textDbfFilePathStom_ProfDbf))
            {
                // For example, C:\x\P123.DBF gives the file name P123.DBF and the companion path
                // C:\x\T123.DBF.
                string fileName = Path.GetFileName(textDbfFilePathStom_ProfDbf.Text);
                string fullPath = Path.Combine(Path.GetDirectoryName(textDbfFilePathStom_ProfDbf.Text), "T" + fileName.Substring(1));
                if (File.Exists(fullPath))
                {
                    textDbfFilePathStom_TeraDbf.Text = fullPath;
                }
            }
        }

        /// <summary>
        /// Accepts any DBF whose name starts with T, so the T file chosen here need not pair with
        /// the P file.
        /// </summary>
        private void buttonOpenDbfFileStom_TeraDbf_Click(object sender, EventArgs e)
        {
            SelectFilePath(CheckFileType.CheckFileStartWith, "T", ref textDbfFilePathStom_TeraDbf);
        }

        private void buttonOpenDbfFileRecAmb_FizioLLLDbf_Click(object sender, EventArgs e)
        {
            // The FIZIO prefix leaves three characters for the rest of the 8-character base name.
            SelectFilePath(CheckFileType.CheckFileStartWith, "FIZIO", ref textDbfFilePathRecAmb_FizioLLLDbf);
        }

        private void buttonSanatoriiDbf_Click(object sender, EventArgs e)
        {
            // The SN prefix leaves six characters, as in SN0105.DBF.
            SelectFilePath(CheckFileType.CheckFileStartWith, "SN", ref textBoxSanatoriiDbf);
        }

        /// <summary>
        /// Runs on a worker thread. It reports the outcome to RunWorkerCompleted through e.Result
        /// or through an exception.
        /// </summary>
        private void backgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            {
                // The sender is the BackgroundWorker object we need it to
                // report progress and check for cancellation.
                BackgroundWorker worker = sender as BackgroundWorker;

                // The e.Argument contains the parameter we were given in the 
                // call to RunWorkerAsync().
                WorkerProperties prop = (WorkerProperties)e.Argument;

                // Runs on a pool thread. The lower priority keeps the interface responsive during
                // the conversion.
                Thread.CurrentThread.Priority = ThreadPriority.BelowNormal;
                // The culture is set again here because this thread is not the UI thread.
                Configuration.SetupCulture(Settings.Default.ApplicationCulture);

                // Folderul cu DataBase 
                DbfConnection con = new DbfConnection(Path.Combine(Application.StartupPath, "Database"));
                // Both connection objects point at the working folder into which BuildReport
                // copies the input files.
                FoxProConnection foxcon = new FoxProConnection(Path.Combine(Application.StartupPath, "Database"));

                // Stays empty for an operation that has no case below, so nothing is copied.
                string[] arrFilePathsToConvert = new string[] { };

                bool bConvertedSuccesfully = false;
                // The same folder and name are used for writing and for validation, and
                // MainForm_FormClosing opens that file.
                string strXmlFilePath = "";
                // Each type has its own schema setting, read together with its file paths.
                string strXMLSchemaToValidateAgainst = "";
                // Control values are read on the UI thread.
                Invoke((MethodInvoker)delegate
                {
                    // The output path is the export folder plus the name shown on page 1.
                    strXmlFilePath = Path.Combine(textBoxXmlFilePath.Text, textBoxXmlFileName.Text);
                    // The switch lists the input boxes in the order the builders take them. Empty
                    // optional boxes are passed as empty strings.
                    switch (prop.operation)
                    {
                        case ReportTypes.Farmacy:
                            //PROVIDER NET: Import Pharmacy
                            arrFilePathsToConvert = new string[] { textDbfFilePathFarmaciiDBF.Text };
                            strXMLSchemaToValidateAgainst = Settings.Default.ReportSchemaFileForFarmacy;
                            break;
                        case ReportTypes.Clinic:

                            //PROVIDER NET: Import Clinics
                            arrFilePathsToConvert = new string[] { textDbfFilePathAmbuLLLDBF.Text, textDbfFilePathEchoLLLDBF.Text };
                            strXMLSchemaToValidateAgainst = Settings.Default.ReportSchemaFileForClinic;
                            break;
                        case ReportTypes.MedicFamilie:

                            //PROVIDER NET: Import Medic Familie
                            arrFilePathsToConvert = new string[] { textDbfFilePathMF_LLLAAAADbf.Text, textDbfFilePathMF_PachBazaDbf.Text, textDbfFilePathMF_PachMinDbf.Text, textDbfFilePathMF_ImunizarDbf.Text };
                            strXMLSchemaToValidateAgainst = Settings.Default.ReportSchemaFileForMedFamily;
                            break;
                        case ReportTypes.Paraclinice:

                            //PROVIDER NET: Import ParaClinice
                            arrFilePathsToConvert = new string[] { textDbfFilePathPara_BiletDbf.Text, textDbfFilePathPara_DateBilDbf.Text };
                            strXMLSchemaToValidateAgainst = Settings.Default.ReportSchemaFileForParaClinic;
                            break;
                        case ReportTypes.IngrijiriLaDomiciliu:

                            //PROVIDER NET: Import Homecare
                            arrFilePathsToConvert = new string[] { textDbfFilePathDom_RaportDbf.Text };
                            strXMLSchemaToValidateAgainst = Settings.Default.ReportSchemaFileForDom;
                            break;
                        case ReportTypes.Stomatologice:

                            //PROVIDER NET: Import Stomat
                            arrFilePathsToConvert = new string[] { textDbfFilePathStom_ProfDbf.Text, textDbfFilePathStom_TeraDbf.Text };
                            strXMLSchemaToValidateAgainst = Settings.Default.ReportSchemaFileForStom;
                            break;
                        case ReportTypes.RecuperariAmbulatoriu:

                            //PROVIDER NET: Import Rec. Amb
                            arrFilePathsToConvert = new string[] { textDbfFilePathRecAmb_FizioLLLDbf.Text };
                            strXMLSchemaToValidateAgainst = Settings.Default.ReportSchemaFileForRecAmb;
                            break;
                        case ReportTypes.Sanatorii:

                            //PROVIDER NET: Import Rec. San
                            arrFilePathsToConvert = new string[] { textBoxSanatoriiDbf.Text };
                            strXMLSchemaToValidateAgainst = Settings.Default.ReportSchemaFileForRecSan;
                            break;
                        case ReportTypes.PNS:
                            //PROVIDER NET: Import PNS
                            arrFilePathsToConvert = new string[] { textDbfFilePathPNS.Text };
                            strXMLSchemaToValidateAgainst = Settings.Default.ReportSchemaFileForPNS;
                            break;
                        case ReportTypes.FarmCI:
                            {
                                //PROVIDER FarmCI: Import data
                                arrFilePathsToConvert = new string[] { textDbfFilePathFarmaciiDBF.Text };
                                // FarmCI reads the same FARMACII box as the pharmacy type but
                                // validates against its own schema.
                                strXMLSchemaToValidateAgainst = Settings.Default.ReportSchemaFileForFarmCI;
                                break;
                            }
                    }
                });

                try
                {
                    // A new data set for each run, filled by the builder and written by WriteXML.
                    DataSet myDataSet = new DataSet();
                    // Building DataSet and Checking with the XSD
                    BuildReport(strXmlFilePath, arrFilePathsToConvert, ref con, ref myDataSet, ref worker, ref prop, ref foxcon);


                    // Validating against the schema
                    worker.ReportProgress(95, Resources.WizardMessageValidatingFile);
                    // Bulk output is not one file, so there is nothing to validate against a
                    // single schema.
                    if (checkBoxBulkImport.Checked == false)
                    {
                        // The file validated is the one WriteXML or the PNS builder wrote at
                        // strXmlFilePath.
                        XmlFileValidator validator = new XmlFileValidator();
                        validator.ValidateWithSchema(strXmlFilePath, strXMLSchemaToValidateAgainst);
                    }
                    // Reached only when building, writing and validation all returned normally.
                    bConvertedSuccesfully = true;
                }
                catch (BusinessException)
                {
                    // A BusinessException is not rethrown, so e.Result and e.Error both stay null.
                    // RunWorkerCompleted then shows the UnknownError message.
                    bConvertedSuccesfully = false;
                }
                catch (Exception ex)
                {
                    bConvertedSuccesfully = false;
                    // Any other failure is rethrown as a BusinessException. The worker then
                    // reports it through e.Error, and its message appears on the finish page.
                    throw new BusinessException(ex.Message, ex);
                }
                finally
                {
                    // Closes the DBF connection whether the run succeeded or failed.
                    con.Close();
                }

                // e.Result is set only on success. RunWorkerCompleted tells success from failure
                // by a non-null Result.
                if (bConvertedSuccesfully == true)
                    e.Result = prop;
            }
        }

        /// <summary>
        /// Runs on the UI thread after DoWork ends, whether it ended normally, by exception or by
        /// cancellation.
        /// </summary>
        private void backgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // First, handle the case where an exception was thrown.
            EnableFormControls(true);

            // If the run was canceled.
            if (e.Cancelled == true)
            {
                this.checkBoxShowExport.Visible = false;
                this.iconResult.BackgroundImage = System.Drawing.SystemIcons.Information.ToBitmap();
                this.textResult.Text = Resources.Operation_UserCancelled;
            }
            else if (e.Error != null)
            {
                // e.Error.Message is the message of the BusinessException that DoWork threw, which
                // carries the original error's message.
                this.checkBoxShowExport.Visible = false;
                this.iconResult.BackgroundImage = System.Drawing.SystemIcons.Exclamation.ToBitmap();
                this.textResult.Text = String.Format(Resources.Operation_Failed, e.Error.Message);
            }
            else if (e.Result != null)
            {
                // After a successful bulk run, the show-export option stays hidden.
                this.checkBoxShowExport.Visible = !checkBoxBulkImport.Checked;
                this.iconResult.BackgroundImage = System.Drawing.SystemIcons.Information.ToBitmap();
                this.textResult.Text = Resources.Operation_Success;
            }
            else if (e.Result == null)
            {
                // This branch handles the BusinessException that DoWork caught without rethrowing,
                // where neither Error nor Result is set.
                this.checkBoxShowExport.Visible = false;
                this.iconResult.BackgroundImage = System.Drawing.SystemIcons.Exclamation.ToBitmap();
                this.textResult.Text = string.Format(Resources.Operation_Failed, Resources.UnknownError );
            }

            // go to the next page - daca ne aflam pe pagina de progress
            if (wizardControl.SelectedPage == wizardPageProgress)
                wizardControl.Next();
        }

        /// <summary>
        /// BackgroundWorker raises this on the UI thread, so the controls can be updated directly.
        /// Refresh repaints at once, between steps.
        /// </summary>
        private void backgroundWorker_ProgressChanged(object sender,
            ProgressChangedEventArgs e)
        {
            // The progress percentage is a property of e
            string progressText = e.UserState as string;
            // Progress reports without a text keep the last step label.
            if (progressText != null)
            {
                this.labelProgressStep.Text = progressText;
                this.labelProgressStep.Refresh();
            }

            // The status text is built here as "<n> %", not through the ProgressPercent format
            // used at the start of a run.
            this.labelProgressStatus.Text = e.ProgressPercentage.ToString() + " %";
            this.labelProgressStatus.Refresh();
            // Each reported value must lie within the bar's range, which the designer leaves at
            // the default 0 to 100. A value outside it makes this assignment throw.
            this.progressBar.Value = e.ProgressPercentage;
            this.progressBar.Refresh();
        }

        private void dataEditorInsuranceHouse_TextChanged(object sender, EventArgs e)
        {
            // Not saved while the list is loading or while the control is hidden.
            if ((!isListLoading) && (dataEditorInsuranceHouse.Visible))
                Settings.Default.DefaultOrgUnitCode = dataEditorInsuranceHouse.Text;
        }

        /// <summary>
        /// Each change is written to Settings in memory and reaches disk on the next Save.
        /// </summary>
        private void dataEditorMedicalUnitName_TextChanged(object sender, EventArgs e)
        {
            Settings.Default.MedicalUnitName = dataEditorMedicalUnitName.Text;
        }

        private void dataEditorSubsidiaryNumber_TextChanged(object sender, EventArgs e)
        {
            Settings.Default.SubsidiaryNumber = dataEditorSubsidiaryNumber.Text;
        }

        private void dataEditorFiscalCode_TextChanged(object sender, EventArgs e)
        {
            Settings.Default.FiscalCode = dataEditorFiscalCode.Text;
            //Folosit pentru schimbarea denumirii fisierului xml
            textBoxXmlFileName.Text = CreateXmlFileName();
        }

        private void dataEditorContractNumber_TextChanged(object sender, EventArgs e)
        {
            Settings.Default.ContractNumber = dataEditorContractNumber.Text;
        }

        /// <summary>
        /// With CheckFileWithExtension, SelectFilePath ignores the ".DBF" argument. Only the base
        /// length and the extension are checked, and ValidatePage10 checks the name length again.
        /// </summary>
        private void buttonOpenDbfFilePNS_Click(object sender, EventArgs e)
        {
            SelectFilePath(CheckFileType.CheckFileWithExtension, ".DBF", ref textDbfFilePathPNS);
        }

        private void checkUseReportingDate_CheckedChanged(object sender, EventArgs e)
        {
            // The name is recomputed at once, because its date part depends on this option.
            Settings.Default.UseReportingDate = checkUseReportingDate.Checked;
            textBoxXmlFileName.Text = CreateXmlFileName();
        }

        private void checkBoxShowExport_CheckedChanged(object sender, EventArgs e)
        {
            // salvare 
            Settings.Default.ExportWizardShowReportFile = checkBoxShowExport.Checked;
        }

        private void checkBoxSaveReportType_CheckedChanged(object sender, EventArgs e)
        {
            // Stored in upper case; InitializateDialog compares it with the list items in upper
            // case.
            if (checkBoxSaveReportType.Checked)
            {
                // ToUpper here uses the current culture, while InitializateDialog compares with
                // ToUpperInvariant.
                var current = dataEditorImportType.Text.ToUpper();
                Settings.Default.DefaultProvider = current;
            }
            else
            {
                Settings.Default.DefaultProvider = string.Empty;
            }
            // Saved at once, so the choice survives even if the wizard is closed early.
            Settings.Default.Save();
            // The caption is rebuilt so it shows the new default, or no suffix once the default is
            // cleared.
            Text = Configuration.ApplicationTitle + GetExtraTitle();
        }

        private void checkBoxBulkImport_CheckedChanged(object sender, EventArgs e)
        {
            // Toggles the medical-unit group and the show-export option to match bulk mode.
            DesableColtrolsForBulk();
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Holds designer components. Dispose releases them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The order of its Pages list gives the indices 0 to 12 that the navigation handlers use.
        /// </summary>
        private WizardControl wizardControl;
        private WizardPage wizardPageImportType;
        private WizardPage wizardPageImportDetails;
        private WizardPage wizardPageTypeFarmacy;
        private WizardPage wizardPageTypeAmbulance;
        private WizardPage wizardPageProgress;
        private WizardPage wizardPageFinish;
        /// <summary>
        /// The type selector. Its Text drives the page routing, the worker operation and the code
        /// at the start of the file name.
        /// </summary>
        private DataEditor dataEditorImportType;
        private DataLabel labelImportType;
        private System.Windows.Forms.GroupBox groupReporting;
        private DataEditor dataEditorEndDate;
        private DataEditor dataEditorStartDate;
        private DataEditor dataEditorReportingDate;
        private DataEditor dataEditorInsuranceHouse;
        private DataLabel labelEndDate;
        private DataLabel labelStartDate;
        private DataLabel labelReportingDate;
        private DataLabel labelInsuranceHouse;
        private System.Windows.Forms.GroupBox groupMedicalUnit;
        private DataLabel labelMedicalUnitName;
        private DataEditor dataEditorMedicalUnitName;
        private DataEditor dataEditorContractNumber;
        private DataLabel labelContractNumber;
        private DataEditor dataEditorFiscalCode;
        private DataLabel labelFiscalCode;
        private DataEditor dataEditorSubsidiaryNumber;
        private DataLabel labelSubsidiaryNumber;
        private System.Windows.Forms.Label labelProgressStatus;
        private System.Windows.Forms.Label labelProgressStep;
        private System.Windows.Forms.ProgressBar progressBar;
        private System.Windows.Forms.Button buttonOpenDbfFileFarmaciiDBF;
        private System.Windows.Forms.TextBox textDbfFilePathFarmaciiDBF;
        private DataLabel dataLabelFarmaciiDBF;
        private System.Windows.Forms.TextBox textResult;
        private System.Windows.Forms.PictureBox iconResult;
        /// <summary>
        /// Raises progress and completion events on the UI thread. Its handlers are attached in
        /// InitializeComponent.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorker;
        private WizardPage wizardPageTypeClinic;
        private WizardPage wizardPageTypeRec;
        private WizardPage wizardPageTypeDom;
        private WizardPage wizardPageTypeMF;
        private WizardPage wizardPageTypeStoma;
        private WizardPage wizardPageTypePara;
        private DataLabel dataLabelAmbuLLL;
        private System.Windows.Forms.Button buttonOpenDbfFileAmbuLLLDBF;
        private System.Windows.Forms.TextBox textDbfFilePathAmbuLLLDBF;
        private DataLabel dataLabelEchoLLL;
        private System.Windows.Forms.Button buttonOpenDbfFileEchoLLLDBF;
        private System.Windows.Forms.TextBox textDbfFilePathEchoLLLDBF;
        private DataLabel dataLabelMF_LLLAAAADbf;
        private System.Windows.Forms.Button buttonOpenDbfFileMF_LLLAAAADbf;
        private System.Windows.Forms.TextBox textDbfFilePathMF_LLLAAAADbf;
        private DataLabel dataLabelMF_ImunizarDbf;
        private System.Windows.Forms.Button buttonOpenDbfFileMF_ImunizarDbf;
        private System.Windows.Forms.TextBox textDbfFilePathMF_ImunizarDbf;
        private DataLabel dataLabelMF_PachMinDbf;
        private System.Windows.Forms.Button buttonOpenDbfFileMF_PachMinDbf;
        private System.Windows.Forms.TextBox textDbfFilePathMF_PachMinDbf;
        private DataLabel dataLabelMF_PachBazaDbf;
        private System.Windows.Forms.Button buttonOpenDbfFileMF_PachBazaDbf;
        private System.Windows.Forms.TextBox textDbfFilePathMF_PachBazaDbf;
        private DataLabel dataLabelPara_DateBilDbf;
        private System.Windows.Forms.Button buttonOpenDbfFilePara_DateBilDbf;
        private System.Windows.Forms.TextBox textDbfFilePathPara_DateBilDbf;
        private DataLabel dataLabelPara_BiletDbf;
        private System.Windows.Forms.Button buttonOpenDbfFilePara_BiletDbf;
        private System.Windows.Forms.TextBox textDbfFilePathPara_BiletDbf;
        private DataLabel dataLabelDom_RaportDbf;
        private System.Windows.Forms.Button buttonOpenDbfFileDom_RaportDbf;
        private System.Windows.Forms.TextBox textDbfFilePathDom_RaportDbf;
        private DataLabel dataLabelStom_TeraDbf;
        private System.Windows.Forms.Button buttonOpenDbfFileStom_TeraDbf;
        private System.Windows.Forms.TextBox textDbfFilePathStom_TeraDbf;
        private DataLabel dataLabelStom_ProfDbf;
        private System.Windows.Forms.Button buttonOpenDbfFileStom_ProfDbf;
        private System.Windows.Forms.TextBox textDbfFilePathStom_ProfDbf;
        private DataLabel dataLabelRecAmb_FizioLLLDbf;
        private System.Windows.Forms.Button buttonOpenDbfFileRecAmb_FizioLLLDbf;
        private System.Windows.Forms.TextBox textDbfFilePathRecAmb_FizioLLLDbf;
        private DataLabel dataLabelSanatorii;
        private System.Windows.Forms.Button buttonSanatoriiDbf;
        private System.Windows.Forms.TextBox textBoxSanatoriiDbf;
        private WizardPage wizardPageTypePNS;
        private DataLabel dataLabel1;
        private System.Windows.Forms.Button buttonOpenDbfFilePNS;
        private System.Windows.Forms.TextBox textDbfFilePathPNS;
        private System.Windows.Forms.GroupBox groupFilePaths;
        private DataLabel dataLabelXmlFileName;
        /// <summary>
        /// Read-only. CreateXmlFileName fills it, and DoWork and MainForm_FormClosing read it.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxXmlFileName;
        private DataLabel dataLabelXmlFilePath;
        private System.Windows.Forms.Button buttonSelectXmlExportFolder;
        /// <summary>
        /// Read-only. InitializateDialog or the folder button fills it.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxXmlFilePath;
        private System.Windows.Forms.CheckBox checkUseReportingDate;
        private System.Windows.Forms.CheckBox checkBoxShowExport;
        private System.Windows.Forms.CheckBox checkBoxSaveReportType;
        /// <summary>
        /// Visible only while ImportType1 is selected. When checked, the pharmacy run switches to
        /// bulk conversion.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBoxBulkImport;

        /// <summary>
        /// Releases the designer components, then the base form's resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds all pages and controls and attaches every event handler used above. The page
        /// indices used for navigation follow the Pages.AddRange list in this method.
        /// </summary>
        private void InitializeComponent()
        {
            this.backgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.wizardControl = new WizardControl();
            this.wizardPageImportType = new WizardPage();
            this.checkBoxSaveReportType = new System.Windows.Forms.CheckBox();
            this.labelImportType = new DataLabel();
            this.dataEditorImportType = new DataEditor();
            this.wizardPageFinish = new WizardPage();
            this.checkBoxShowExport = new System.Windows.Forms.CheckBox();
            this.textResult = new System.Windows.Forms.TextBox();
            this.iconResult = new System.Windows.Forms.PictureBox();
            this.wizardPageProgress = new WizardPage();
            this.labelProgressStatus = new System.Windows.Forms.Label();
            this.labelProgressStep = new System.Windows.Forms.Label();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.wizardPageTypePNS = new WizardPage();
            this.dataLabel1 = new DataLabel();
            this.buttonOpenDbfFilePNS = new System.Windows.Forms.Button();
            this.textDbfFilePathPNS = new System.Windows.Forms.TextBox();
            this.wizardPageTypeStoma = new WizardPage();
            this.dataLabelStom_TeraDbf = new DataLabel();
            this.buttonOpenDbfFileStom_TeraDbf = new System.Windows.Forms.Button();
            this.textDbfFilePathStom_TeraDbf = new System.Windows.Forms.TextBox();
            this.dataLabelStom_ProfDbf = new DataLabel();
            this.buttonOpenDbfFileStom_ProfDbf = new System.Windows.Forms.Button();
            this.textDbfFilePathStom_ProfDbf = new System.Windows.Forms.TextBox();
            this.wizardPageTypePara = new WizardPage();
            this.dataLabelPara_DateBilDbf = new DataLabel();
            this.buttonOpenDbfFilePara_DateBilDbf = new System.Windows.Forms.Button();
            this.textDbfFilePathPara_DateBilDbf = new System.Windows.Forms.TextBox();
            this.dataLabelPara_BiletDbf = new DataLabel();
            this.buttonOpenDbfFilePara_BiletDbf = new System.Windows.Forms.Button();
            this.textDbfFilePathPara_BiletDbf = new System.Windows.Forms.TextBox();
            this.wizardPageTypeRec = new WizardPage();
            this.dataLabelRecAmb_FizioLLLDbf = new DataLabel();
            this.buttonOpenDbfFileRecAmb_FizioLLLDbf = new System.Windows.Forms.Button();
            this.textDbfFilePathRecAmb_FizioLLLDbf = new System.Windows.Forms.TextBox();
            this.wizardPageTypeDom = new WizardPage();
            this.dataLabelDom_RaportDbf = new DataLabel();
            this.buttonOpenDbfFileDom_RaportDbf = new System.Windows.Forms.Button();
            this.textDbfFilePathDom_RaportDbf = new System.Windows.Forms.TextBox();
            this.wizardPageTypeMF = new WizardPage();
            this.dataLabelMF_ImunizarDbf = new DataLabel();
            this.buttonOpenDbfFileMF_ImunizarDbf = new System.Windows.Forms.Button();
            this.textDbfFilePathMF_ImunizarDbf = new System.Windows.Forms.TextBox();
            this.dataLabelMF_PachMinDbf = new DataLabel();
            this.buttonOpenDbfFileMF_PachMinDbf = new System.Windows.Forms.Button();
            this.textDbfFilePathMF_PachMinDbf = new System.Windows.Forms.TextBox();
            this.dataLabelMF_PachBazaDbf = new DataLabel();
            this.buttonOpenDbfFileMF_PachBazaDbf = new System.Windows.Forms.Button();
            this.textDbfFilePathMF_PachBazaDbf = new System.Windows.Forms.TextBox();
            this.dataLabelMF_LLLAAAADbf = new DataLabel();
            this.buttonOpenDbfFileMF_LLLAAAADbf = new System.Windows.Forms.Button();
            this.textDbfFilePathMF_LLLAAAADbf = new System.Windows.Forms.TextBox();
            this.wizardPageTypeClinic = new WizardPage();
            this.dataLabelEchoLLL = new DataLabel();
            this.buttonOpenDbfFileEchoLLLDBF = new System.Windows.Forms.Button();
            this.textDbfFilePathEchoLLLDBF = new System.Windows.Forms.TextBox();
            this.dataLabelAmbuLLL = new DataLabel();
            this.buttonOpenDbfFileAmbuLLLDBF = new System.Windows.Forms.Button();
            this.textDbfFilePathAmbuLLLDBF = new System.Windows.Forms.TextBox();
            this.wizardPageTypeAmbulance = new WizardPage();
            this.dataLabelSanatorii = new DataLabel();
            this.buttonSanatoriiDbf = new System.Windows.Forms.Button();
            this.textBoxSanatoriiDbf = new System.Windows.Forms.TextBox();
            this.wizardPageTypeFarmacy = new WizardPage();
            this.dataLabelFarmaciiDBF = new DataLabel();
            this.buttonOpenDbfFileFarmaciiDBF = new System.Windows.Forms.Button();
            this.textDbfFilePathFarmaciiDBF = new System.Windows.Forms.TextBox();
            this.wizardPageImportDetails = new WizardPage();
            this.groupFilePaths = new System.Windows.Forms.GroupBox();
            this.checkUseReportingDate = new System.Windows.Forms.CheckBox();
            this.dataLabelXmlFileName = new DataLabel();
            this.textBoxXmlFileName = new System.Windows.Forms.TextBox();
            this.dataLabelXmlFilePath = new DataLabel();
            this.buttonSelectXmlExportFolder = new System.Windows.Forms.Button();
            this.textBoxXmlFilePath = new System.Windows.Forms.TextBox();
            this.groupMedicalUnit = new System.Windows.Forms.GroupBox();
            this.dataEditorContractNumber = new DataEditor();
            this.labelContractNumber = new DataLabel();
            this.dataEditorFiscalCode = new DataEditor();
            this.labelFiscalCode = new DataLabel();
            this.dataEditorSubsidiaryNumber = new DataEditor();
            this.labelSubsidiaryNumber = new DataLabel();
            this.dataEditorMedicalUnitName = new DataEditor();
            this.labelMedicalUnitName = new DataLabel();
            this.groupReporting = new System.Windows.Forms.GroupBox();
            this.dataEditorEndDate = new DataEditor();
            this.dataEditorStartDate = new DataEditor();
            this.dataEditorReportingDate = new DataEditor();
            this.dataEditorInsuranceHouse = new DataEditor();
            this.labelEndDate = new DataLabel();
            this.labelStartDate = new DataLabel();
            this.labelReportingDate = new DataLabel();
            this.labelInsuranceHouse = new DataLabel();
            this.checkBoxBulkImport = new System.Windows.Forms.CheckBox();
            this.wizardControl.SuspendLayout();
            this.wizardPageImportType.SuspendLayout();
            this.wizardPageFinish.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconResult)).BeginInit();
            this.wizardPageProgress.SuspendLayout();
            this.wizardPageTypePNS.SuspendLayout();
            this.wizardPageTypeStoma.SuspendLayout();
            this.wizardPageTypePara.SuspendLayout();
            this.wizardPageTypeRec.SuspendLayout();
            this.wizardPageTypeDom.SuspendLayout();
            this.wizardPageTypeMF.SuspendLayout();
            this.wizardPageTypeClinic.SuspendLayout();
            this.wizardPageTypeAmbulance.SuspendLayout();
            this.wizardPageTypeFarmacy.SuspendLayout();
            this.wizardPageImportDetails.SuspendLayout();
            this.groupFilePaths.SuspendLayout();
            this.groupMedicalUnit.SuspendLayout();
            this.groupReporting.SuspendLayout();
            this.SuspendLayout();
            // 
            // backgroundWorker
            // 
            this.backgroundWorker.WorkerReportsProgress = true;
            this.backgroundWorker.WorkerSupportsCancellation = true;
            this.backgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_DoWork);
            this.backgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker_RunWorkerCompleted);
            this.backgroundWorker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker_ProgressChanged);
            // 
            // wizardControl
            // 
            this.wizardControl.Controls.Add(this.wizardPageImportDetails);
            this.wizardControl.Controls.Add(this.wizardPageImportType);
            this.wizardControl.Controls.Add(this.wizardPageTypeFarmacy);
            this.wizardControl.Controls.Add(this.wizardPageTypeAmbulance);
            this.wizardControl.Controls.Add(this.wizardPageTypeClinic);
            this.wizardControl.Controls.Add(this.wizardPageTypeMF);
            this.wizardControl.Controls.Add(this.wizardPageTypeDom);
            this.wizardControl.Controls.Add(this.wizardPageTypeRec);
            this.wizardControl.Controls.Add(this.wizardPageTypePara);
            this.wizardControl.Controls.Add(this.wizardPageTypeStoma);
            this.wizardControl.Controls.Add(this.wizardPageTypePNS);
            this.wizardControl.Controls.Add(this.wizardPageProgress);
            this.wizardControl.Controls.Add(this.wizardPageFinish);
            this.wizardControl.Location = new System.Drawing.Point(0, 0);
            this.wizardControl.Name = "wizardControl";
            this.wizardControl.Pages.AddRange(new WizardPage[] {
            this.wizardPageImportType,
            this.wizardPageImportDetails,
            this.wizardPageTypeFarmacy,
            this.wizardPageTypeAmbulance,
            this.wizardPageTypeClinic,
            this.wizardPageTypeMF,
            this.wizardPageTypeDom,
            this.wizardPageTypeRec,
            this.wizardPageTypePara,
            this.wizardPageTypeStoma,
            this.wizardPageTypePNS,
            this.wizardPageProgress,
            this.wizardPageFinish});
            this.wizardControl.Size = new System.Drawing.Size(674, 428);
            this.wizardControl.TabIndex = 3;
            this.wizardControl.AfterSwitchPages += new WizardControl.AfterSwitchPagesEventHandler(this.wizardControl_AfterSwitchPages);
            this.wizardControl.BeforeSwitchPages += new WizardControl.BeforeSwitchPagesEventHandler(this.wizardControl_BeforeSwitchPages);
            // 
            // wizardPageImportType
            // 
            this.wizardPageImportType.Controls.Add(this.checkBoxSaveReportType);
            this.wizardPageImportType.Controls.Add(this.labelImportType);
            this.wizardPageImportType.Controls.Add(this.dataEditorImportType);
            this.wizardPageImportType.Location = new System.Drawing.Point(0, 0);
            this.wizardPageImportType.Name = "wizardPageImportType";
            this.wizardPageImportType.Size = new System.Drawing.Size(674, 378);
            this.wizardPageImportType.TabIndex = 9;
            // 
            // checkBoxSaveReportType
            // 
            this.checkBoxSaveReportType.AutoSize = true;
            this.checkBoxSaveReportType.Enabled = false;
            this.checkBoxSaveReportType.Location = new System.Drawing.Point(12, 145);
            this.checkBoxSaveReportType.Name = "checkBoxSaveReportType";
            this.checkBoxSaveReportType.Size = new System.Drawing.Size(291, 20);
            this.checkBoxSaveReportType.TabIndex = 10;
            this.checkBoxSaveReportType.Text = "Can you save current report type as implicit ?";
            this.checkBoxSaveReportType.UseVisualStyleBackColor = true;
            this.checkBoxSaveReportType.CheckedChanged += new System.EventHandler(this.checkBoxSaveReportType_CheckedChanged);
            // 
            // labelImportType
            // 
            this.labelImportType.Location = new System.Drawing.Point(12, 90);
            this.labelImportType.Name = "labelImportType";
            this.labelImportType.Required = true;
            this.labelImportType.Size = new System.Drawing.Size(156, 22);
            this.labelImportType.TabIndex = 9;
            this.labelImportType.Text = "Select report type";
            this.labelImportType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dataEditorImportType
            // 
            this.dataEditorImportType.Location = new System.Drawing.Point(174, 90);
            this.dataEditorImportType.Name = "dataEditorImportType";
            this.dataEditorImportType.Size = new System.Drawing.Size(207, 22);
            this.dataEditorImportType.Style = DataEditorStyle.ComboBox;
            this.dataEditorImportType.TabIndex = 0;
            this.dataEditorImportType.TextChanged += new System.EventHandler(this.dataEditorImportType_TextChanged);
            // 
            // wizardPageFinish
            // 
            this.wizardPageFinish.Controls.Add(this.checkBoxShowExport);
            this.wizardPageFinish.Controls.Add(this.textResult);
            this.wizardPageFinish.Controls.Add(this.iconResult);
            this.wizardPageFinish.Location = new System.Drawing.Point(0, 0);
            this.wizardPageFinish.Name = "wizardPageFinish";
            this.wizardPageFinish.Size = new System.Drawing.Size(674, 378);
            this.wizardPageFinish.TabIndex = 16;
            // 
            // checkBoxShowExport
            // 
            this.checkBoxShowExport.AutoSize = true;
            this.checkBoxShowExport.Location = new System.Drawing.Point(87, 344);
            this.checkBoxShowExport.Name = "checkBoxShowExport";
            this.checkBoxShowExport.Size = new System.Drawing.Size(126, 20);
            this.checkBoxShowExport.TabIndex = 5;
            this.checkBoxShowExport.Text = "Show Export File";
            this.checkBoxShowExport.UseVisualStyleBackColor = true;
            this.checkBoxShowExport.Visible = false;
            this.checkBoxShowExport.CheckedChanged += new System.EventHandler(this.checkBoxShowExport_CheckedChanged);
            // 
            // textResult
            // 
            this.textResult.BackColor = System.Drawing.SystemColors.Control;
            this.textResult.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textResult.Location = new System.Drawing.Point(87, 78);
            this.textResult.Multiline = true;
            this.textResult.Name = "textResult";
            this.textResult.ReadOnly = true;
            this.textResult.Size = new System.Drawing.Size(575, 260);
            this.textResult.TabIndex = 4;
            this.textResult.TabStop = false;
            // 
            // iconResult
            // 
            this.iconResult.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.iconResult.Location = new System.Drawing.Point(24, 78);
            this.iconResult.Name = "iconResult";
            this.iconResult.Size = new System.Drawing.Size(48, 48);
            this.iconResult.TabIndex = 3;
            this.iconResult.TabStop = false;
            // 
            // wizardPageProgress
            // 
            this.wizardPageProgress.Controls.Add(this.labelProgressStatus);
            this.wizardPageProgress.Controls.Add(this.labelProgressStep);
            this.wizardPageProgress.Controls.Add(this.progressBar);
            this.wizardPageProgress.Location = new System.Drawing.Point(0, 0);
            this.wizardPageProgress.Name = "wizardPageProgress";
            this.wizardPageProgress.Size = new System.Drawing.Size(674, 378);
            this.wizardPageProgress.TabIndex = 15;
            // 
            // labelProgressStatus
            // 
            this.labelProgressStatus.Location = new System.Drawing.Point(580, 85);
            this.labelProgressStatus.Name = "labelProgressStatus";
            this.labelProgressStatus.Size = new System.Drawing.Size(82, 18);
            this.labelProgressStatus.TabIndex = 11;
            this.labelProgressStatus.Text = "Status";
            this.labelProgressStatus.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // labelProgressStep
            // 
            this.labelProgressStep.Location = new System.Drawing.Point(12, 85);
            this.labelProgressStep.Name = "labelProgressStep";
            this.labelProgressStep.Size = new System.Drawing.Size(562, 18);
            this.labelProgressStep.TabIndex = 10;
            this.labelProgressStep.Text = "Progress Step";
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(12, 106);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(650, 21);
            this.progressBar.TabIndex = 9;
            // 
            // wizardPageTypePNS
            // 
            this.wizardPageTypePNS.Controls.Add(this.dataLabel1);
            this.wizardPageTypePNS.Controls.Add(this.buttonOpenDbfFilePNS);
            this.wizardPageTypePNS.Controls.Add(this.textDbfFilePathPNS);
            this.wizardPageTypePNS.Location = new System.Drawing.Point(0, 0);
            this.wizardPageTypePNS.Name = "wizardPageTypePNS";
            this.wizardPageTypePNS.Size = new System.Drawing.Size(674, 378);
            this.wizardPageTypePNS.TabIndex = 23;
            // 
            // dataLabel1
            // 
            this.dataLabel1.Location = new System.Drawing.Point(6, 79);
            this.dataLabel1.Name = "dataLabel1";
            this.dataLabel1.Required = true;
            this.dataLabel1.Size = new System.Drawing.Size(95, 18);
            this.dataLabel1.TabIndex = 23;
            this.dataLabel1.Text = "Fisier PNS :";
            // 
            // buttonOpenDbfFilePNS
            // 
            this.buttonOpenDbfFilePNS.Location = new System.Drawing.Point(594, 75);
            this.buttonOpenDbfFilePNS.Name = "buttonOpenDbfFilePNS";
            this.buttonOpenDbfFilePNS.Size = new System.Drawing.Size(75, 26);
            this.buttonOpenDbfFilePNS.TabIndex = 21;
            this.buttonOpenDbfFilePNS.Text = "Open...";
            this.buttonOpenDbfFilePNS.UseVisualStyleBackColor = true;
            this.buttonOpenDbfFilePNS.Click += new System.EventHandler(this.buttonOpenDbfFilePNS_Click);
            // 
            // textDbfFilePathPNS
            // 
            this.textDbfFilePathPNS.Location = new System.Drawing.Point(108, 77);
            this.textDbfFilePathPNS.Margin = new System.Windows.Forms.Padding(4);
            this.textDbfFilePathPNS.Name = "textDbfFilePathPNS";
            this.textDbfFilePathPNS.ReadOnly = true;
            this.textDbfFilePathPNS.Size = new System.Drawing.Size(479, 22);
            this.textDbfFilePathPNS.TabIndex = 22;
            // 
            // wizardPageTypeStoma
            // 
            this.wizardPageTypeStoma.Controls.Add(this.dataLabelStom_TeraDbf);
            this.wizardPageTypeStoma.Controls.Add(this.buttonOpenDbfFileStom_TeraDbf);
            this.wizardPageTypeStoma.Controls.Add(this.textDbfFilePathStom_TeraDbf);
            this.wizardPageTypeStoma.Controls.Add(this.dataLabelStom_ProfDbf);
            this.wizardPageTypeStoma.Controls.Add(this.buttonOpenDbfFileStom_ProfDbf);
            this.wizardPageTypeStoma.Controls.Add(this.textDbfFilePathStom_ProfDbf);
            this.wizardPageTypeStoma.Location = new System.Drawing.Point(0, 0);
            this.wizardPageTypeStoma.Name = "wizardPageTypeStoma";
            this.wizardPageTypeStoma.Size = new System.Drawing.Size(674, 378);
            this.wizardPageTypeStoma.TabIndex = 22;
            // 
            // dataLabelStom_TeraDbf
            // 
            this.dataLabelStom_TeraDbf.Location = new System.Drawing.Point(3, 110);
            this.dataLabelStom_TeraDbf.Name = "dataLabelStom_TeraDbf";
            this.dataLabelStom_TeraDbf.Required = true;
            this.dataLabelStom_TeraDbf.Size = new System.Drawing.Size(118, 18);
            this.dataLabelStom_TeraDbf.TabIndex = 23;
            this.dataLabelStom_TeraDbf.Text = "T???.DBF";
            // 
            // buttonOpenDbfFileStom_TeraDbf
            // 
            this.buttonOpenDbfFileStom_TeraDbf.Location = new System.Drawing.Point(591, 106);
            this.buttonOpenDbfFileStom_TeraDbf.Name = "buttonOpenDbfFileStom_TeraDbf";
            this.buttonOpenDbfFileStom_TeraDbf.Size = new System.Drawing.Size(75, 26);
            this.buttonOpenDbfFileStom_TeraDbf.TabIndex = 21;
            this.buttonOpenDbfFileStom_TeraDbf.Text = "Open...";
            this.buttonOpenDbfFileStom_TeraDbf.UseVisualStyleBackColor = true;
            this.buttonOpenDbfFileStom_TeraDbf.Click += new System.EventHandler(this.buttonOpenDbfFileStom_TeraDbf_Click);
            // 
            // textDbfFilePathStom_TeraDbf
            // 
            this.textDbfFilePathStom_TeraDbf.Location = new System.Drawing.Point(125, 108);
            this.textDbfFilePathStom_TeraDbf.Margin = new System.Windows.Forms.Padding(4);
            this.textDbfFilePathStom_TeraDbf.Name = "textDbfFilePathStom_TeraDbf";
            this.textDbfFilePathStom_TeraDbf.ReadOnly = true;
            this.textDbfFilePathStom_TeraDbf.Size = new System.Drawing.Size(459, 22);
            this.textDbfFilePathStom_TeraDbf.TabIndex = 22;
            // 
            // dataLabelStom_ProfDbf
            // 
            this.dataLabelStom_ProfDbf.Location = new System.Drawing.Point(3, 80);
            this.dataLabelStom_ProfDbf.Name = "dataLabelStom_ProfDbf";
            this.dataLabelStom_ProfDbf.Required = true;
            this.dataLabelStom_ProfDbf.Size = new System.Drawing.Size(118, 18);
            this.dataLabelStom_ProfDbf.TabIndex = 20;
            this.dataLabelStom_ProfDbf.Text = "P???.DBF";
            // 
            // buttonOpenDbfFileStom_ProfDbf
            // 
            this.buttonOpenDbfFileStom_ProfDbf.Location = new System.Drawing.Point(591, 76);
            this.buttonOpenDbfFileStom_ProfDbf.Name = "buttonOpenDbfFileStom_ProfDbf";
            this.buttonOpenDbfFileStom_ProfDbf.Size = new System.Drawing.Size(75, 26);
            this.buttonOpenDbfFileStom_ProfDbf.TabIndex = 18;
            this.buttonOpenDbfFileStom_ProfDbf.Text = "Open...";
            this.buttonOpenDbfFileStom_ProfDbf.UseVisualStyleBackColor = true;
            this.buttonOpenDbfFileStom_ProfDbf.Click += new System.EventHandler(this.buttonOpenDbfFileStom_ProfDbf_Click);
            // 
            // textDbfFilePathStom_ProfDbf
            // 
            this.textDbfFilePathStom_ProfDbf.Location = new System.Drawing.Point(125, 78);
            this.textDbfFilePathStom_ProfDbf.Margin = new System.Windows.Forms.Padding(4);
            this.textDbfFilePathStom_ProfDbf.Name = "textDbfFilePathStom_ProfDbf";
            this.textDbfFilePathStom_ProfDbf.ReadOnly = true;
            this.textDbfFilePathStom_ProfDbf.Size = new System.Drawing.Size(459, 22);
            this.textDbfFilePathStom_ProfDbf.TabIndex = 19;
            // 
            // wizardPageTypePara
            // 
            this.wizardPageTypePara.Controls.Add(this.dataLabelPara_DateBilDbf);
            this.wizardPageTypePara.Controls.Add(this.buttonOpenDbfFilePara_DateBilDbf);
            this.wizardPageTypePara.Controls.Add(this.textDbfFilePathPara_DateBilDbf);
            this.wizardPageTypePara.Controls.Add(this.dataLabelPara_BiletDbf);
            this.wizardPageTypePara.Controls.Add(this.buttonOpenDbfFilePara_BiletDbf);
            this.wizardPageTypePara.Controls.Add(this.textDbfFilePathPara_BiletDbf);
            this.wizardPageTypePara.Location = new System.Drawing.Point(0, 0);
            this.wizardPageTypePara.Name = "wizardPageTypePara";
            this.wizardPageTypePara.Size = new System.Drawing.Size(674, 378);
            this.wizardPageTypePara.TabIndex = 21;
            // 
            // dataLabelPara_DateBilDbf
            // 
            this.dataLabelPara_DateBilDbf.Location = new System.Drawing.Point(3, 110);
            this.dataLabelPara_DateBilDbf.Name = "dataLabelPara_DateBilDbf";
            this.dataLabelPara_DateBilDbf.Required = true;
            this.dataLabelPara_DateBilDbf.Size = new System.Drawing.Size(115, 18);
            this.dataLabelPara_DateBilDbf.TabIndex = 20;
            this.dataLabelPara_DateBilDbf.Text = "DATE_BIL.DBF";
            // 
            // buttonOpenDbfFilePara_DateBilDbf
            // 
            this.buttonOpenDbfFilePara_DateBilDbf.Location = new System.Drawing.Point(591, 106);
            this.buttonOpenDbfFilePara_DateBilDbf.Name = "buttonOpenDbfFilePara_DateBilDbf";
            this.buttonOpenDbfFilePara_DateBilDbf.Size = new System.Drawing.Size(75, 26);
            this.buttonOpenDbfFilePara_DateBilDbf.TabIndex = 18;
            this.buttonOpenDbfFilePara_DateBilDbf.Text = "Open...";
            this.buttonOpenDbfFilePara_DateBilDbf.UseVisualStyleBackColor = true;
            this.buttonOpenDbfFilePara_DateBilDbf.Click += new System.EventHandler(this.buttonOpenDbfFilePara_DateBilDbf_Click);
            // 
            // textDbfFilePathPara_DateBilDbf
            // 
            this.textDbfFilePathPara_DateBilDbf.Location = new System.Drawing.Point(125, 108);
            this.textDbfFilePathPara_DateBilDbf.Margin = new System.Windows.Forms.Padding(4);
            this.textDbfFilePathPara_DateBilDbf.Name = "textDbfFilePathPara_DateBilDbf";
            this.textDbfFilePathPara_DateBilDbf.ReadOnly = true;
            this.textDbfFilePathPara_DateBilDbf.Size = new System.Drawing.Size(459, 22);
            this.textDbfFilePathPara_DateBilDbf.TabIndex = 19;
            // 
            // dataLabelPara_BiletDbf
            // 
            this.dataLabelPara_BiletDbf.Location = new System.Drawing.Point(3, 80);
            this.dataLabelPara_BiletDbf.Name = "dataLabelPara_BiletDbf";
            this.dataLabelPara_BiletDbf.Required = true;
            this.dataLabelPara_BiletDbf.Size = new System.Drawing.Size(115, 18);
            this.dataLabelPara_BiletDbf.TabIndex = 17;
            this.dataLabelPara_BiletDbf.Text = "BILET.DBF";
            // 
            // buttonOpenDbfFilePara_BiletDbf
            // 
            this.buttonOpenDbfFilePara_BiletDbf.Location = new System.Drawing.Point(591, 76);
            this.buttonOpenDbfFilePara_BiletDbf.Name = "buttonOpenDbfFilePara_BiletDbf";
            this.buttonOpenDbfFilePara_BiletDbf.Size = new System.Drawing.Size(75, 26);
            this.buttonOpenDbfFilePara_BiletDbf.TabIndex = 15;
            this.buttonOpenDbfFilePara_BiletDbf.Text = "Open...";
            this.buttonOpenDbfFilePara_BiletDbf.UseVisualStyleBackColor = true;
            this.buttonOpenDbfFilePara_BiletDbf.Click += new System.EventHandler(this.buttonOpenDbfFilePara_BiletDbf_Click);
            // 
            // textDbfFilePathPara_BiletDbf
            // 
            this.textDbfFilePathPara_BiletDbf.Location = new System.Drawing.Point(125, 78);
            this.textDbfFilePathPara_BiletDbf.Margin = new System.Windows.Forms.Padding(4);
            this.textDbfFilePathPara_BiletDbf.Name = "textDbfFilePathPara_BiletDbf";
            this.textDbfFilePathPara_BiletDbf.ReadOnly = true;
            this.textDbfFilePathPara_BiletDbf.Size = new System.Drawing.Size(459, 22);
            this.textDbfFilePathPara_BiletDbf.TabIndex = 16;
            // 
            // wizardPageTypeRec
            // 
            this.wizardPageTypeRec.Controls.Add(this.dataLabelRecAmb_FizioLLLDbf);
            this.wizardPageTypeRec.Controls.Add(this.buttonOpenDbfFileRecAmb_FizioLLLDbf);
            this.wizardPageTypeRec.Controls.Add(this.textDbfFilePathRecAmb_FizioLLLDbf);
            this.wizardPageTypeRec.Location = new System.Drawing.Point(0, 0);
            this.wizardPageTypeRec.Name = "wizardPageTypeRec";
            this.wizardPageTypeRec.Size = new System.Drawing.Size(674, 378);
            this.wizardPageTypeRec.TabIndex = 20;
            // 
            // dataLabelRecAmb_FizioLLLDbf
            // 
            this.dataLabelRecAmb_FizioLLLDbf.Location = new System.Drawing.Point(3, 80);
            this.dataLabelRecAmb_FizioLLLDbf.Name = "dataLabelRecAmb_FizioLLLDbf";
            this.dataLabelRecAmb_FizioLLLDbf.Required = true;
            this.dataLabelRecAmb_FizioLLLDbf.Size = new System.Drawing.Size(115, 18);
            this.dataLabelRecAmb_FizioLLLDbf.TabIndex = 14;
            this.dataLabelRecAmb_FizioLLLDbf.Text = "FizioLLL.DBF";
            // 
            // buttonOpenDbfFileRecAmb_FizioLLLDbf
            // 
            this.buttonOpenDbfFileRecAmb_FizioLLLDbf.Location = new System.Drawing.Point(591, 76);
            this.buttonOpenDbfFileRecAmb_FizioLLLDbf.Name = "buttonOpenDbfFileRecAmb_FizioLLLDbf";
            this.buttonOpenDbfFileRecAmb_FizioLLLDbf.Size = new System.Drawing.Size(75, 26);
            this.buttonOpenDbfFileRecAmb_FizioLLLDbf.TabIndex = 12;
            this.buttonOpenDbfFileRecAmb_FizioLLLDbf.Text = "Open...";
            this.buttonOpenDbfFileRecAmb_FizioLLLDbf.UseVisualStyleBackColor = true;
            this.buttonOpenDbfFileRecAmb_FizioLLLDbf.Click += new System.EventHandler(this.buttonOpenDbfFileRecAmb_FizioLLLDbf_Click);
            // 
            // textDbfFilePathRecAmb_FizioLLLDbf
            // 
            this.textDbfFilePathRecAmb_FizioLLLDbf.Location = new System.Drawing.Point(125, 78);
            this.textDbfFilePathRecAmb_FizioLLLDbf.Margin = new System.Windows.Forms.Padding(4);
            this.textDbfFilePathRecAmb_FizioLLLDbf.Name = "textDbfFilePathRecAmb_FizioLLLDbf";
            this.textDbfFilePathRecAmb_FizioLLLDbf.ReadOnly = true;
            this.textDbfFilePathRecAmb_FizioLLLDbf.Size = new System.Drawing.Size(459, 22);
            this.textDbfFilePathRecAmb_FizioLLLDbf.TabIndex = 13;
            // 
            // wizardPageTypeDom
            // 
            this.wizardPageTypeDom.Controls.Add(this.dataLabelDom_RaportDbf);
            this.wizardPageTypeDom.Controls.Add(this.buttonOpenDbfFileDom_RaportDbf);
            this.wizardPageTypeDom.Controls.Add(this.textDbfFilePathDom_RaportDbf);
            this.wizardPageTypeDom.Location = new System.Drawing.Point(0, 0);
            this.wizardPageTypeDom.Name = "wizardPageTypeDom";
            this.wizardPageTypeDom.Size = new System.Drawing.Size(674, 378);
            this.wizardPageTypeDom.TabIndex = 19;
            // 
            // dataLabelDom_RaportDbf
            // 
            this.dataLabelDom_RaportDbf.Location = new System.Drawing.Point(3, 80);
            this.dataLabelDom_RaportDbf.Name = "dataLabelDom_RaportDbf";
            this.dataLabelDom_RaportDbf.Required = true;
            this.dataLabelDom_RaportDbf.Size = new System.Drawing.Size(115, 18);
            this.dataLabelDom_RaportDbf.TabIndex = 17;
            this.dataLabelDom_RaportDbf.Text = "RAPORT.DBF";
            // 
            // buttonOpenDbfFileDom_RaportDbf
            // 
            this.buttonOpenDbfFileDom_RaportDbf.Location = new System.Drawing.Point(591, 76);
            this.buttonOpenDbfFileDom_RaportDbf.Name = "buttonOpenDbfFileDom_RaportDbf";
            this.buttonOpenDbfFileDom_RaportDbf.Size = new System.Drawing.Size(75, 26);
            this.buttonOpenDbfFileDom_RaportDbf.TabIndex = 15;
            this.buttonOpenDbfFileDom_RaportDbf.Text = "Open...";
            this.buttonOpenDbfFileDom_RaportDbf.UseVisualStyleBackColor = true;
            this.buttonOpenDbfFileDom_RaportDbf.Click += new System.EventHandler(this.buttonOpenDbfFileDom_RaportDbf_Click);
            // 
            // textDbfFilePathDom_RaportDbf
            // 
            this.textDbfFilePathDom_RaportDbf.Location = new System.Drawing.Point(125, 78);
            this.textDbfFilePathDom_RaportDbf.Margin = new System.Windows.Forms.Padding(4);
            this.textDbfFilePathDom_RaportDbf.Name = "textDbfFilePathDom_RaportDbf";
            this.textDbfFilePathDom_RaportDbf.ReadOnly = true;
            this.textDbfFilePathDom_RaportDbf.Size = new System.Drawing.Size(459, 22);
            this.textDbfFilePathDom_RaportDbf.TabIndex = 16;
            // 
            // wizardPageTypeMF
            // 
            this.wizardPageTypeMF.Controls.Add(this.dataLabelMF_ImunizarDbf);
            this.wizardPageTypeMF.Controls.Add(this.buttonOpenDbfFileMF_ImunizarDbf);
            this.wizardPageTypeMF.Controls.Add(this.textDbfFilePathMF_ImunizarDbf);
            this.wizardPageTypeMF.Controls.Add(this.dataLabelMF_PachMinDbf);
            this.wizardPageTypeMF.Controls.Add(this.buttonOpenDbfFileMF_PachMinDbf);
            this.wizardPageTypeMF.Controls.Add(this.textDbfFilePathMF_PachMinDbf);
            this.wizardPageTypeMF.Controls.Add(this.dataLabelMF_PachBazaDbf);
            this.wizardPageTypeMF.Controls.Add(this.buttonOpenDbfFileMF_PachBazaDbf);
            this.wizardPageTypeMF.Controls.Add(this.textDbfFilePathMF_PachBazaDbf);
            this.wizardPageTypeMF.Controls.Add(this.dataLabelMF_LLLAAAADbf);
            this.wizardPageTypeMF.Controls.Add(this.buttonOpenDbfFileMF_LLLAAAADbf);
            this.wizardPageTypeMF.Controls.Add(this.textDbfFilePathMF_LLLAAAADbf);
            this.wizardPageTypeMF.Location = new System.Drawing.Point(0, 0);
            this.wizardPageTypeMF.Name = "wizardPageTypeMF";
            this.wizardPageTypeMF.Size = new System.Drawing.Size(674, 378);
            this.wizardPageTypeMF.TabIndex = 18;
            // 
            // dataLabelMF_ImunizarDbf
            // 
            this.dataLabelMF_ImunizarDbf.Location = new System.Drawing.Point(3, 170);
            this.dataLabelMF_ImunizarDbf.Name = "dataLabelMF_ImunizarDbf";
            this.dataLabelMF_ImunizarDbf.Size = new System.Drawing.Size(115, 18);
            this.dataLabelMF_ImunizarDbf.TabIndex = 23;
            this.dataLabelMF_ImunizarDbf.Text = "Imunizar.DBF";
            this.dataLabelMF_ImunizarDbf.Visible = false;
            // 
            // buttonOpenDbfFileMF_ImunizarDbf
            // 
            this.buttonOpenDbfFileMF_ImunizarDbf.Location = new System.Drawing.Point(591, 166);
            this.buttonOpenDbfFileMF_ImunizarDbf.Name = "buttonOpenDbfFileMF_ImunizarDbf";
            this.buttonOpenDbfFileMF_ImunizarDbf.Size = new System.Drawing.Size(75, 26);
            this.buttonOpenDbfFileMF_ImunizarDbf.TabIndex = 21;
            this.buttonOpenDbfFileMF_ImunizarDbf.Text = "Open...";
            this.buttonOpenDbfFileMF_ImunizarDbf.UseVisualStyleBackColor = true;
            this.buttonOpenDbfFileMF_ImunizarDbf.Visible = false;
            this.buttonOpenDbfFileMF_ImunizarDbf.Click += new System.EventHandler(this.buttonOpenDbfFileMF_ImunizarDbf_Click);
            // 
            // textDbfFilePathMF_ImunizarDbf
            // 
            this.textDbfFilePathMF_ImunizarDbf.Location = new System.Drawing.Point(125, 168);
            this.textDbfFilePathMF_ImunizarDbf.Margin = new System.Windows.Forms.Padding(4);
            this.textDbfFilePathMF_ImunizarDbf.Name = "textDbfFilePathMF_ImunizarDbf";
            this.textDbfFilePathMF_ImunizarDbf.ReadOnly = true;
            this.textDbfFilePathMF_ImunizarDbf.Size = new System.Drawing.Size(459, 22);
            this.textDbfFilePathMF_ImunizarDbf.TabIndex = 22;
            this.textDbfFilePathMF_ImunizarDbf.Visible = false;
            // 
            // dataLabelMF_PachMinDbf
            // 
            this.dataLabelMF_PachMinDbf.Location = new System.Drawing.Point(3, 140);
            this.dataLabelMF_PachMinDbf.Name = "dataLabelMF_PachMinDbf";
            this.dataLabelMF_PachMinDbf.Size = new System.Drawing.Size(115, 18);
            this.dataLabelMF_PachMinDbf.TabIndex = 20;
            this.dataLabelMF_PachMinDbf.Text = "PachMin.DBF";
            // 
            // buttonOpenDbfFileMF_PachMinDbf
            // 
            this.buttonOpenDbfFileMF_PachMinDbf.Location = new System.Drawing.Point(591, 136);
            this.buttonOpenDbfFileMF_PachMinDbf.Name = "buttonOpenDbfFileMF_PachMinDbf";
            this.buttonOpenDbfFileMF_PachMinDbf.Size = new System.Drawing.Size(75, 26);
            this.buttonOpenDbfFileMF_PachMinDbf.TabIndex = 18;
            this.buttonOpenDbfFileMF_PachMinDbf.Text = "Open...";
            this.buttonOpenDbfFileMF_PachMinDbf.UseVisualStyleBackColor = true;
            this.buttonOpenDbfFileMF_PachMinDbf.Click += new System.EventHandler(this.buttonOpenDbfFileMF_PachMinDbf_Click);
            // 
            // textDbfFilePathMF_PachMinDbf
            // 
            this.textDbfFilePathMF_PachMinDbf.Location = new System.Drawing.Point(125, 138);
            this.textDbfFilePathMF_PachMinDbf.Margin = new System.Windows.Forms.Padding(4);
            this.textDbfFilePathMF_PachMinDbf.Name = "textDbfFilePathMF_PachMinDbf";
            this.textDbfFilePathMF_PachMinDbf.ReadOnly = true;
            this.textDbfFilePathMF_PachMinDbf.Size = new System.Drawing.Size(459, 22);
            this.textDbfFilePathMF_PachMinDbf.TabIndex = 19;
            // 
            // dataLabelMF_PachBazaDbf
            // 
            this.dataLabelMF_PachBazaDbf.Location = new System.Drawing.Point(3, 110);
            this.dataLabelMF_PachBazaDbf.Name = "dataLabelMF_PachBazaDbf";
            this.dataLabelMF_PachBazaDbf.Size = new System.Drawing.Size(115, 18);
            this.dataLabelMF_PachBazaDbf.TabIndex = 17;
            this.dataLabelMF_PachBazaDbf.Text = "PachBaza.DBF";
            // 
            // buttonOpenDbfFileMF_PachBazaDbf
            // 
            this.buttonOpenDbfFileMF_PachBazaDbf.Location = new System.Drawing.Point(591, 106);
            this.buttonOpenDbfFileMF_PachBazaDbf.Name = "buttonOpenDbfFileMF_PachBazaDbf";
            this.buttonOpenDbfFileMF_PachBazaDbf.Size = new System.Drawing.Size(75, 26);
            this.buttonOpenDbfFileMF_PachBazaDbf.TabIndex = 15;
            this.buttonOpenDbfFileMF_PachBazaDbf.Text = "Open...";
            this.buttonOpenDbfFileMF_PachBazaDbf.UseVisualStyleBackColor = true;
            this.buttonOpenDbfFileMF_PachBazaDbf.Click += new System.EventHandler(this.buttonOpenDbfFileMF_PachBazaDbf_Click);
            // 
            // textDbfFilePathMF_PachBazaDbf
            // 
            this.textDbfFilePathMF_PachBazaDbf.Location = new System.Drawing.Point(125, 108);
            this.textDbfFilePathMF_PachBazaDbf.Margin = new System.Windows.Forms.Padding(4);
            this.textDbfFilePathMF_PachBazaDbf.Name = "textDbfFilePathMF_PachBazaDbf";
            this.textDbfFilePathMF_PachBazaDbf.ReadOnly = true;
            this.textDbfFilePathMF_PachBazaDbf.Size = new System.Drawing.Size(459, 22);
            this.textDbfFilePathMF_PachBazaDbf.TabIndex = 16;
            // 
            // dataLabelMF_LLLAAAADbf
            // 
            this.dataLabelMF_LLLAAAADbf.Location = new System.Drawing.Point(3, 80);
            this.dataLabelMF_LLLAAAADbf.Name = "dataLabelMF_LLLAAAADbf";
            this.dataLabelMF_LLLAAAADbf.Size = new System.Drawing.Size(115, 18);
            this.dataLabelMF_LLLAAAADbf.TabIndex = 14;
            this.dataLabelMF_LLLAAAADbf.Text = "LLLAAAA.DBF";
            // 
            // buttonOpenDbfFileMF_LLLAAAADbf
            // 
            this.buttonOpenDbfFileMF_LLLAAAADbf.Location = new System.Drawing.Point(591, 76);
            this.buttonOpenDbfFileMF_LLLAAAADbf.Name = "buttonOpenDbfFileMF_LLLAAAADbf";
            this.buttonOpenDbfFileMF_LLLAAAADbf.Size = new System.Drawing.Size(75, 26);
            this.buttonOpenDbfFileMF_LLLAAAADbf.TabIndex = 12;
            this.buttonOpenDbfFileMF_LLLAAAADbf.Text = "Open...";
            this.buttonOpenDbfFileMF_LLLAAAADbf.UseVisualStyleBackColor = true;
            this.buttonOpenDbfFileMF_LLLAAAADbf.Click += new System.EventHandler(this.buttonOpenDbfFileMF_LLLAAAADbf_Click);
            // 
            // textDbfFilePathMF_LLLAAAADbf
            // 
            this.textDbfFilePathMF_LLLAAAADbf.Location = new System.Drawing.Point(125, 78);
            this.textDbfFilePathMF_LLLAAAADbf.Margin = new System.Windows.Forms.Padding(4);
            this.textDbfFilePathMF_LLLAAAADbf.Name = "textDbfFilePathMF_LLLAAAADbf";
            this.textDbfFilePathMF_LLLAAAADbf.ReadOnly = true;
            this.textDbfFilePathMF_LLLAAAADbf.Size = new System.Drawing.Size(459, 22);
            this.textDbfFilePathMF_LLLAAAADbf.TabIndex = 13;
            // 
            // wizardPageTypeClinic
            // 
            this.wizardPageTypeClinic.Controls.Add(this.dataLabelEchoLLL);
            this.wizardPageTypeClinic.Controls.Add(this.buttonOpenDbfFileEchoLLLDBF);
            this.wizardPageTypeClinic.Controls.Add(this.textDbfFilePathEchoLLLDBF);
            this.wizardPageTypeClinic.Controls.Add(this.dataLabelAmbuLLL);
            this.wizardPageTypeClinic.Controls.Add(this.buttonOpenDbfFileAmbuLLLDBF);
            this.wizardPageTypeClinic.Controls.Add(this.textDbfFilePathAmbuLLLDBF);
            this.wizardPageTypeClinic.Location = new System.Drawing.Point(0, 0);
            this.wizardPageTypeClinic.Name = "wizardPageTypeClinic";
            this.wizardPageTypeClinic.Size = new System.Drawing.Size(674, 378);
            this.wizardPageTypeClinic.TabIndex = 17;
            // 
            // dataLabelEchoLLL
            // 
            this.dataLabelEchoLLL.Location = new System.Drawing.Point(3, 110);
            this.dataLabelEchoLLL.Name = "dataLabelEchoLLL";
            this.dataLabelEchoLLL.Size = new System.Drawing.Size(115, 18);
            this.dataLabelEchoLLL.TabIndex = 14;
            this.dataLabelEchoLLL.Text = "EchoLLL.DBF";
            // 
            // buttonOpenDbfFileEchoLLLDBF
            // 
            this.buttonOpenDbfFileEchoLLLDBF.Location = new System.Drawing.Point(591, 106);
            this.buttonOpenDbfFileEchoLLLDBF.Name = "buttonOpenDbfFileEchoLLLDBF";
            this.buttonOpenDbfFileEchoLLLDBF.Size = new System.Drawing.Size(75, 26);
            this.buttonOpenDbfFileEchoLLLDBF.TabIndex = 12;
            this.buttonOpenDbfFileEchoLLLDBF.Text = "Open...";
            this.buttonOpenDbfFileEchoLLLDBF.UseVisualStyleBackColor = true;
            this.buttonOpenDbfFileEchoLLLDBF.Click += new System.EventHandler(this.buttonOpenDbfFileEchoLLLDBF_Click);
            // 
            // textDbfFilePathEchoLLLDBF
            // 
            this.textDbfFilePathEchoLLLDBF.Location = new System.Drawing.Point(125, 108);
            this.textDbfFilePathEchoLLLDBF.Margin = new System.Windows.Forms.Padding(4);
            this.textDbfFilePathEchoLLLDBF.Name = "textDbfFilePathEchoLLLDBF";
            this.textDbfFilePathEchoLLLDBF.ReadOnly = true;
            this.textDbfFilePathEchoLLLDBF.Size = new System.Drawing.Size(459, 22);
            this.textDbfFilePathEchoLLLDBF.TabIndex = 13;
            // 
            // dataLabelAmbuLLL
            // 
            this.dataLabelAmbuLLL.Location = new System.Drawing.Point(3, 80);
            this.dataLabelAmbuLLL.Name = "dataLabelAmbuLLL";
            this.dataLabelAmbuLLL.Required = true;
            this.dataLabelAmbuLLL.Size = new System.Drawing.Size(115, 18);
            this.dataLabelAmbuLLL.TabIndex = 11;
            this.dataLabelAmbuLLL.Text = "AmbuLLL.DBF";
            // 
            // buttonOpenDbfFileAmbuLLLDBF
            // 
            this.buttonOpenDbfFileAmbuLLLDBF.Location = new System.Drawing.Point(591, 76);
            this.buttonOpenDbfFileAmbuLLLDBF.Name = "buttonOpenDbfFileAmbuLLLDBF";
            this.buttonOpenDbfFileAmbuLLLDBF.Size = new System.Drawing.Size(75, 26);
            this.buttonOpenDbfFileAmbuLLLDBF.TabIndex = 9;
            this.buttonOpenDbfFileAmbuLLLDBF.Text = "Open...";
            this.buttonOpenDbfFileAmbuLLLDBF.UseVisualStyleBackColor = true;
            this.buttonOpenDbfFileAmbuLLLDBF.Click += new System.EventHandler(this.buttonOpenDbfFileAmbuLLLDBF_Click);
            // 
            // textDbfFilePathAmbuLLLDBF
            // 
            this.textDbfFilePathAmbuLLLDBF.Location = new System.Drawing.Point(125, 78);
            this.textDbfFilePathAmbuLLLDBF.Margin = new System.Windows.Forms.Padding(4);
            this.textDbfFilePathAmbuLLLDBF.Name = "textDbfFilePathAmbuLLLDBF";
            this.textDbfFilePathAmbuLLLDBF.ReadOnly = true;
            this.textDbfFilePathAmbuLLLDBF.Size = new System.Drawing.Size(459, 22);
            this.textDbfFilePathAmbuLLLDBF.TabIndex = 10;
            // 
            // wizardPageTypeAmbulance
            // 
            this.wizardPageTypeAmbulance.Controls.Add(this.dataLabelSanatorii);
            this.wizardPageTypeAmbulance.Controls.Add(this.buttonSanatoriiDbf);
            this.wizardPageTypeAmbulance.Controls.Add(this.textBoxSanatoriiDbf);
            this.wizardPageTypeAmbulance.Location = new System.Drawing.Point(0, 0);
            this.wizardPageTypeAmbulance.Name = "wizardPageTypeAmbulance";
            this.wizardPageTypeAmbulance.Size = new System.Drawing.Size(674, 378);
            this.wizardPageTypeAmbulance.TabIndex = 12;
            // 
            // dataLabelSanatorii
            // 
            this.dataLabelSanatorii.Location = new System.Drawing.Point(2, 80);
            this.dataLabelSanatorii.Name = "dataLabelSanatorii";
            this.dataLabelSanatorii.Size = new System.Drawing.Size(115, 18);
            this.dataLabelSanatorii.TabIndex = 32;
            this.dataLabelSanatorii.Text = "SN????.DBF";
            // 
            // buttonSanatoriiDbf
            // 
            this.buttonSanatoriiDbf.Location = new System.Drawing.Point(590, 76);
            this.buttonSanatoriiDbf.Name = "buttonSanatoriiDbf";
            this.buttonSanatoriiDbf.Size = new System.Drawing.Size(75, 26);
            this.buttonSanatoriiDbf.TabIndex = 30;
            this.buttonSanatoriiDbf.Text = "Open...";
            this.buttonSanatoriiDbf.UseVisualStyleBackColor = true;
            this.buttonSanatoriiDbf.Click += new System.EventHandler(this.buttonSanatoriiDbf_Click);
            // 
            // textBoxSanatoriiDbf
            // 
            this.textBoxSanatoriiDbf.Location = new System.Drawing.Point(124, 78);
            this.textBoxSanatoriiDbf.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxSanatoriiDbf.Name = "textBoxSanatoriiDbf";
            this.textBoxSanatoriiDbf.ReadOnly = true;
            this.textBoxSanatoriiDbf.Size = new System.Drawing.Size(459, 22);
            this.textBoxSanatoriiDbf.TabIndex = 31;
            // 
            // wizardPageTypeFarmacy
            // 
            this.wizardPageTypeFarmacy.Controls.Add(this.dataLabelFarmaciiDBF);
            this.wizardPageTypeFarmacy.Controls.Add(this.buttonOpenDbfFileFarmaciiDBF);
            this.wizardPageTypeFarmacy.Controls.Add(this.textDbfFilePathFarmaciiDBF);
            this.wizardPageTypeFarmacy.Location = new System.Drawing.Point(0, 0);
            this.wizardPageTypeFarmacy.Name = "wizardPageTypeFarmacy";
            this.wizardPageTypeFarmacy.Size = new System.Drawing.Size(674, 378);
            this.wizardPageTypeFarmacy.TabIndex = 11;
            // 
            // dataLabelFarmaciiDBF
            // 
            this.dataLabelFarmaciiDBF.Location = new System.Drawing.Point(3, 80);
            this.dataLabelFarmaciiDBF.Name = "dataLabelFarmaciiDBF";
            this.dataLabelFarmaciiDBF.Required = true;
            this.dataLabelFarmaciiDBF.Size = new System.Drawing.Size(115, 18);
            this.dataLabelFarmaciiDBF.TabIndex = 8;
            this.dataLabelFarmaciiDBF.Text = "FARMACII.DBF";
            // 
            // buttonOpenDbfFileFarmaciiDBF
            // 
            this.buttonOpenDbfFileFarmaciiDBF.Location = new System.Drawing.Point(591, 76);
            this.buttonOpenDbfFileFarmaciiDBF.Name = "buttonOpenDbfFileFarmaciiDBF";
            this.buttonOpenDbfFileFarmaciiDBF.Size = new System.Drawing.Size(75, 26);
            this.buttonOpenDbfFileFarmaciiDBF.TabIndex = 6;
            this.buttonOpenDbfFileFarmaciiDBF.Text = "Open...";
            this.buttonOpenDbfFileFarmaciiDBF.UseVisualStyleBackColor = true;
            this.buttonOpenDbfFileFarmaciiDBF.Click += new System.EventHandler(this.buttonOpenDbfFileFarmaciiDBF_Click);
            // 
            // textDbfFilePathFarmaciiDBF
            // 
            this.textDbfFilePathFarmaciiDBF.Location = new System.Drawing.Point(125, 78);
            this.textDbfFilePathFarmaciiDBF.Margin = new System.Windows.Forms.Padding(4);
            this.textDbfFilePathFarmaciiDBF.Name = "textDbfFilePathFarmaciiDBF";
            this.textDbfFilePathFarmaciiDBF.ReadOnly = true;
            this.textDbfFilePathFarmaciiDBF.Size = new System.Drawing.Size(459, 22);
            this.textDbfFilePathFarmaciiDBF.TabIndex = 7;
            // 
            // wizardPageImportDetails
            // 
            this.wizardPageImportDetails.Controls.Add(this.checkBoxBulkImport);
            this.wizardPageImportDetails.Controls.Add(this.groupFilePaths);
            this.wizardPageImportDetails.Controls.Add(this.groupMedicalUnit);
            this.wizardPageImportDetails.Controls.Add(this.groupReporting);
            this.wizardPageImportDetails.Location = new System.Drawing.Point(0, 0);
            this.wizardPageImportDetails.Name = "wizardPageImportDetails";
            this.wizardPageImportDetails.Size = new System.Drawing.Size(674, 378);
            this.wizardPageImportDetails.TabIndex = 10;
            // 
            // groupFilePaths
            // 
            this.groupFilePaths.Controls.Add(this.checkUseReportingDate);
            this.groupFilePaths.Controls.Add(this.dataLabelXmlFileName);
            this.groupFilePaths.Controls.Add(this.textBoxXmlFileName);
            this.groupFilePaths.Controls.Add(this.dataLabelXmlFilePath);
            this.groupFilePaths.Controls.Add(this.buttonSelectXmlExportFolder);
            this.groupFilePaths.Controls.Add(this.textBoxXmlFilePath);
            this.groupFilePaths.Location = new System.Drawing.Point(12, 226);
            this.groupFilePaths.Name = "groupFilePaths";
            this.groupFilePaths.Size = new System.Drawing.Size(650, 117);
            this.groupFilePaths.TabIndex = 2;
            this.groupFilePaths.TabStop = false;
            this.groupFilePaths.Text = "Export File Location";
            // 
            // checkUseReportingDate
            // 
            this.checkUseReportingDate.AutoSize = true;
            this.checkUseReportingDate.Location = new System.Drawing.Point(8, 81);
            this.checkUseReportingDate.Name = "checkUseReportingDate";
            this.checkUseReportingDate.Size = new System.Drawing.Size(237, 20);
            this.checkUseReportingDate.TabIndex = 4;
            this.checkUseReportingDate.Text = "Use reporting date in XML file name";
            this.checkUseReportingDate.UseVisualStyleBackColor = true;
            this.checkUseReportingDate.CheckedChanged += new System.EventHandler(this.checkUseReportingDate_CheckedChanged);
            // 
            // dataLabelXmlFileName
            // 
            this.dataLabelXmlFileName.Location = new System.Drawing.Point(8, 24);
            this.dataLabelXmlFileName.Name = "dataLabelXmlFileName";
            this.dataLabelXmlFileName.Size = new System.Drawing.Size(156, 18);
            this.dataLabelXmlFileName.TabIndex = 0;
            this.dataLabelXmlFileName.Text = "XML file name";
            // 
            // textBoxXmlFileName
            // 
            this.textBoxXmlFileName.Location = new System.Drawing.Point(170, 22);
            this.textBoxXmlFileName.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxXmlFileName.Name = "textBoxXmlFileName";
            this.textBoxXmlFileName.ReadOnly = true;
            this.textBoxXmlFileName.Size = new System.Drawing.Size(473, 22);
            this.textBoxXmlFileName.TabIndex = 1;
            // 
            // dataLabelXmlFilePath
            // 
            this.dataLabelXmlFilePath.Location = new System.Drawing.Point(8, 54);
            this.dataLabelXmlFilePath.Name = "dataLabelXmlFilePath";
            this.dataLabelXmlFilePath.Required = true;
            this.dataLabelXmlFilePath.Size = new System.Drawing.Size(156, 18);
            this.dataLabelXmlFilePath.TabIndex = 2;
            this.dataLabelXmlFilePath.Text = "XML file path";
            // 
            // buttonSelectXmlExportFolder
            // 
            this.buttonSelectXmlExportFolder.Location = new System.Drawing.Point(549, 81);
            this.buttonSelectXmlExportFolder.Name = "buttonSelectXmlExportFolder";
            this.buttonSelectXmlExportFolder.Size = new System.Drawing.Size(95, 26);
            this.buttonSelectXmlExportFolder.TabIndex = 5;
            this.buttonSelectXmlExportFolder.Text = "Open...";
            this.buttonSelectXmlExportFolder.UseVisualStyleBackColor = true;
            this.buttonSelectXmlExportFolder.Click += new System.EventHandler(this.buttonSelectXmlExportFolder_Click);
            // 
            // textBoxXmlFilePath
            // 
            this.textBoxXmlFilePath.Location = new System.Drawing.Point(170, 52);
            this.textBoxXmlFilePath.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxXmlFilePath.Name = "textBoxXmlFilePath";
            this.textBoxXmlFilePath.ReadOnly = true;
            this.textBoxXmlFilePath.Size = new System.Drawing.Size(473, 22);
            this.textBoxXmlFilePath.TabIndex = 3;
            // 
            // groupMedicalUnit
            // 
            this.groupMedicalUnit.Controls.Add(this.dataEditorContractNumber);
            this.groupMedicalUnit.Controls.Add(this.labelContractNumber);
            this.groupMedicalUnit.Controls.Add(this.dataEditorFiscalCode);
            this.groupMedicalUnit.Controls.Add(this.labelFiscalCode);
            this.groupMedicalUnit.Controls.Add(this.dataEditorSubsidiaryNumber);
            this.groupMedicalUnit.Controls.Add(this.labelSubsidiaryNumber);
            this.groupMedicalUnit.Controls.Add(this.dataEditorMedicalUnitName);
            this.groupMedicalUnit.Controls.Add(this.labelMedicalUnitName);
            this.groupMedicalUnit.Location = new System.Drawing.Point(260, 84);
            this.groupMedicalUnit.Name = "groupMedicalUnit";
            this.groupMedicalUnit.Size = new System.Drawing.Size(402, 136);
            this.groupMedicalUnit.TabIndex = 1;
            this.groupMedicalUnit.TabStop = false;
            this.groupMedicalUnit.Text = "Medical Unit Details";
            // 
            // dataEditorContractNumber
            // 
            this.dataEditorContractNumber.Location = new System.Drawing.Point(152, 105);
            this.dataEditorContractNumber.Name = "dataEditorContractNumber";
            this.dataEditorContractNumber.Size = new System.Drawing.Size(243, 22);
            this.dataEditorContractNumber.TabIndex = 7;
            this.dataEditorContractNumber.TextChanged += new System.EventHandler(this.dataEditorContractNumber_TextChanged);
            // 
            // labelContractNumber
            // 
            this.labelContractNumber.Location = new System.Drawing.Point(6, 102);
            this.labelContractNumber.Name = "labelContractNumber";
            this.labelContractNumber.Required = true;
            this.labelContractNumber.Size = new System.Drawing.Size(140, 22);
            this.labelContractNumber.TabIndex = 6;
            this.labelContractNumber.Text = "Contract Number";
            this.labelContractNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dataEditorFiscalCode
            // 
            this.dataEditorFiscalCode.Location = new System.Drawing.Point(152, 77);
            this.dataEditorFiscalCode.Name = "dataEditorFiscalCode";
            this.dataEditorFiscalCode.Size = new System.Drawing.Size(243, 22);
            this.dataEditorFiscalCode.TabIndex = 5;
            this.dataEditorFiscalCode.TextChanged += new System.EventHandler(this.dataEditorFiscalCode_TextChanged);
            // 
            // labelFiscalCode
            // 
            this.labelFiscalCode.Location = new System.Drawing.Point(6, 74);
            this.labelFiscalCode.Name = "labelFiscalCode";
            this.labelFiscalCode.Required = true;
            this.labelFiscalCode.Size = new System.Drawing.Size(140, 22);
            this.labelFiscalCode.TabIndex = 4;
            this.labelFiscalCode.Text = "Fiscal Code";
            this.labelFiscalCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dataEditorSubsidiaryNumber
            // 
            this.dataEditorSubsidiaryNumber.Location = new System.Drawing.Point(152, 49);
            this.dataEditorSubsidiaryNumber.Name = "dataEditorSubsidiaryNumber";
            this.dataEditorSubsidiaryNumber.Size = new System.Drawing.Size(243, 22);
            this.dataEditorSubsidiaryNumber.TabIndex = 3;
            this.dataEditorSubsidiaryNumber.TextChanged += new System.EventHandler(this.dataEditorSubsidiaryNumber_TextChanged);
            // 
            // labelSubsidiaryNumber
            // 
            this.labelSubsidiaryNumber.Location = new System.Drawing.Point(6, 46);
            this.labelSubsidiaryNumber.Name = "labelSubsidiaryNumber";
            this.labelSubsidiaryNumber.Size = new System.Drawing.Size(140, 22);
            this.labelSubsidiaryNumber.TabIndex = 2;
            this.labelSubsidiaryNumber.Text = "Subsidiary Code";
            this.labelSubsidiaryNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dataEditorMedicalUnitName
            // 
            this.dataEditorMedicalUnitName.Location = new System.Drawing.Point(152, 21);
            this.dataEditorMedicalUnitName.Name = "dataEditorMedicalUnitName";
            this.dataEditorMedicalUnitName.Size = new System.Drawing.Size(243, 22);
            this.dataEditorMedicalUnitName.TabIndex = 1;
            this.dataEditorMedicalUnitName.TextChanged += new System.EventHandler(this.dataEditorMedicalUnitName_TextChanged);
            // 
            // labelMedicalUnitName
            // 
            this.labelMedicalUnitName.Location = new System.Drawing.Point(6, 18);
            this.labelMedicalUnitName.Name = "labelMedicalUnitName";
            this.labelMedicalUnitName.Required = true;
            this.labelMedicalUnitName.Size = new System.Drawing.Size(140, 22);
            this.labelMedicalUnitName.TabIndex = 0;
            this.labelMedicalUnitName.Text = "Medical Unit Name";
            this.labelMedicalUnitName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupReporting
            // 
            this.groupReporting.Controls.Add(this.dataEditorEndDate);
            this.groupReporting.Controls.Add(this.dataEditorStartDate);
            this.groupReporting.Controls.Add(this.dataEditorReportingDate);
            this.groupReporting.Controls.Add(this.dataEditorInsuranceHouse);
            this.groupReporting.Controls.Add(this.labelEndDate);
            this.groupReporting.Controls.Add(this.labelStartDate);
            this.groupReporting.Controls.Add(this.labelReportingDate);
            this.groupReporting.Controls.Add(this.labelInsuranceHouse);
            this.groupReporting.Location = new System.Drawing.Point(12, 84);
            this.groupReporting.Name = "groupReporting";
            this.groupReporting.Size = new System.Drawing.Size(242, 136);
            this.groupReporting.TabIndex = 0;
            this.groupReporting.TabStop = false;
            this.groupReporting.Text = "Reporting Details";
            // 
            // dataEditorEndDate
            // 
            this.dataEditorEndDate.Location = new System.Drawing.Point(139, 102);
            this.dataEditorEndDate.Name = "dataEditorEndDate";
            this.dataEditorEndDate.Size = new System.Drawing.Size(95, 22);
            this.dataEditorEndDate.Style = DataEditorStyle.Date;
            this.dataEditorEndDate.TabIndex = 7;
            // 
            // dataEditorStartDate
            // 
            this.dataEditorStartDate.Location = new System.Drawing.Point(139, 74);
            this.dataEditorStartDate.Name = "dataEditorStartDate";
            this.dataEditorStartDate.Size = new System.Drawing.Size(95, 22);
            this.dataEditorStartDate.Style = DataEditorStyle.Date;
            this.dataEditorStartDate.TabIndex = 5;
            // 
            // dataEditorReportingDate
            // 
            this.dataEditorReportingDate.Location = new System.Drawing.Point(139, 46);
            this.dataEditorReportingDate.Name = "dataEditorReportingDate";
            this.dataEditorReportingDate.Size = new System.Drawing.Size(95, 22);
            this.dataEditorReportingDate.Style = DataEditorStyle.Date;
            this.dataEditorReportingDate.TabIndex = 3;
            this.dataEditorReportingDate.TextChanged += new System.EventHandler(this.dataEditorReportingDate_TextChanged);
            // 
            // dataEditorInsuranceHouse
            // 
            this.dataEditorInsuranceHouse.Location = new System.Drawing.Point(139, 18);
            this.dataEditorInsuranceHouse.Name = "dataEditorInsuranceHouse";
            this.dataEditorInsuranceHouse.Size = new System.Drawing.Size(95, 22);
            this.dataEditorInsuranceHouse.Style = DataEditorStyle.Selector;
            this.dataEditorInsuranceHouse.TabIndex = 1;
            this.dataEditorInsuranceHouse.TextChanged += new System.EventHandler(this.dataEditorInsuranceHouse_TextChanged);
            // 
            // labelEndDate
            // 
            this.labelEndDate.Location = new System.Drawing.Point(6, 102);
            this.labelEndDate.Name = "labelEndDate";
            this.labelEndDate.Required = true;
            this.labelEndDate.Size = new System.Drawing.Size(127, 22);
            this.labelEndDate.TabIndex = 6;
            this.labelEndDate.Text = "End Date";
            this.labelEndDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelStartDate
            // 
            this.labelStartDate.Location = new System.Drawing.Point(6, 74);
            this.labelStartDate.Name = "labelStartDate";
            this.labelStartDate.Required = true;
            this.labelStartDate.Size = new System.Drawing.Size(127, 22);
            this.labelStartDate.TabIndex = 4;
            this.labelStartDate.Text = "Start Date";
            this.labelStartDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelReportingDate
            // 
            this.labelReportingDate.Location = new System.Drawing.Point(6, 46);
            this.labelReportingDate.Name = "labelReportingDate";
            this.labelReportingDate.Required = true;
            this.labelReportingDate.Size = new System.Drawing.Size(127, 22);
            this.labelReportingDate.TabIndex = 2;
            this.labelReportingDate.Text = "Reporting Date";
            this.labelReportingDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelInsuranceHouse
            // 
            this.labelInsuranceHouse.Location = new System.Drawing.Point(6, 18);
            this.labelInsuranceHouse.Name = "labelInsuranceHouse";
            this.labelInsuranceHouse.Required = true;
            this.labelInsuranceHouse.Size = new System.Drawing.Size(127, 22);
            this.labelInsuranceHouse.TabIndex = 0;
            this.labelInsuranceHouse.Text = "Insurance House";
            this.labelInsuranceHouse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // checkBoxBulkImport
            // 
            this.checkBoxBulkImport.AutoSize = true;
            this.checkBoxBulkImport.Location = new System.Drawing.Point(20, 355);
            this.checkBoxBulkImport.Name = "checkBoxBulkImport";
            this.checkBoxBulkImport.Size = new System.Drawing.Size(102, 20);
            this.checkBoxBulkImport.TabIndex = 12;
            this.checkBoxBulkImport.Text = "Bulk Convert";
            this.checkBoxBulkImport.UseVisualStyleBackColor = true;
            this.checkBoxBulkImport.Visible = false;
            this.checkBoxBulkImport.CheckedChanged += new System.EventHandler(this.checkBoxBulkImport_CheckedChanged);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(674, 428);
            this.Controls.Add(this.wizardControl);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MainForm";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.wizardControl.ResumeLayout(false);
            this.wizardPageImportType.ResumeLayout(false);
            this.wizardPageImportType.PerformLayout();
            this.wizardPageFinish.ResumeLayout(false);
            this.wizardPageFinish.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconResult)).EndInit();
            this.wizardPageProgress.ResumeLayout(false);
            this.wizardPageTypePNS.ResumeLayout(false);
            this.wizardPageTypePNS.PerformLayout();
            this.wizardPageTypeStoma.ResumeLayout(false);
            this.wizardPageTypeStoma.PerformLayout();
            this.wizardPageTypePara.ResumeLayout(false);
            this.wizardPageTypePara.PerformLayout();
            this.wizardPageTypeRec.ResumeLayout(false);
            this.wizardPageTypeRec.PerformLayout();
            this.wizardPageTypeDom.ResumeLayout(false);
            this.wizardPageTypeDom.PerformLayout();
            this.wizardPageTypeMF.ResumeLayout(false);
            this.wizardPageTypeMF.PerformLayout();
            this.wizardPageTypeClinic.ResumeLayout(false);
            this.wizardPageTypeClinic.PerformLayout();
            this.wizardPageTypeAmbulance.ResumeLayout(false);
            this.wizardPageTypeAmbulance.PerformLayout();
            this.wizardPageTypeFarmacy.ResumeLayout(false);
            this.wizardPageTypeFarmacy.PerformLayout();
            this.wizardPageImportDetails.ResumeLayout(false);
            this.wizardPageImportDetails.PerformLayout();
            this.groupFilePaths.ResumeLayout(false);
            this.groupFilePaths.PerformLayout();
            this.groupMedicalUnit.ResumeLayout(false);
            this.groupReporting.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

    }
}

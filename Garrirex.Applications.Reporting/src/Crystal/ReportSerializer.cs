/*
 * Copies the position and size of each report object, grouped by section, from a Crystal Reports
 * report into a SerializableReport tree and writes it as XML. It can later read that XML back and
 * apply the stored layout to a report. Serializer saves a layout, and the two-argument
 * Deserializer restores one, using the one-argument overload to read the file. Line and box
 * objects are skipped in both directions. A restore throws LayoutException unless the file's
 * report name matches and every section and non-line, non-box object of the report is present in
 * the file.
 */
using System;


using System.Xml.Serialization;

using System.IO;


using CrystalDecisions.CrystalReports.Engine;

using Garrirex.Applications.Framework;

using Garrirex.Applications.Reporting.Properties;

namespace Garrirex.Applications.Reporting.Crystal
{
    public static class ReportSerializer
    {
         
       
        /// <summary>
        /// Builds the whole snapshot in memory first, then writes it. A failure while creating the
        /// serializer or writing is shown through Messages.ShowError and not rethrown, so the
        /// caller gets no signal of it.
        /// </summary>
        public static  void  Serializer(ReportClass report , string fileName)
        {
            StreamWriter tw = null;
            XmlSerializer ser = null;
            SerializableReport R = new SerializableReport();
            // ResourceName is stored so that a restore can refuse a file saved for a different
            // report.
            R.Name = report.ResourceName;
            
            foreach (Section S in report.ReportDefinition.Sections)
            {
                SerializableSection sectie = new SerializableSection();
                sectie.Name = S.Name;
                sectie.Height = S.Height;

                foreach (ReportObject RO in S.ReportObjects)
                {
                    // Line and box objects are left out here and skipped again on restore. Both
                    // loops must keep the same filter, or the restore would look up objects that
                    // were never saved.
                    if (!(RO is LineObject || RO is BoxObject))
                    {
                        SerializableObject e = new SerializableObject();
                        e.Name = RO.Name;
                        e.Left = RO.Left;
                        e.Top = RO.Top;
                        e.Width = RO.Width;
                        e.Height = RO.Height;
                        
                        sectie.Objects.Add(e);
                    }
                }
                R.Sections.Add(sectie);
            }

            try
            {
                ser = new XmlSerializer(typeof(SerializableReport));
                // Passing false overwrites any existing file instead of appending, so each save
                // replaces the previous layout.
                tw = new StreamWriter(fileName, false);
                ser.Serialize(tw, R);
            }
            catch (Exception ex)
            {

                Messages.ShowError(Resources.MessageErrorSavingData, ex);
            }
            finally
            {
                // Closing in finally releases the file even when Serialize throws partway through.
                if (tw != null)
                    tw.Close();
            }
        }
        /// <summary>
        /// Returns null both when the file does not exist and when reading fails; only the failure
        /// case shows an error message.
        /// </summary>
        public static SerializableReport Deserializer(string fileName)
        {
            FileStream fs = null;
            XmlSerializer ser = null;
            SerializableReport r = null;
            try
            {
                ser = new XmlSerializer(typeof(SerializableReport));
                FileInfo fl = new FileInfo(fileName);
                // A missing file is not treated as an error here; r simply stays null.
                if (fl.Exists)
                {
                    fs = fl.OpenRead();
                    r = (SerializableReport)ser.Deserialize(fs);
                }
            }
            catch (Exception ex)
            {

                Messages.ShowError(Resources.MessageErrorLoadingData, ex);
            }
            finally
            {
                if (fs != null)
                    fs.Close();
            }

            return r;
            

            
        }
        /// <summary>
        /// Walks the report, not the file. Sections or objects present in the file but absent from
        /// the report are ignored, while the reverse throws LayoutException.
        /// </summary>
        public static  void  Deserializer(ReportClass report , string fileName)
        {

            SerializableReport R = Deserializer(fileName);
            // R is null when the file is missing or could not be read; those cases fall through
            // to the LayoutException below.
            if (R != null && R.Name == report.ResourceName)
            {
                foreach (Section S in report.ReportDefinition.Sections)
                {
                    // Sections are matched by name only, so their order in the file does not
                    // matter.
                    SerializableSection sectie = R.Sections.FindSectionByName(S.Name); 
                    if (sectie != null)
                    {
                        // The height is applied before this section's objects are checked, so a
                        // later missing object leaves this section, and any earlier ones, already
                        // changed.
                        S.Height = sectie.Height;
                        foreach (ReportObject RO in S.ReportObjects)
                        {
                            if (!(RO is LineObject || RO is BoxObject))
                            {
                                // For example, an object added to the report after the layout was
                                // saved has no entry here and ends the restore with the exception
                                // below.
                                SerializableObject e = sectie.Objects.FindByName(RO.Name);
                                if (e != null)
                                {
                                    RO.Left = e.Left;
                                    RO.Top = e.Top;
                                    RO.Width = e.Width;
                                    RO.Height = e.Height;
                                    
                                }
                                else
                                {
                                    throw new LayoutException(
                                        "Raportul are elemente in plus fata de fisierul de configurare \n Stergeti setarile raportului din folderul Tipizate dupa care recreati-l !"
                                        );

                                    
                                }
                            }
                        }
                        
                    }
                    else
                    {
                        throw new LayoutException(
                            "Raportul are sectiuni in plus fata de fisierul de configurare \n Stergeti setarile raportului din folderul Tipizate dupa care recreati-l !"
                            );
                        
                    }
                   
                }
            }
            else
            {
                throw new LayoutException(
                    "Raportul are alta denumire fata de fisierul de configurare \n Stergeti setarile raportului din folderul Tipizate dupa care recreati-l !"
                    );
                
            }
           
        }
    }

   
}

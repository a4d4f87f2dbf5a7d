using System.Collections.Generic;
using System.IO;

namespace Garrirex.Applications.Reporting.Printing.Crystal
{
    /// <summary>
    /// The files to merge into one PDF, in the order they are added.
    /// </summary>
    public class PDFConcatSettings
    {
        private readonly List<string> filesToConcat = new List<string>();

        public List<string> FilesToConcat
        {
            get { return filesToConcat; }
        }

        public void AddFileToList(string fileName)
        {
            filesToConcat.Add(fileName);
        }

        /// <summary>
        /// Deletes the listed files that exist; the list itself is kept.
        /// </summary>
        public void DeleteGeneratedFiles()
        {
            foreach (string file in filesToConcat)
            {
                if (File.Exists(file))
                {
                    File.Delete(file);
                }
            }
        }
    }

    public static partial class PDFConcat
    {
        /// <summary>
        /// Merges the settings' files into fileName and keeps them (DeleteGeneratedFiles removes
        /// them).
        /// </summary>
        public static void ConcatToFile(string fileName, PDFConcatSettings settings)
        {
            ConcatToFile(fileName, settings.FilesToConcat, false);
        }
    }
}

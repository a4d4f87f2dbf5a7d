/*
 * Merges PDF files into one output file, in list order, using iTextSharp's PdfCopy, and can then
 * delete the source files. Paths that do not exist are skipped. The output file and document are
 * created only when the first existing input is reached. So an empty list, or a list where no file
 * exists, produces no output file. Each input's pages are imported one by one, and its reader is
 * released before the next file is opened.
 */
using System;
using System.Collections.Generic;
using System.IO;
using iTextSharp.text;
using iTextSharp.text.pdf;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Reporting.Printing.Crystal
{
    public static partial class PDFConcat
    {
        public static void ConcatToFile( string fileName, List<string> filesToConcat, bool deleteOriginals = true )
        {
            // An empty list returns at once, so an existing file at fileName is left untouched.
            if ( filesToConcat.Count == 0 ) return;

            int totalPageNumber = 0;
            List<System.util.INullValueDictionary<string, Object>> bookmarkCollector = new List<System.util.INullValueDictionary<string, Object>>();
            
            String outputFile = fileName;

            Document document = null;
            PdfCopy pdfCopy = null;

            foreach ( String file in filesToConcat )
            {
                if ( File.Exists( file ) )
                {
                    PdfReader pdfReaderFile = new PdfReader( file );
                    int pagesCount = pdfReaderFile.NumberOfPages;

                    IList<System.util.INullValueDictionary<String, Object>> bookmarks = SimpleBookmark.GetBookmark( pdfReaderFile );
                    if ( bookmarks != null )
                    {
                        if ( totalPageNumber != 0 )
                            SimpleBookmark.ShiftPageNumbers( bookmarks, totalPageNumber, null );

                        bookmarkCollector.AddRange( bookmarks );
                    }

                    totalPageNumber += pagesCount;

                    // create stream file if it does not exist
                    if ( pdfCopy == null )
                    {
                        // The document's initial page size comes from page 1 of the first existing
                        // input, including its rotation.
                        document = new Document( pdfReaderFile.GetPageSizeWithRotation( 1 ) );
                        // FileMode.Create truncates any file already at fileName.
                        FileStream stream = new FileStream( outputFile, FileMode.Create );
                        pdfCopy = new PdfCopy( document, stream );
                        document.Open();
                    }

                    // pageItr is raised before use because iTextSharp numbers pages from 1: with
                    // pagesCount 3 the loop imports pages 1, 2 and 3.
                    for ( int pageItr = 0; pageItr < pagesCount; )
                    {
                        pageItr++;
                        PdfImportedPage page = pdfCopy.GetImportedPage( pdfReaderFile, pageItr );
                        pdfCopy.AddPage( page );
                    }

                    // FreeReader has the copier write out and drop what it holds for this reader,
                    // so that closing the reader on the next line is done only after that.
                    pdfCopy.FreeReader( pdfReaderFile );
                    pdfReaderFile.Close();
                }
            }

            // document stays null when no input existed; closing it finishes writing the merged
            // file.
            if ( document != null && document.IsOpen() )
            {
                document.Close();
            }

            if ( deleteOriginals )
            {
                // Deletion runs only after the output is closed. The first failure stops the
                // remaining deletes and is logged, not rethrown.
                try
                {
                    foreach ( String file in filesToConcat )
                    {
                        if ( File.Exists( file ) )
                        {
                            File.Delete( file );
                        }
                    }
                }
                catch ( Exception ex )
                {
                    Log.WriteError( ex );
                }
            }
        }
    }
}

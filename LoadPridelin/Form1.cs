using System;
using System.IO;
using System.IO.Compression;
using System.Runtime.Remoting;
using System.Windows.Forms;
using System.Data;
using System.Data.Objects;
using Microsoft.VisualBasic;

namespace LoadPridelin
{
    public partial class Form1 : Form
    {
        #region Instance Variables

        private clsDatabase db = new clsDatabase();

        #endregion

        #region Program init and Reporting

        public Form1()
        {

            // Rows.Add fills columns by position, so any call that adds rows must pass its values
            // in this column order. The Sql* types let columns hold SQL nulls such as
            // SqlDouble.Null.
            values = new DataTable("DataValues");
            //   Schema in Sites is: ValueID, DataValue, valAccuracy, LocalDT, UTCOffset,
            //                       DateUTC, SiteID, varID, offsetVal, offsetTypeID
            //                       censorcode, qualifierID, methodID, sourceID
            values.Columns.Add("ValueID", typeof(System.Data.SqlTypes.SqlInt64));
            values.Columns.Add("DataValue", typeof(System.Data.SqlTypes.SqlDouble));
            values.Columns.Add("valAccuracy", typeof(System.Data.SqlTypes.SqlDouble));
            values.Columns.Add("LocalDT", typeof(System.Data.SqlTypes.SqlDateTime));
            values.Columns.Add("UTCOffset", typeof(System.Data.SqlTypes.SqlDouble));
            values.Columns.Add("DateUTC", typeof(System.Data.SqlTypes.SqlDateTime));
            values.Columns.Add("siteID", typeof(System.Data.SqlTypes.SqlInt32));
            values.Columns.Add("varID", typeof(System.Data.SqlTypes.SqlInt32));
            values.Columns.Add("offsetVal", typeof(System.Data.SqlTypes.SqlDouble));
            values.Columns.Add("offsetTypeID", typeof(System.Data.SqlTypes.SqlInt32));
            values.Columns.Add("censorcode", typeof(System.Data.SqlTypes.SqlString));
            values.Columns.Add("qualifierID", typeof(System.Data.SqlTypes.SqlInt32));
            values.Columns.Add("methodID", typeof(System.Data.SqlTypes.SqlInt32));
            values.Columns.Add("sourceID", typeof(System.Data.SqlTypes.SqlInt32));
            values.Columns.Add("sampleID", typeof(System.Data.SqlTypes.SqlInt32));
            values.Columns.Add("derivedfromID", typeof(System.Data.SqlTypes.SqlInt32));
            values.Columns.Add("qclID", typeof(System.Data.SqlTypes.SqlInt32));
            InitializeComponent();
        }

        #endregion

        #region Program Main


        /// <summary>
        /// Starts the whole load on the UI thread, so the form stops responding until it finishes.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            saveFiles();
        }

        #endregion

        #region Work Functions

        /// <summary>
        /// Processes every *.gz in the folder one at a time: unpack, parse each line into the
        /// values table, bulk-insert and empty it, delete the unpacked file. The series catalog is
        /// rebuilt only once, after the last file.
        /// </summary>
        private void saveFiles()
        {
            #region Decompressing

            // GetFiles below searches only this folder, not its subfolders.
            string currentDirName = @"C:\DEV\NIDIS\SNODAS";
			DirectoryInfo dir = new DirectoryInfo(currentDirName);

            StreamReader sr;
            string appendText;
            string[] values_array;
            int nextline_num = 0;
            double valueData;
            DateTime localDT;
            int UTCOffset;
            DateTime dateUTC;
            int siteID;
            int newValID;
            int methodID = 1;
            int varID = 1;
            int sourceID = 1;
            string ErrorString;
            int varID_found;

            // Run once for each snowd file in the directory.
			foreach (FileInfo currentFile in dir.GetFiles("*.gz"))                                  
            {
                /* Only uncompress and load those files for the HUC that we support.
             * (The SNODAS files don't have a HUC but they have the list of coordinates for the HUC, so 
             * we use this to filter the snodas files so only those contain coordinates for the selected HUC are processed.
             */
                string hucFileName = "hucs_" + Properties.Settings.Default.HucNumber;
                // Only files whose name contains "hucs_" followed by the configured HucNumber are
                // loaded. Every other .gz in the folder is skipped without being unpacked.
                if (currentFile.Name.Contains(hucFileName)) 
                {
                
                    /* There's a *.gz, *.dat.gz, and the actual *.dat extracted file. We start with a list of FileInfo objects for the 
                     * .gz files, uncompress those zip files, and save the uncompressed .dat files.  We need to run the Uncompress on 
                     * the current .gz file in our list-- currentFile_uncompressed -- and run the .dat file through the SQL checks below.  
                     * We run this to save the .dat file.
                     */
                    var currentFile_compressed = currentFile.FullName;
                    // This must produce the same path Decompress writes to. Both drop only the
                    // last extension, so "x.dat.gz" becomes "x.dat". If either one changes its
                    // naming, OpenText will not find the file.
                    var currentFile_uncompressed = currentFile_compressed.Remove(currentFile_compressed.Length - currentFile.Extension.Length);  // removes the .gz at the end of the file name
                    nextline_num = 0;
                    // This has to finish before OpenText below, because the .dat file does not
                    // exist until Decompress writes it.
                    Decompress(currentFile);   // This function will decompress and save the currentFile_uncompressed (*.dat file)
					sr = File.OpenText(currentFile_uncompressed);
                    // Whatever goes wrong from here on, the finally below still empties the table,
                    // closes the reader and deletes the *.dat file.
                    try
                    {
                    #endregion
                    
                    #region Generate SQL
                    // Find out what type of file this is, and set the varID appropriately
                    if (currentFile.Name.Contains("snowdepth_")) varID_found = 2; 
                    else if (currentFile.Name.Contains("snow_")) varID_found = 8; 
                    else varID_found = 1;

                    // Start an autonumbering system for our DataValues ValueID field...
                    newValID = db.getValueID() + 1;									// Start with the last value id entered plus one

                    while ((appendText = sr.ReadLine()) != null)
                    {
                        nextline_num += 1;
                        // Each line is pipe-delimited. Index 0 is the site id, index 2 holds the
                        // date text and index 3 is the data value.
                        values_array = appendText.Split('|');
                        /* values_array will have these values: Site_id, Latitude, Longitude, 
                         * Data_value, Mask_value, Pt_date, Mask_flag, Area, Column, Row          
                         * See: http://nsidc.org/data/docs/noaa/g02158_snodas_snow_cover_model/#data-files for more info */

                        // Any failure on one line, such as a short line or a bad date, is
                        // caught. That line is skipped and the remaining lines still load.
                        try
                        {
                            bool isNumeric = Information.IsNumeric(values_array[3]);                        
                            if (isNumeric) // Sometimes (?) value data isn't a number.. this prevents errors if we try to save non-numeric data
                            {
                                siteID = db.getSite(values_array[0]);  // getSite checks if the siteID is in the database, returns 0 if not
                                // getSite returns 0 for an unknown site id. Those lines add no row
                                // and do not advance newValID, so the ValueIDs stay consecutive
                                // for the rows actually kept.
                                if (siteID > 0)
                                {
                                    /* Mapping code:
                                     * DataValue = dataValue   (values_array[3])
                                     * valueAccuracy = Null
                                     * LocalDT = dt  (values_array[2]) (converted to a datetime type) 
                                     * UTCOffset = datetime offset number (call it convertedOffset)
                                     * DateUTC = this has to depend on UTCOffset... add/subtract convertedOffset to dt
                                     * varID = varID (and the varID at bottom)
                                     * siteID = siteID  ~ a bit tricky... has to query the database to figure this out (returns 0 if it doesn't exist)
                                     * offsetVal - convertedOffset
                                     * offsetTypeID - null;
                                     * censorCode = "nc"      nc: Not Censored
                                     * qualifierID = null
                                     * methodID = link to Methods (methodID)
                                     * sourceID = link to Sources (sourceID)
                                     * sampleID = null
                                     * derivedfromID = null
                                     * qclID = null
                                     */

                                    //NSIDC: @ Date and Time Information
                                    //The product's time is based on the daily 24-hour cycle beginning and ending at 6:00 am UTC.
                                    string dataValue = values_array[3];
                                    // Only the part before the first space is kept. For
                                    // "2010-01-15 12:00" that is "2010-01-15".
                                    string[] ptDate = values_array[2].Split(' ');
                                    varID = varID_found;

                                    valueData = Convert.ToDouble(dataValue);
                                    // Every reading is stamped at 06:00 on its date, whatever time
                                    // the file gives. For example, "2010-01-15" becomes 2010-01-15
                                    // 06:00. Parsing follows the current culture's date format.
                                    localDT = Convert.ToDateTime(ptDate[0] + " 06:00"); // convert the second date string into a date object (datetime)
                                    // The offset is fixed at 0, so the UTC time stored below is
                                    // exactly the local time.
                                    UTCOffset = 0; //UTCOffset = datetime offset number (call it convertedOffset)
                                    dateUTC = localDT; // DateUTC = this has to depend on UTCOffset..add / subtract convertedOffset to dt

                                    // Add a row to the table to represent the values we just read.
                                    values.Rows.Add(newValID, valueData, System.Data.SqlTypes.SqlDouble.Null, localDT, UTCOffset,
                                                    dateUTC, siteID, varID, System.Data.SqlTypes.SqlDouble.Null, System.Data.SqlTypes.SqlInt32.Null,
                                                    "nc", System.Data.SqlTypes.SqlInt32.Null, methodID, sourceID, System.Data.SqlTypes.SqlInt32.Null,
                                                    System.Data.SqlTypes.SqlInt32.Null, 1);

                                    // If we just saved a row into the table, then increment the valueID so it's attributed and unique value.
                                    newValID += 1;
                                } // end if siteID found in the database
                            } // end if value data is numeric
                        }
                        catch (Exception ex)
                        {
                            ErrorString = ex.ToString();
                        }
                    } // end reading all of the lines in the *.dat file
                    #endregion Generate SQL

                    #region Populate Database

                    // Add all of the rows read from the file to the database at the same time.
                    db.insertBulk(values);
                    }
                    finally
                    {
                    values.Clear();

                    // Close the *.dat file, and delete it since we don't need the file anymore :)
                    sr.Close();
                    // The reader is closed before this call. Deleting a file that is still open
                    // would fail on Windows.
                    File.Delete(currentFile_uncompressed);
                    }
                    #endregion Populate Database
                } // end if the file is of the type that we want to use
            } // end foreach file in the current directory.
            // Runs after all the bulk inserts, so the catalog reflects every file loaded in this
            // pass.
            addSeriesCatalog();
        }

        private void addSeriesCatalog()
        {
            db.createSeriesCatalog();
        }

        /*  Decompress the .gz file given.
        On NSIDC (http://nsidc.org/pub/DATASETS/nsidc0538_snodas_snowdepth/:

        About the data set (published data at NSIDC; not all the variables we want)
        ORIGINAL DATA CENTER IDENTIFICATION
         * 
         * .gz files read by this function:
         * ------ http://nsidc.org/pub/DATASETS/nsidc0538_snodas_snowdepth/  (SNODAS snow depth, gunzip - g00782)
            * ./2005/09sep/us_ssmv01036tS__T0001TTNATS2005100405HP001.dat.gz
            * ./2005/09sep/us_ssmv01025SlL00T0024TTNATS2005100405DP000.dat.gz
         * 
         * ------ http://nsidc.org/pub/DATASETS/nsidc0556_snodas_swe/  (SNODAS snow water equiv, gunzip - g00783)
            * ./2005/09sep/us_ssmv11036tS__T0001TTNATS2005100405HP001.dat.gz
            * ./2005/09sep/us_ssmv11025SlL00T0024TTNATS2005100405DP000.dat.gz
        */
        private void Decompress(FileInfo fi)
        {
            // Writes the unpacked data next to the .gz file, with the last extension removed.
            // File.Create overwrites an older copy left there.
            using (FileStream originalFileStream = fi.OpenRead())
            {
                string currentFileName = fi.FullName;
                string newFileName = currentFileName.Remove(currentFileName.Length - fi.Extension.Length);

                using (FileStream decompressedFileStream = File.Create(newFileName))
                {
                    using (GZipStream decompressionStream = new GZipStream(originalFileStream, CompressionMode.Decompress))
                    {
                        // Data is copied in 4096-byte chunks, so the whole file is never held in
                        // memory.
                        byte[] buffer = new byte[4096];
                        // The first read happens before the loop. If the stream is empty, the loop
                        // writes 0 bytes once and then stops.
                        int numRead = decompressionStream.Read(buffer, 0, buffer.Length);
                        do
                        {
                            decompressedFileStream.Write(buffer, 0, numRead);
                            numRead = decompressionStream.Read(buffer, 0, buffer.Length);
                        } while (numRead != 0);
                    }
                }
            }
        }
        #endregion
    }
}

using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.IO.Compression;
using Npgsql;

namespace LoadTORDELIO
{
    /// <summary>
    /// Loads the SNODAS readings of every *.gz file in the filePath folder into DataValues, one
    /// window of dates at a time, in the rows that LoadPridelin's Form1 writes.
    /// </summary>
    public class LoadSNODAS
    {
        /// <summary>
        /// Loads the readings dated from the given number of days before today through today.
        /// </summary>
        public void saveFiles(int days)
        {
            saveFiles(DateTime.Today.AddDays(-days), DateTime.Today);
        }

        /// <summary>
        /// Loads water year 2011: 1 October 2010 through 30 September 2011.
        /// </summary>
        public void saveFiles2011()
        {
            saveFiles(new DateTime(2010, 10, 1), new DateTime(2011, 9, 30));
        }

        /// <summary>
        /// Loads water year 2012: 1 October 2011 through 30 September 2012.
        /// </summary>
        public void saveFiles2012()
        {
            saveFiles(new DateTime(2011, 10, 1), new DateTime(2012, 9, 30));
        }

        private void saveFiles(DateTime firstDate, DateTime lastDate)
        {
            using (NpgsqlConnection conn = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SNODAS"].ConnectionString))
            {
                conn.Open();
                Dictionary<string, int> sites = new Dictionary<string, int>();
                using (NpgsqlDataReader reader = new NpgsqlCommand("SELECT SiteCode, SiteID FROM Sites", conn).ExecuteReader())
                {
                    while (reader.Read()) sites[reader.GetString(0)] = reader.GetInt32(1);
                }
                // Start with the last value id entered plus one.
                int newValID = Convert.ToInt32(new NpgsqlCommand("SELECT COALESCE(MAX(ValueID), 0) FROM DataValues", conn).ExecuteScalar()) + 1;

                NpgsqlCommand insert = new NpgsqlCommand(
                    "INSERT INTO DataValues (ValueID, DataValue, LocalDateTime, UTCOffset, DateTimeUTC, SiteID, VariableID, CensorCode, MethodID, SourceID, QualityControlLevelID) " +
                    "VALUES (@valueID, @dataValue, @localDT, 0, @localDT, @siteID, @varID, 'nc', 1, 1, 1)", conn);
                using (NpgsqlTransaction transaction = conn.BeginTransaction())
                {
                    insert.Transaction = transaction;
                    foreach (FileInfo fi in new DirectoryInfo(Properties.Settings.Default.filePath).GetFiles("*.gz"))
                    {
                        // The variable comes from the file name, as in LoadPridelin.
                        int varID;
                        if (fi.Name.Contains("snowdepth_")) varID = 2;
                        else if (fi.Name.Contains("snow_")) varID = 8;
                        else varID = 1;

                        using (StreamReader sr = new StreamReader(new GZipStream(fi.OpenRead(), CompressionMode.Decompress)))
                        {
                            string line;
                            while ((line = sr.ReadLine()) != null)
                            {
                                // Field 0 is the site code, field 2 the date text and field 3
                                // the value. A line that is short, non-numeric, badly dated,
                                // outside the window or of an unknown site is skipped.
                                string[] values_array = line.Split('|');
                                double valueData;
                                DateTime localDT;
                                int siteID;
                                if (values_array.Length < 4 || !double.TryParse(values_array[3], out valueData)
                                    || !DateTime.TryParse(values_array[2].Split(' ')[0] + " 06:00", out localDT)
                                    || localDT.Date < firstDate || localDT.Date > lastDate
                                    || !sites.TryGetValue(values_array[0], out siteID)) continue;

                                insert.Parameters.Clear();
                                insert.Parameters.AddWithValue("valueID", newValID);
                                insert.Parameters.AddWithValue("dataValue", valueData);
                                insert.Parameters.AddWithValue("localDT", localDT);
                                insert.Parameters.AddWithValue("siteID", siteID);
                                insert.Parameters.AddWithValue("varID", varID);
                                insert.ExecuteNonQuery();
                                newValID += 1;
                            }
                        }
                    }
                    transaction.Commit();
                }
            }
        }
    }
}

/*
 * Rebuilds the SNODAS tables from the SNODAS.sql file beside the test binaries, seeds two sites,
 * runs SQL and reads rows back as text, and writes the gzip input files for the loaders. Each call
 * opens its own connection from the SNODAS connection string, so each statement commits on its own
 * and calls share no state.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.IO.Compression;
using System.Text;
using Npgsql;

namespace Tests
{
    /// <summary>
    /// Makes the SNODAS tables anew from SNODAS.sql, with two sites, and reads rows back.
    /// </summary>
    static class Database
    {
        /// <summary>A reading already in DataValues, ValueID 41, before a load.</summary>
        public const string OldValue = "INSERT INTO DataValues (ValueID, DataValue, LocalDateTime, UTCOffset, DateTimeUTC, SiteID, VariableID, CensorCode, MethodID, SourceID, QualityControlLevelID) VALUES (41, 1, '2000-01-01', 0, '2000-01-01', 5, 2, 'nc', 1, 1, 1)";

        public static void Create()
        {
            // Dropping all seven tables first lets the script's CREATE statements run again on a
            // database left by an earlier test.
            Execute("DROP TABLE IF EXISTS DataValues, Methods, QualityControlLevels, SeriesCatalog, Sites, Sources, Variables");
            Execute(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SNODAS.sql")));
            // Sites A1 and B2 get SiteIDs 5 and 6, which the tests' expected rows use; any other
            // code, such as ZZ, matches no site.
            Execute("INSERT INTO Sites (SiteID, SiteCode, SiteName, Latitude, Longitude, LatLongDatumID) VALUES (5, 'A1', 'Site A1', 40, -105, 1), (6, 'B2', 'Site B2', 41, -106, 1)");
        }

        public static void Execute(string sql)
        {
            using (NpgsqlConnection conn = Open())
            {
                new NpgsqlCommand(sql, conn).ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Each row as its columns' text joined by '|', NULL as "".
        /// </summary>
        public static List<string> Rows(string sql)
        {
            List<string> rows = new List<string>();
            using (NpgsqlConnection conn = Open())
            using (NpgsqlDataReader reader = new NpgsqlCommand(sql, conn).ExecuteReader())
            {
                while (reader.Read())
                {
                    string[] fields = new string[reader.FieldCount];
                    for (int i = 0; i < fields.Length; i++)
                    {
                        object value = reader.GetValue(i);
                        // Dates are cut to minutes, so a stored 2011-01-05 06:00:00 reads back as
                        // 2011-01-05 06:00. Other values use the invariant culture, so 12.5 keeps
                        // its dot, and DBNull gives an empty string.
                        fields[i] = value is DateTime ? ((DateTime)value).ToString("yyyy-MM-dd HH:mm") : Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
                    }
                    rows.Add(string.Join("|", fields));
                }
            }
            return rows;
        }

        public static void WriteGz(string path, params string[] lines)
        {
            using (GZipStream gz = new GZipStream(File.Create(path), CompressionMode.Compress))
            {
                // Lines are joined with \n and end with one, so an empty string in lines becomes
                // an empty line in the file.
                byte[] text = Encoding.ASCII.GetBytes(string.Join("\n", lines) + "\n");
                gz.Write(text, 0, text.Length);
            }
        }

        static NpgsqlConnection Open()
        {
            NpgsqlConnection conn = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SNODAS"].ConnectionString);
            conn.Open();
            return conn;
        }
    }
}

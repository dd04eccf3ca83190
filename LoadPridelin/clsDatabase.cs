using System;
using System.Configuration;
using System.Data;
using System.Data.SqlTypes;
using Npgsql;

namespace LoadPridelin
{
    /// <summary>
    /// The SNODAS database (LoadTORDELIO/SNODAS.sql), reached through the SNODAS
    /// connection string of the application config file.
    /// </summary>
    public class clsDatabase
    {
        private NpgsqlConnection open()
        {
            NpgsqlConnection conn = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SNODAS"].ConnectionString);
            conn.Open();
            return conn;
        }

        /// <summary>
        /// The largest ValueID in DataValues, or 0 when the table is empty.
        /// </summary>
        public int getValueID()
        {
            using (NpgsqlConnection conn = open())
            {
                return Convert.ToInt32(new NpgsqlCommand("SELECT COALESCE(MAX(ValueID), 0) FROM DataValues", conn).ExecuteScalar());
            }
        }

        /// <summary>
        /// The SiteID of the site with this SiteCode, or 0 when there is none.
        /// </summary>
        public int getSite(string siteCode)
        {
            using (NpgsqlConnection conn = open())
            {
                NpgsqlCommand cmd = new NpgsqlCommand("SELECT SiteID FROM Sites WHERE SiteCode = @siteCode", conn);
                cmd.Parameters.AddWithValue("siteCode", siteCode);
                object siteID = cmd.ExecuteScalar();
                return siteID == null ? 0 : Convert.ToInt32(siteID);
            }
        }

        /// <summary>
        /// Copies every row of the table into DataValues in one binary COPY. Columns are matched by
        /// position with DataValues' columns, and each value is converted to that column's type; a
        /// SqlTypes null is written as NULL.
        /// </summary>
        public void insertBulk(DataTable values)
        {
            using (NpgsqlConnection conn = open())
            {
                Type[] columnTypes = new Type[values.Columns.Count];
                string[] columnNames = new string[values.Columns.Count];
                using (NpgsqlDataReader reader = new NpgsqlCommand("SELECT * FROM DataValues LIMIT 0", conn).ExecuteReader())
                {
                    for (int i = 0; i < columnTypes.Length; i++)
                    {
                        columnTypes[i] = reader.GetFieldType(i);
                        columnNames[i] = reader.GetName(i);
                    }
                }
                using (NpgsqlBinaryImporter writer = conn.BeginBinaryImport("COPY DataValues (" + string.Join(", ", columnNames) + ") FROM STDIN (FORMAT BINARY)"))
                {
                    foreach (DataRow row in values.Rows)
                    {
                        writer.StartRow();
                        for (int i = 0; i < columnTypes.Length; i++)
                        {
                            object value = row[i];
                            if (value is INullable && ((INullable)value).IsNull) writer.WriteNull();
                            else writer.Write(Convert.ChangeType(value is INullable ? value.GetType().GetProperty("Value").GetValue(value, null) : value, columnTypes[i]));
                        }
                    }
                    writer.Complete();
                }
            }
        }

        /// <summary>
        /// Replaces SeriesCatalog with one row for each site, variable, method, source and quality
        /// control level found together in DataValues. There is no Units table, so the unit names
        /// stay NULL.
        /// </summary>
        public void createSeriesCatalog()
        {
            using (NpgsqlConnection conn = open())
            using (NpgsqlTransaction transaction = conn.BeginTransaction())
            {
                new NpgsqlCommand("DELETE FROM SeriesCatalog", conn, transaction).ExecuteNonQuery();
                new NpgsqlCommand(
                    "INSERT INTO SeriesCatalog (SeriesID, SiteID, SiteCode, SiteName, VariableID, VariableCode, VariableName, Speciation, " +
                    "VariableUnitsID, SampleMedium, ValueType, TimeSupport, TimeUnitsID, DataType, GeneralCategory, MethodID, MethodDescription, " +
                    "SourceID, Organization, SourceDescription, Citation, QualityControlLevelID, QualityControlLevelCode, " +
                    "BeginDateTime, EndDateTime, BeginDateTimeUTC, EndDateTimeUTC, ValueCount) " +
                    "SELECT ROW_NUMBER() OVER (ORDER BY d.SiteID, d.VariableID, d.MethodID, d.SourceID, d.QualityControlLevelID), " +
                    "d.SiteID, s.SiteCode, s.SiteName, d.VariableID, v.VariableCode, v.VariableName, v.Speciation, " +
                    "v.VariableUnitsID, v.SampleMedium, v.ValueType, v.TimeSupport, v.TimeUnitsID, v.DataType, v.GeneralCategory, d.MethodID, m.MethodDescription, " +
                    "d.SourceID, so.Organization, so.SourceDescription, so.Citation, d.QualityControlLevelID, q.QualityControlLevelCode, " +
                    "d.BeginDateTime, d.EndDateTime, d.BeginDateTimeUTC, d.EndDateTimeUTC, d.ValueCount " +
                    "FROM (SELECT SiteID, VariableID, MethodID, SourceID, QualityControlLevelID, " +
                    "MIN(LocalDateTime) AS BeginDateTime, MAX(LocalDateTime) AS EndDateTime, " +
                    "MIN(DateTimeUTC) AS BeginDateTimeUTC, MAX(DateTimeUTC) AS EndDateTimeUTC, COUNT(*) AS ValueCount " +
                    "FROM DataValues GROUP BY SiteID, VariableID, MethodID, SourceID, QualityControlLevelID) d " +
                    "LEFT JOIN Sites s ON s.SiteID = d.SiteID " +
                    "LEFT JOIN Variables v ON v.VariableID = d.VariableID " +
                    "LEFT JOIN Methods m ON m.MethodID = d.MethodID " +
                    "LEFT JOIN Sources so ON so.SourceID = d.SourceID " +
                    "LEFT JOIN QualityControlLevels q ON q.QualityControlLevelID = d.QualityControlLevelID", conn, transaction).ExecuteNonQuery();
                transaction.Commit();
            }
        }
    }
}

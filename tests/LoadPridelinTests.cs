/*
 * Runs LoadPridelin end to end, and checks clsDatabase on its own, against a freshly built SNODAS
 * database. The button test writes three gzip files and clicks button1 on a shown Form1 while the
 * current directory is a temporary folder. It then reads DataValues and SeriesCatalog back. The
 * other two tests call clsDatabase directly on empty or seeded tables.
 */
using System;
using System.IO;
using System.Windows.Forms;
using LoadPridelin;
using Xunit;

namespace Tests
{
    public class LoadPridelinTests
    {
        [Fact]
        public void ButtonLoadsTheHucFilesAndTheSeriesCatalog()
        {
            Database.Create();
            // The existing row, ValueID 41, makes the new ValueIDs start at 42 and joins the A1
            // depth series in the catalog.
            Database.Execute(Database.OldValue);
            string work = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            string dir = Path.Combine(work, @"C:\DEV\NIDIS\SNODAS");
            Directory.CreateDirectory(dir);
            string huc = "hucs_" + LoadPridelin.Properties.Settings.Default.HucNumber;
            // Of these five lines, only the A1 and B2 readings are expected in DataValues; the
            // empty line, the non-numeric abc and the unknown site ZZ leave no row.
            Database.WriteGz(Path.Combine(dir, "us_snowdepth_" + huc + ".dat.gz"),
                "A1|40.1|2011-01-05 00:00|10|0",
                "",
                "A1|40.1|2011-01-06|abc|0",
                "ZZ|40.1|2011-01-07|5|0",
                "B2|41.2|2011-01-08|20|0");
            Database.WriteGz(Path.Combine(dir, "us_snow_" + huc + ".dat.gz"), "A1|40.1|2011-01-09|30|0");
            // This file's name lacks the configured HUC number, and its value 99 is absent from
            // the expected rows.
            Database.WriteGz(Path.Combine(dir, "us_snow_hucs_other.dat.gz"), "A1|40.1|2011-01-10|99|0");
            string cwd = Directory.GetCurrentDirectory();
            Directory.SetCurrentDirectory(work);
            try
            {
                using (Form1 form = new Form1())
                {
                    form.Show();
                    ((Button)form.Controls["button1"]).PerformClick();
                }
            }
            finally
            {
                // Restored in finally so that a failing click does not leave the process in the
                // temporary folder.
                Directory.SetCurrentDirectory(cwd);
            }

            Assert.Equal(new[] { "41", "42", "43", "44" }, Database.Rows("SELECT ValueID FROM DataValues ORDER BY ValueID"));
            Assert.Equal(new[]
            {
                "5|2|10|2011-01-05 06:00|0|2011-01-05 06:00||nc|1|1|1",
                "5|8|30|2011-01-09 06:00|0|2011-01-09 06:00||nc|1|1|1",
                "6|2|20|2011-01-08 06:00|0|2011-01-08 06:00||nc|1|1|1",
            }, Database.Rows("SELECT SiteID, VariableID, DataValue, LocalDateTime, UTCOffset, DateTimeUTC, QualifierID, CensorCode, MethodID, SourceID, QualityControlLevelID FROM DataValues WHERE ValueID > 41 ORDER BY SiteID, VariableID"));
            // No decompressed .dat file may remain beside the gz files.
            Assert.Empty(Directory.GetFiles(dir, "*.dat"));
            // Site 5 depth counts 2 values, the old 2000-01-01 reading and the new one, so its
            // begin and end differ; the other two series hold one value each.
            Assert.Equal(new[]
            {
                "5|A1|2|2|2000-01-01 00:00|2011-01-05 06:00|2000-01-01 00:00|2011-01-05 06:00",
                "5|A1|8|1|2011-01-09 06:00|2011-01-09 06:00|2011-01-09 06:00|2011-01-09 06:00",
                "6|B2|2|1|2011-01-08 06:00|2011-01-08 06:00|2011-01-08 06:00|2011-01-08 06:00",
            }, Database.Rows("SELECT SiteID, SiteCode, VariableID, ValueCount, BeginDateTime, EndDateTime, BeginDateTimeUTC, EndDateTimeUTC FROM SeriesCatalog ORDER BY SiteID, VariableID"));
        }

        [Fact]
        public void DatabaseAnswersZeroWhenNothingMatches()
        {
            Database.Create();
            clsDatabase db = new clsDatabase();
            Assert.Equal(0, db.getValueID());
            Assert.Equal(0, db.getSite("ZZ"));
        }

        [Fact]
        public void CreateSeriesCatalogReplacesTheOlderCatalog()
        {
            Database.Create();
            Database.Execute("INSERT INTO SeriesCatalog (SeriesID, SiteID, VariableID, ValueCount) VALUES (1, 6, 8, 9), (2, 7, 1, 3)");
            Database.Execute(Database.OldValue);

            new clsDatabase().createSeriesCatalog();

            // Both seeded rows are gone, including site 7, which has no values; the single group
            // from OldValue gets SeriesID 1 from ROW_NUMBER.
            Assert.Equal(new[] { "1|5|2|1" }, Database.Rows("SELECT SeriesID, SiteID, VariableID, ValueCount FROM SeriesCatalog"));
        }
    }
}

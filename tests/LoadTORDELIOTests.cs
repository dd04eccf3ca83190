/*
 * Runs the LoadTORDELIO program's entry point against a temporary folder of gzip files and checks
 * which readings reach DataValues and which ValueIDs they get.
 */
using System;
using System.IO;
using Xunit;

namespace Tests
{
    public class LoadTORDELIOTests
    {
        [Fact]
        public void MainLoadsRecentDaysAndTheTwoSeasons()
        {
            Database.Create();
            Database.Execute(Database.OldValue);
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            string recent = DateTime.Today.AddDays(-3).ToString("yyyy-MM-dd");
            Database.WriteGz(Path.Combine(dir, "us_snowdepth_20101001.dat.gz"),
                "A1|40.1|" + recent + " 05:00|12.5|0",
                "B2|41.2|2010-10-01 00:00|3|0",
                "A1|40.1|2009-01-01|7|0",
                "ZZ|40.1|2011-02-02|4|0",
                "A1|40.1|2011-02-03|abc|0",
                "A1|40.1");
            Database.WriteGz(Path.Combine(dir, "us_snow_20120930.dat.gz"), "B2|41.2|2012-09-30 00:00|1.25|0");
            // LoadSNODAS reads its folder from this setting.
            LoadTORDELIO.Properties.Settings.Default.filePath = dir;

            typeof(LoadTORDELIO.LoadSNODAS).Assembly.EntryPoint.Invoke(null, null);

            // OldValue keeps 41. The recent reading, B2 on 1 October 2010 and the snow reading of
            // 30 September 2012 get 42 to 44. The 2009 date, ZZ, abc and the two-field line give
            // no row. The trailing empty field is ValueAccuracy, which stays NULL.
            Assert.Equal(new[]
            {
                "41|5|2|1|2000-01-01 00:00|0|2000-01-01 00:00|nc|1|1|1|",
                "42|5|2|12.5|" + recent + " 06:00|0|" + recent + " 06:00|nc|1|1|1|",
                "43|6|2|3|2010-10-01 06:00|0|2010-10-01 06:00|nc|1|1|1|",
                "44|6|8|1.25|2012-09-30 06:00|0|2012-09-30 06:00|nc|1|1|1|",
            }, Database.Rows("SELECT ValueID, SiteID, VariableID, DataValue, LocalDateTime, UTCOffset, DateTimeUTC, CensorCode, MethodID, SourceID, QualityControlLevelID, ValueAccuracy FROM DataValues ORDER BY ValueID"));
        }
    }
}

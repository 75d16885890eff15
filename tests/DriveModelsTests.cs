/*
 * Checks the drive-model lookups of DriveModels against fixed part numbers, series, I/O counts and
 * flags, so these tests hold only while the data file keeps those rows. Every call shares one
 * error string passed by ref. The tests expect a lookup that finds nothing to return null, and a
 * malformed filter to return null and set the error text instead of throwing.
 */
using System.Data;
using System.Linq;
using ELLATRO.RS485BusUtility.BLL;
using Xunit;

namespace ELLATRO.RS485BusUtility.Tests
{
    /// <summary>
    /// The drive-model queries through the BLL, as MainForm calls them, on the shipped data file.
    /// </summary>
    public class DriveModelsTests
    {
        /// <summary>
        /// xUnit builds a new test class object for each fact, so every test gets its own
        /// DriveModels and an empty error string.
        /// </summary>
        private readonly DriveModels m_DriveModels = new DriveModels();
        /// <summary>
        /// This starts empty in each test, so the final empty check in the first test shows that
        /// none of its lookups reported an error.
        /// </summary>
        private string m_Error = string.Empty;

        private static string[] PartNumbers(DataTable table)
        {
            // Reads PartNumber_TX of each row in row order, so comparing with an array checks both
            // membership and ordering; a DBNull value would make the cast throw.
            return table.Rows.Cast<DataRow>().Select(r => (string)r["PartNumber_TX"]).ToArray();
        }

        [Fact]
        public void GetDriveModelsInfo_MatchesSubModelOnlyWhenGiven()
        {
            // Model 102 with sub-model 2 resolves to STQ-1B, with 8 digital inputs and 4 outputs.
            var info = m_DriveModels.GetDriveModelsInfo("M", 102, 2, ref m_Error);
            Assert.Equal("STQ-1B", info.PartNumber_TX);
            Assert.Equal("ST", info.Series_TX);
            Assert.Equal(8, info.DigitalInputCount_NR);
            Assert.Equal(4, info.OutputCount_NR);
            Assert.False(info.IsFlexIO_YN);

            // A sub-model of -16 still finds model 102, as 0 does for model 105; the flex row
            // comes back with SubModelNo_ID at int.MinValue and a null sub part number, so these
            // fields stay unset when no sub-model is matched.
            Assert.Equal(102, m_DriveModels.GetDriveModelsInfo("M", 102, -16, ref m_Error).ModelNo_ID);
            var flex = m_DriveModels.GetDriveModelsInfo("M", 105, 0, ref m_Error);
            Assert.True(flex.IsFlexIO_YN);
            Assert.Equal(int.MinValue, flex.SubModelNo_ID);
            Assert.Null(flex.SubPartNumber_TX);
            Assert.Equal(string.Empty, m_Error);
        }

        [Fact]
        public void GetDriveModelsInfo_CompanyFlag()
        {
            // Model 110 is found under both first arguments, but 120 only under "A", so the first
            // argument narrows which rows can match.
            Assert.Equal("C", m_DriveModels.GetDriveModelsInfo("M", 110, 0, ref m_Error).CompanyFlag_CD);
            Assert.Equal("C", m_DriveModels.GetDriveModelsInfo("A", 110, 0, ref m_Error).CompanyFlag_CD);
            Assert.Null(m_DriveModels.GetDriveModelsInfo("M", 120, 0, ref m_Error));
            Assert.Equal("AP", m_DriveModels.GetDriveModelsInfo("A", 120, 0, ref m_Error).Series_TX);
        }

        [Fact]
        public void GetDriveModelsInfo_NoMatchOrInactiveGivesNull()
        {
            // None of these lookups may return a row, whether the model number is unknown, the
            // sub-model does not exist for 102, or the row is excluded as inactive.
            Assert.Null(m_DriveModels.GetDriveModelsInfo("M", 999, 0, ref m_Error));
            Assert.Null(m_DriveModels.GetDriveModelsInfo("M", 102, 3, ref m_Error));
            Assert.Null(m_DriveModels.GetDriveModelsInfo("M", 140, 0, ref m_Error));
        }

        [Fact]
        public void GetDriveModelsList_OrdersActiveRows()
        {
            // Ten active rows in this exact order; it is not alphabetical by part number (STQ-9A
            // comes before STQ-1B and the IQMX rows come last), so a change to the sort changes
            // this list.
            Assert.Equal(new[] { "APQ-11", "CLQ-22", "DXQ-3", "EQN-61", "STQ-9A", "STQ-1B", "SVF-44", "IQMX2-DH", "IQMX7-DV", "ISQM4-IS" },
                PartNumbers(m_DriveModels.GetDriveModelsList(ref m_Error)));
        }

        [Fact]
        public void GetDriveModelsList_Filter()
        {
            // The filter uses DataColumn expression syntax; EQN-61 passes it, so its series in the
            // data is ST.
            Assert.Equal(new[] { "EQN-61", "STQ-9A", "STQ-1B" },
                PartNumbers(m_DriveModels.GetDriveModelsList("[Series_TX] = 'ST'", ref m_Error)));
            // An empty filter gives the same ten rows as the unfiltered list.
            Assert.Equal(10, m_DriveModels.GetDriveModelsList(string.Empty, ref m_Error).Rows.Count);
        }

        [Fact]
        public void GetTopDriveModelsList_SerialAndEthernetFlags()
        {
            // Each flag pair selects a different set: serial only under "M" gives two rows,
            // Ethernet only gives one, and both flags under "A" give one.
            Assert.Equal(new[] { "STQ-9A", "SVF-44" }, PartNumbers(m_DriveModels.GetTopDriveModelsList("M", true, false, ref m_Error)));
            Assert.Equal(new[] { "EQN-61" }, PartNumbers(m_DriveModels.GetTopDriveModelsList("M", false, true, ref m_Error)));
            Assert.Equal(new[] { "IQMX2-DH" }, PartNumbers(m_DriveModels.GetTopDriveModelsList("A", true, true, ref m_Error)));
        }

        [Fact]
        public void GetDriveModelsList_MalformedFilterGivesNullAndError()
        {
            // The expression stops after the operator, so parsing fails; the method must return
            // null and leave a non-empty message.
            Assert.Null(m_DriveModels.GetDriveModelsList("[Series_TX] =", ref m_Error));
            Assert.NotEqual(string.Empty, m_Error);
        }
    }
}

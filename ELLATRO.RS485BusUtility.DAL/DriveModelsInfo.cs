/*
 * Carries one drive model's catalogue data as plain settable properties: the model and sub-model
 * numbers, part numbers and series, input and output counts, maximum speed, and yes/no flags for
 * options and supported ports, with no logic of its own.
 */
namespace ELLATRO.RS485BusUtility.Model
{
    /// <summary>
    /// One row of the drive-model table, as the data layer fills it.
    /// </summary>
    public class DriveModelsInfo
    {
        public bool Active_YN { get; set; }
        public int AnalogInputCount_NR { get; set; }
        /// <summary>
        /// The string properties start as empty strings, not null, so a row whose text columns were
        /// never set can still be compared or concatenated without null checks.
        /// </summary>
        public string CompanyFlag_CD { get; set; } = string.Empty;
        public int DigitalInputCount_NR { get; set; }
        public bool EncoderOption_YN { get; set; }
        public string FullPartNumber_TX { get; set; } = string.Empty;
        public bool HasExtendedIO_YN { get; set; }
        public bool HasSubModelNo_YN { get; set; }
        public bool Integrated_YN { get; set; }
        public bool IsFlexIO_YN { get; set; }
        public int ModelNo_ID { get; set; }
        public int MaxSpeed_NR { get; set; }
        public int OutputCount_NR { get; set; }
        public string PartNumber_TX { get; set; } = string.Empty;
        public string Series_TX { get; set; } = string.Empty;
        public int SubModelNo_ID { get; set; }
        public string SubPartNumber_TX { get; set; } = string.Empty;
        public bool SupportEthernet_YN { get; set; }
        public bool SupportSerialPort_YN { get; set; }
    }
}

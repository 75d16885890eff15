/*
 * Declares the enumerations the utility shares, all nested in AppEnum: pop-up message kinds, a
 * company marker, checksum formats, drive status, monitor parameters, alarm code tables for
 * several drive models, and axis display pages. Most members carry an EnumDescription attribute
 * with human-readable text, so the text shown next to a value is kept apart from the member name
 * and can differ from it. The alarm tables each cover codes 0 to 15 with explicit values. Several
 * tables are identical; others change only the member or text bound to particular codes. Wherever
 * values are set explicitly, they fix which integer each member converts to and from.
 */
using ELLATRO.ControlHelper;

namespace ELLATRO.RS485BusUtility.Common
{
    /// <summary>
    /// AppEnum has no members of its own and only groups the nested enums, so each one is named as
    /// AppEnum.Name.
    /// </summary>
    public class AppEnum
    {
        /// <summary>
        /// Defined Pop-up Message Type
        /// </summary>
        public enum DefinedMessage
        {
            /// <summary>
            /// Info is 0 and the members count up in order to RefreshConfirm at 5, because none has
            /// an explicit value; inserting a member would shift every value after it.
            /// </summary>
            Info,
            Warning,
            Error,
            Confirm,
            Refresh,
            RefreshConfirm,
        }

        /// <summary>
        /// Here the description is a single letter rather than a readable label: AMP carries A and
        /// ELLATRO carries M, so reading the description gives the letter, not the member name.
        /// </summary>
        public enum CompanyFlag
        {
            [EnumDescription("A")]
            AMP,
            [EnumDescription("M")]
            ELLATRO,
        }

        /// <summary>
        /// Checksum Type
        /// </summary>
        public enum EnumChecksumType
        {
            /// <summary>
            /// NoChecksum is 0, so a default or unset value of this type means no checksum;
            /// Hexadecimal is 1, Decimal 2 and Binary 3 by implicit numbering.
            /// </summary>
            NoChecksum,
            Hexadecimal,
            Decimal,
            /// <summary>
            /// Binary is the last member at 3, so any integer above 3 cast to this type names no
            /// format.
            /// </summary>
            Binary
        }

        /// <summary>
        /// Drive Status
        /// </summary>
        public enum DriveStatus
        {
            /// <summary>
            /// Values run implicitly from Enable at 0 to Delay at 11. QPrograming is pinned to 14,
            /// which leaves 12 and 13 without a member, and Initializing follows at 15.
            /// </summary>
            [EnumDescription("Enable")]
            Enable,
            [EnumDescription("Sampling")]
            Sampling,
            [EnumDescription("Fault")]
            Fault,
            [EnumDescription("In Position")]
            InPosition,
            [EnumDescription("Moving")]
            Moving,
            [EnumDescription("Jogging")]
            Jogging,
            [EnumDescription("Stopping")]
            Stopping,
            [EnumDescription("Wait Input")]
            WaitInput,
            [EnumDescription("Saving")]
            Saving,
            [EnumDescription("Alarm")]
            Alarm,
            [EnumDescription("Homing")]
            Homing,
            [EnumDescription("Delay")]
            Delay,
            /// <summary>
            /// Because of the explicit 14 here, casting 12 or 13 to DriveStatus gives a value that
            /// matches no member and has no description.
            /// </summary>
            [EnumDescription("Q Programing")]
            QPrograming = 14,
            [EnumDescription("Initializing")]
            Initializing,
        }

        /// <summary>
        /// Monitor Parameters
        /// </summary>
        [EnumDescription("Monitor Parameters")]
        public enum MonitorParameters
        {
            /// <summary>
            /// Numbering starts at 1, so PositionError is 1 and StepPosition is 9. The value 0,
            /// which is the default of this type, names no parameter. The enum type itself also
            /// carries a description attribute.
            /// </summary>
            [EnumDescription("Position Error")]
            PositionError = 1,
            [EnumDescription("Actual Speed")]
            ActualSpeed,
            [EnumDescription("Target Speed")]
            TargetSpeed,
            [EnumDescription("Command Current")]
            CommandCurrent,
            [EnumDescription("Supply Voltage")]
            SupplyVoltage,
            [EnumDescription("Drive Temperature")]
            DriveTemp,
            [EnumDescription("Encoder Count")]
            EncoderCount,
            [EnumDescription("Ain Voltage")]
            AinVoltage,
            [EnumDescription("Step Position")]
            StepPosition,
        }

        /// <summary>
        /// Alarm Code For SS
        /// </summary>
        public enum AlarmCodeForSS
        {
            /// <summary>
            /// Every value from 0 to 15 is written out, which gives sixteen codes. The SSM, ST, STM
            /// and TSM tables below have these same members and texts, code for code.
            /// </summary>
            [EnumDescription("Position Error")]
            PositionError = 0,
            [EnumDescription("CCW Limit")]
            CCWLimit = 1,
            [EnumDescription("CW Limit")]
            CWLimit = 2,
            [EnumDescription("Drive Overtemp")]
            DriveOvertemp = 3,
            [EnumDescription("Internal Voltage")]
            InternalVoltage = 4,
            [EnumDescription("Over Voltage")]
            OverVoltage = 5,
            [EnumDescription("Under Voltage")]
            UnderVoltage = 6,
            [EnumDescription("Motor Short")]
            MotorShort = 7,
            [EnumDescription("Open Winding")]
            OpenWinding = 8,
            [EnumDescription("Bad Encoder")]
            BadEncoder = 9,
            [EnumDescription("Comm Error")]
            CommError = 10,
            [EnumDescription("Flash Memory")]
            FlashMemory = 11,
            [EnumDescription("Move While Disabled")]
            MoveWhileDisabled = 12,
            [EnumDescription("Current Foldback")]
            CurrentFoldback = 13,
            [EnumDescription("Blank Q Segment")]
            BlankQSegment = 14,
            [EnumDescription("NV Memory Error")]
            NVMemoryError = 15,
        }

        /// <summary>
        /// Alarm Code For SSM
        /// </summary>
        public enum AlarmCodeForSSM
        {
            /// <summary>
            /// Identical to the SS table in member names and description text for all sixteen
            /// codes. It is still a separate type, so a value from one table does not convert
            /// implicitly to another without a cast.
            /// </summary>
            [EnumDescription("Position Error")]
            PositionError = 0,
            [EnumDescription("CCW Limit")]
            CCWLimit = 1,
            [EnumDescription("CW Limit")]
            CWLimit = 2,
            [EnumDescription("Drive Overtemp")]
            DriveOvertemp = 3,
            [EnumDescription("Internal Voltage")]
            InternalVoltage = 4,
            [EnumDescription("Over Voltage")]
            OverVoltage = 5,
            [EnumDescription("Under Voltage")]
            UnderVoltage = 6,
            [EnumDescription("Motor Short")]
            MotorShort = 7,
            [EnumDescription("Open Winding")]
            OpenWinding = 8,
            [EnumDescription("Bad Encoder")]
            BadEncoder = 9,
            [EnumDescription("Comm Error")]
            CommError = 10,
            [EnumDescription("Flash Memory")]
            FlashMemory = 11,
            [EnumDescription("Move While Disabled")]
            MoveWhileDisabled = 12,
            [EnumDescription("Current Foldback")]
            CurrentFoldback = 13,
            [EnumDescription("Blank Q Segment")]
            BlankQSegment = 14,
            [EnumDescription("NV Memory Error")]
            NVMemoryError = 15,
        }

        /// <summary>
        /// Alarm Code For ST
        /// </summary>
        public enum AlarmCodeForST
        {
            /// <summary>
            /// Same sixteen members and texts as the SS table.
            /// </summary>
            [EnumDescription("Position Error")]
            PositionError = 0,
            [EnumDescription("CCW Limit")]
            CCWLimit = 1,
            [EnumDescription("CW Limit")]
            CWLimit = 2,
            [EnumDescription("Drive Overtemp")]
            DriveOvertemp = 3,
            [EnumDescription("Internal Voltage")]
            InternalVoltage = 4,
            [EnumDescription("Over Voltage")]
            OverVoltage = 5,
            [EnumDescription("Under Voltage")]
            UnderVoltage = 6,
            [EnumDescription("Motor Short")]
            MotorShort = 7,
            [EnumDescription("Open Winding")]
            OpenWinding = 8,
            [EnumDescription("Bad Encoder")]
            BadEncoder = 9,
            [EnumDescription("Comm Error")]
            CommError = 10,
            [EnumDescription("Flash Memory")]
            FlashMemory = 11,
            [EnumDescription("Move While Disabled")]
            MoveWhileDisabled = 12,
            [EnumDescription("Current Foldback")]
            CurrentFoldback = 13,
            [EnumDescription("Blank Q Segment")]
            BlankQSegment = 14,
            [EnumDescription("NV Memory Error")]
            NVMemoryError = 15,
        }

        /// <summary>
        /// Alarm Code For STAC
        /// </summary>
        public enum AlarmCodeForSTAC
        {
            /// <summary>
            /// Matches the SS table except for the text at code 4.
            /// </summary>
            [EnumDescription("Position Error")]
            PositionError = 0,
            [EnumDescription("CCW Limit")]
            CCWLimit = 1,
            [EnumDescription("CW Limit")]
            CWLimit = 2,
            [EnumDescription("Drive Overtemp")]
            DriveOvertemp = 3,
            /// <summary>
            /// Code 4 keeps the member name InternalVoltage, but its description reads Excess
            /// Regen. Code that switches on the member and code that shows the text therefore see
            /// different labels for the same value.
            /// </summary>
            [EnumDescription("Excess Regen")]
            InternalVoltage = 4,
            [EnumDescription("Over Voltage")]
            OverVoltage = 5,
            [EnumDescription("Under Voltage")]
            UnderVoltage = 6,
            [EnumDescription("Motor Short")]
            MotorShort = 7,
            [EnumDescription("Open Winding")]
            OpenWinding = 8,
            [EnumDescription("Bad Encoder")]
            BadEncoder = 9,
            [EnumDescription("Comm Error")]
            CommError = 10,
            [EnumDescription("Flash Memory")]
            FlashMemory = 11,
            [EnumDescription("Move While Disabled")]
            MoveWhileDisabled = 12,
            [EnumDescription("Current Foldback")]
            CurrentFoldback = 13,
            [EnumDescription("Blank Q Segment")]
            BlankQSegment = 14,
            [EnumDescription("NV Memory Error")]
            NVMemoryError = 15,
        }

        /// <summary>
        /// Alarm Code For STM
        /// </summary>
        public enum AlarmCodeForSTM
        {
            /// <summary>
            /// Same sixteen members and texts as the SS table.
            /// </summary>
            [EnumDescription("Position Error")]
            PositionError = 0,
            [EnumDescription("CCW Limit")]
            CCWLimit = 1,
            [EnumDescription("CW Limit")]
            CWLimit = 2,
            [EnumDescription("Drive Overtemp")]
            DriveOvertemp = 3,
            [EnumDescription("Internal Voltage")]
            InternalVoltage = 4,
            [EnumDescription("Over Voltage")]
            OverVoltage = 5,
            [EnumDescription("Under Voltage")]
            UnderVoltage = 6,
            [EnumDescription("Motor Short")]
            MotorShort = 7,
            [EnumDescription("Open Winding")]
            OpenWinding = 8,
            [EnumDescription("Bad Encoder")]
            BadEncoder = 9,
            [EnumDescription("Comm Error")]
            CommError = 10,
            [EnumDescription("Flash Memory")]
            FlashMemory = 11,
            [EnumDescription("Move While Disabled")]
            MoveWhileDisabled = 12,
            [EnumDescription("Current Foldback")]
            CurrentFoldback = 13,
            [EnumDescription("Blank Q Segment")]
            BlankQSegment = 14,
            [EnumDescription("NV Memory Error")]
            NVMemoryError = 15,
        }

        /// <summary>
        /// Alarm Code For SV
        /// </summary>
        public enum AlarmCodeForSV
        {
            /// <summary>
            /// Differs from the SS table at codes 8, 12 and 15, and has no NVMemoryError member.
            /// </summary>
            [EnumDescription("Position Error")]
            PositionError = 0,
            [EnumDescription("CCW Limit")]
            CCWLimit = 1,
            [EnumDescription("CW Limit")]
            CWLimit = 2,
            [EnumDescription("Drive Overtemp")]
            DriveOvertemp = 3,
            [EnumDescription("Internal Voltage")]
            InternalVoltage = 4,
            [EnumDescription("Over Voltage")]
            OverVoltage = 5,
            [EnumDescription("Under Voltage")]
            UnderVoltage = 6,
            [EnumDescription("Motor Short")]
            MotorShort = 7,
            /// <summary>
            /// Code 8 keeps the member name OpenWinding, while its description reads Bad Hall
            /// Sensor.
            /// </summary>
            [EnumDescription("Bad Hall Sensor")]
            OpenWinding = 8,
            [EnumDescription("Bad Encoder")]
            BadEncoder = 9,
            [EnumDescription("Comm Error")]
            CommError = 10,
            [EnumDescription("Flash Memory")]
            FlashMemory = 11,
            /// <summary>
            /// Code 12 is WizardFailed here, where the SS table has MoveWhileDisabled at 12.
            /// </summary>
            [EnumDescription("Wizard Failed")]
            WizardFailed = 12,
            [EnumDescription("Current Foldback")]
            CurrentFoldback = 13,
            [EnumDescription("Blank Q Segment")]
            BlankQSegment = 14,
            /// <summary>
            /// MoveWhileDisabled sits at 15 in this table, so the same member name is 15 here but
            /// 12 in the other tables. Comparing tables by member name yields different integers.
            /// </summary>
            [EnumDescription("Move While Disabled")]
            MoveWhileDisabled = 15,
        }

        /// <summary>
        /// Alarm Code For TSM
        /// </summary>
        public enum AlarmCodeForTSM
        {
            /// <summary>
            /// Same sixteen members and texts as the SS table.
            /// </summary>
            [EnumDescription("Position Error")]
            PositionError = 0,
            [EnumDescription("CCW Limit")]
            CCWLimit = 1,
            [EnumDescription("CW Limit")]
            CWLimit = 2,
            [EnumDescription("Drive Overtemp")]
            DriveOvertemp = 3,
            [EnumDescription("Internal Voltage")]
            InternalVoltage = 4,
            [EnumDescription("Over Voltage")]
            OverVoltage = 5,
            [EnumDescription("Under Voltage")]
            UnderVoltage = 6,
            [EnumDescription("Motor Short")]
            MotorShort = 7,
            [EnumDescription("Open Winding")]
            OpenWinding = 8,
            [EnumDescription("Bad Encoder")]
            BadEncoder = 9,
            [EnumDescription("Comm Error")]
            CommError = 10,
            [EnumDescription("Flash Memory")]
            FlashMemory = 11,
            [EnumDescription("Move While Disabled")]
            MoveWhileDisabled = 12,
            [EnumDescription("Current Foldback")]
            CurrentFoldback = 13,
            [EnumDescription("Blank Q Segment")]
            BlankQSegment = 14,
            [EnumDescription("NV Memory Error")]
            NVMemoryError = 15,
        }

        /// <summary>
        /// Axis Display Page
        /// </summary>
        public enum AxisDisplayPage
        {
            /// <summary>
            /// Pages are numbered in implicit order from IOStatus at 0 through Jog at 4. The
            /// DriveStatus member here is a page value, separate from the DriveStatus enum above,
            /// and is reached as AxisDisplayPage.DriveStatus.
            /// </summary>
            [EnumDescription("IO Status")]
            IOStatus,
            [EnumDescription("Drive Status")]
            DriveStatus,
            [EnumDescription("Alarm Status")]
            AlarmStatus,
            [EnumDescription("Monitor")]
            Monitor,
            [EnumDescription("Jog")]
            Jog,
        }
    }
}

/*
 * Reads drive model records from a database through one AccessHelper created from the "Database"
 * app setting. It returns either one DriveModelsInfo or a DataTable of rows. Each query method
 * builds SQL text, runs it through GetDataSet and copies the helper's error text into
 * m_ErrorMessage. The caller reads that message through ErrorMessage after the call. Failures
 * inside a query return null instead of throwing. Rows must be active, and the company-aware
 * queries accept rows flagged 'C' as well as the caller's flag.
 */
using System;
using System.Configuration;
using ELLATRO.RS485BusUtility.Model;
using ELLATRO.DatabaseLib;
using System.Data;

namespace ELLATRO.RS485BusUtility.DAL
{
    public class DriveModels
    {
        /// <summary>
        /// Created once per instance and used by every query method.
        /// </summary>
        private AccessHelper m_AccessLib;
        /// <summary>
        /// Overwritten by every query, so it only describes the most recent call.
        /// </summary>
        private string m_ErrorMessage = string.Empty;

        public DriveModels()
        {
            // This runs outside any try block, so an exception from the helper's constructor
            // reaches the caller of new DriveModels().
            m_AccessLib = new AccessHelper(ConfigurationManager.AppSettings["Database"]);
        }

        public string ErrorMessage
        {
            get { return this.m_ErrorMessage; }
            set { this.m_ErrorMessage = value; }
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal: ab'c becomes
        /// ab''c. Null stays null, and string.Format then renders it as an empty literal ''.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// A subModelNo of zero or less drops the sub-model condition. With modelNo 5 and
        /// subModelNo 0 the query ends "ModelNo_ID = 5", so a row for any sub-model of model 5 can
        /// be the Top 1 match.
        /// </summary>
        public DriveModelsInfo GetDriveModelsInfo(string companyFlag, int modelNo, int subModelNo)
        {
            string strSQL = string.Empty;
            if (subModelNo > 0)
            {
                strSQL = string.Format("Select Top 1 * From [DriveModels] Where Active_YN = TRUE And (CompanyFlag_CD = 'C' Or CompanyFlag_CD = '{0}') And ModelNo_ID = {1} And SubModelNo_ID = {2}",
                EscapeSqlText(companyFlag), modelNo, subModelNo);
            }
            else
            {
                strSQL = string.Format("Select Top 1 * From [DriveModels] Where Active_YN = TRUE And (CompanyFlag_CD = 'C' Or CompanyFlag_CD = '{0}') And ModelNo_ID = {1}",
                EscapeSqlText(companyFlag), modelNo);
            }

            try
            {
                string strError = string.Empty;
                DataSet ds = this.m_AccessLib.GetDataSet(strSQL, ref strError);
                m_ErrorMessage = strError;

                // No row, an empty data set or a failed query all give null; ErrorMessage holds
                // this call's error, empty when the query ran.
                if ((ds != null) && (ds.Tables[0].Rows.Count == 1))
                {
                    // Nullable count columns map to int.MinValue and nullable text columns map to
                    // null. The remaining columns are converted directly, so a DBNull in a flag
                    // column makes Convert.ToBoolean throw. The catch below then turns that into
                    // null plus an error message.
                    DriveModelsInfo driveInfo = new DriveModelsInfo();

                    driveInfo.Active_YN = Convert.ToBoolean(ds.Tables[0].Rows[0]["Active_YN"]);

                    // int.MinValue marks a missing count, so callers must test for it before
                    // treating the value as a real number of inputs.
                    if (ds.Tables[0].Rows[0]["AnalogInputCount_NR"] == System.DBNull.Value)
                        driveInfo.AnalogInputCount_NR = int.MinValue;
                    else
                        driveInfo.AnalogInputCount_NR = Convert.ToInt32(ds.Tables[0].Rows[0]["AnalogInputCount_NR"]);

                    driveInfo.CompanyFlag_CD = Convert.ToString(ds.Tables[0].Rows[0]["CompanyFlag_CD"]);

                    if (ds.Tables[0].Rows[0]["DigitalInputCount_NR"] == System.DBNull.Value)
                        driveInfo.DigitalInputCount_NR = int.MinValue;
                    else
                        driveInfo.DigitalInputCount_NR = Convert.ToInt32(ds.Tables[0].Rows[0]["DigitalInputCount_NR"]);

                    driveInfo.EncoderOption_YN = Convert.ToBoolean(ds.Tables[0].Rows[0]["EncoderOption_YN"]);

                    if (ds.Tables[0].Rows[0]["FullPartNumber_TX"] == System.DBNull.Value)
                        driveInfo.FullPartNumber_TX = null;
                    else
                        driveInfo.FullPartNumber_TX = Convert.ToString(ds.Tables[0].Rows[0]["FullPartNumber_TX"]);

                    driveInfo.HasExtendedIO_YN = Convert.ToBoolean(ds.Tables[0].Rows[0]["HasExtendedIO_YN"]);
                    driveInfo.HasSubModelNo_YN = Convert.ToBoolean(ds.Tables[0].Rows[0]["HasSubModelNo_YN"]);
                    driveInfo.Integrated_YN = Convert.ToBoolean(ds.Tables[0].Rows[0]["Integrated_YN"]);
                    driveInfo.IsFlexIO_YN = Convert.ToBoolean(ds.Tables[0].Rows[0]["IsFlexIO_YN"]);
                    driveInfo.ModelNo_ID = Convert.ToInt32(ds.Tables[0].Rows[0]["ModelNo_ID"]);
                    driveInfo.MaxSpeed_NR = Convert.ToInt32(ds.Tables[0].Rows[0]["MaxSpeed_NR"]);

                    if (ds.Tables[0].Rows[0]["OutputCount_NR"] == System.DBNull.Value)
                        driveInfo.OutputCount_NR = int.MinValue;
                    else
                        driveInfo.OutputCount_NR = Convert.ToInt32(ds.Tables[0].Rows[0]["OutputCount_NR"]);

                    driveInfo.PartNumber_TX = Convert.ToString(ds.Tables[0].Rows[0]["PartNumber_TX"]);
                    driveInfo.Series_TX = Convert.ToString(ds.Tables[0].Rows[0]["Series_TX"]);

                    // A drive without a sub-model number gets int.MinValue here, not zero.
                    if (ds.Tables[0].Rows[0]["SubModelNo_ID"] == System.DBNull.Value)
                        driveInfo.SubModelNo_ID = int.MinValue;
                    else
                        driveInfo.SubModelNo_ID = Convert.ToInt32(ds.Tables[0].Rows[0]["SubModelNo_ID"]);

                    if (ds.Tables[0].Rows[0]["SubPartNumber_TX"] == System.DBNull.Value)
                        driveInfo.SubPartNumber_TX = null;
                    else
                        driveInfo.SubPartNumber_TX = Convert.ToString(ds.Tables[0].Rows[0]["SubPartNumber_TX"]);

                    driveInfo.SupportEthernet_YN  = Convert.ToBoolean(ds.Tables[0].Rows[0]["SupportEthernet_YN"]);
                    driveInfo.SupportSerialPort_YN = Convert.ToBoolean(ds.Tables[0].Rows[0]["SupportSerialPort_YN"]);

                    return driveInfo;
                }
                else
                {
                    return null;
                }
            }
            catch (Exception ex)
            {
                // An exception's text replaces the query's error in the message.
                m_ErrorMessage = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// The sort order is Integrated_YN first, then a part-number prefix, then digital input
        /// count, model and sub-model. The prefix is 5 characters for integrated drives and 4
        /// otherwise, so a part number ABCDEF sorts on ABCDE when integrated and on ABCD when not.
        /// </summary>
        public DataTable GetDriveModelsList()
        {
            string strSQL = "Select * From [DriveModels]";
            strSQL += " Where Active_YN = TRUE ORDER BY [Integrated_YN], IIF([Integrated_YN], Left([PartNumber_TX], 5), Left([PartNumber_TX], 4)), [DigitalInputCount_NR], [ModelNo_ID], [SubModelNo_ID]";

            try
            {
                string strError = string.Empty;
                DataSet ds = this.m_AccessLib.GetDataSet(strSQL, ref strError);
                m_ErrorMessage = strError;

                // Only a null data set or one with no tables gives null. A query that matches
                // nothing returns an empty table, so callers see zero rows rather than null.
                if ((ds == null) || (ds.Tables.Count == 0))
                    return null;
                else
                    return ds.Tables[0];
            }
            catch (Exception ex)
            {
                m_ErrorMessage = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// The filter is appended verbatim after "And", so it must be a complete SQL condition
        /// written against DriveModels columns. Only the exact empty string skips the extra clause.
        /// </summary>
        public DataTable GetDriveModelsList(string filter)
        {
            string strSQL = "Select * From [DriveModels] Where Active_YN = TRUE";
            if (filter != string.Empty)
                strSQL += " And " + filter;

            strSQL += " ORDER BY [Integrated_YN], IIF([Integrated_YN], Left([PartNumber_TX], 5), Left([PartNumber_TX], 4)), [DigitalInputCount_NR], [ModelNo_ID], [SubModelNo_ID]";

            try
            {
                string strError = string.Empty;
                DataSet ds = this.m_AccessLib.GetDataSet(strSQL, ref strError);
                m_ErrorMessage = strError;

                if ((ds == null) || (ds.Tables.Count == 0))
                    return null;
                else
                    return ds.Tables[0];
            }
            catch (Exception ex)
            {
                m_ErrorMessage = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// The booleans are formatted as True or False, which the SQL compares as Boolean literals.
        /// For example, (true, false) yields "[SupportSerialPort_YN] = True And
        /// [SupportEthernet_YN] = False". Only three columns are returned, but the ordering still
        /// uses columns outside that list.
        /// </summary>
        public DataTable GetTopDriveModelsList(string companyFlag, bool supportSerialPort_YN, bool supportEthernet_YN)
        {
            string strSQL = string.Format("Select [CompanyFlag_CD], [ModelNo_ID], [PartNumber_TX] From [DriveModels] Where Active_YN = TRUE And ([CompanyFlag_CD] = 'C' Or [CompanyFlag_CD] = '{0}') And [IsTopLevel_YN] = True And [SupportSerialPort_YN] = {1} And [SupportEthernet_YN] = {2}",
                    EscapeSqlText(companyFlag), supportSerialPort_YN, supportEthernet_YN);
            
            // Uses the same ordering as GetDriveModelsList, so top-level lists and full lists sort
            // alike.
            strSQL += " ORDER BY [Integrated_YN], IIF([Integrated_YN], Left([PartNumber_TX], 5), Left([PartNumber_TX], 4)), [DigitalInputCount_NR], [ModelNo_ID], [SubModelNo_ID]";

            try
            {
                string strError = string.Empty;
                DataSet ds = this.m_AccessLib.GetDataSet(strSQL, ref strError);
                m_ErrorMessage = strError;

                if ((ds == null) || (ds.Tables.Count == 0))
                    return null;
                else
                    return ds.Tables[0];
            }
            catch (Exception ex)
            {
                // The exception text replaces whatever error GetDataSet reported for this call.
                m_ErrorMessage = ex.Message;
                return null;
            }
        }
    }
}

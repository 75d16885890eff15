/*
 * Business-layer wrapper for drive model data. Each public method forwards its arguments to one
 * shared data-layer DriveModels instance, copies that instance's ErrorMessage into the caller's
 * ref emsg, then returns the data-layer result unchanged.
 */
namespace ELLATRO.RS485BusUtility.BLL
{
    //驱动器型号类
    public class DriveModels
    {
        /// <summary>
        /// Created once per instance and reused by every method, so ErrorMessage is always read
        /// from the object that ran the query.
        /// </summary>
        private DAL.DriveModels m_DriveModels;

        public DriveModels()
        {
            m_DriveModels = new DAL.DriveModels();
        }

        /// <summary>
        /// 获取驱动器的通讯配置
        /// </summary>
        public Model.DriveModelsInfo GetDriveModelsInfo(string companyFlag, int modelNo_ID, int subModelNo_ID, ref string emsg)
        {
            Model.DriveModelsInfo driveInfo = m_DriveModels.GetDriveModelsInfo(companyFlag, modelNo_ID, subModelNo_ID);
            // Read after the query so emsg reflects this call; the result is returned whether or
            // not an error message was set.
            emsg = m_DriveModels.ErrorMessage;
            return driveInfo;
        }

        /// <summary>
        /// 获取所有机型列表
        /// </summary>
        public System.Data.DataTable GetDriveModelsList(ref string emsg)
        {
            System.Data.DataTable dataTable = m_DriveModels.GetDriveModelsList();
            emsg = m_DriveModels.ErrorMessage;
            return dataTable;
        }

        /// <summary>
        /// 按指定的条件获取机型列表
        /// </summary>
        public System.Data.DataTable GetDriveModelsList(string filter, ref string emsg)
        {
            // filter is passed through untouched, so its syntax is whatever the data layer
            // accepts.
            System.Data.DataTable dataTable = m_DriveModels.GetDriveModelsList(filter);
            emsg = m_DriveModels.ErrorMessage;
            return dataTable;
        }

        /// <summary>
        /// 获取顶层机型列表
        /// </summary>
        public System.Data.DataTable GetTopDriveModelsList(string companyFlag, bool supportSerialPort_YN, bool supportEthernet_YN, ref string emsg)
        {
            // Both flags are forwarded as given; the data layer decides how they narrow the
            // top-level list.
            System.Data.DataTable dataTable = m_DriveModels.GetTopDriveModelsList(companyFlag, supportSerialPort_YN, supportEthernet_YN);
            emsg = m_DriveModels.ErrorMessage;
            return dataTable;
        }

    }
}

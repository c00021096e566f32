using GalleVan.Common.Domain.Contracts.Enums;

namespace GalleVan.Common.DataManager.Contracts
{
    /// <summary>
    /// Call CheckDataSourceStatus first, since Initialize takes the statuses it returns.
    /// </summary>
    public interface IDataSourceManager
    {
        /// <summary>
        /// Check DataSource status
        /// </summary>
        /// <returns>DataSource status</returns>
        DataSourceStatus[] CheckDataSourceStatus();

        /// <summary>
        /// Initialize DataSource
        /// </summary>
        /// <param name="dbStatus">DataSource status, most of database management is base on this status</param>
        /// <param name="needReCreate">if need create new DataSource when DataSource error</param>
        /// <returns>if success to initialize DataSource</returns>
        bool Initialize(DataSourceStatus[] dbStatus, bool needReCreate);

        /// <summary>
        /// ReCreate DataSource if DataSource is error
        /// </summary>
        /// <returns>if success to ReCreate DataSource</returns>
        bool ReCreateDataSource();
    }
}

using System.Collections.Generic;
using GalleVan.Common.DataManager.Contracts.XmlSerialization;
using GalleVan.Common.Domain.Contracts.Acquisition.CalibrationResolution;

namespace GalleVan.Common.DataManager.Contracts.CalibrationResolution
{
    /// <summary>
    /// Calibration resolution sets are stored by name; the XML import and export work on the whole
    /// item list.
    /// </summary>
    public interface ICalibrationResolutionDataManager : IXmlSerialization<IList<ICalibrationResolutionItem>>
    {
        /// <summary>
        /// Get Calibration Resolution data
        /// </summary>
        /// <param name="name">Calibration Resolution name</param>
        /// <returns>Calibration Resolution items</returns>
        IList<ICalibrationResolutionItem> Get(string name);

        /// <summary>
        /// Update Calibration Resolution data
        /// </summary>
        /// <param name="name">Calibration Resolution name</param>
        /// <param name="items">Calibration Resolution items</param>
        void Update(string name, IList<ICalibrationResolutionItem> items);

        /// <summary>
        /// Create Calibration Resolution data
        /// </summary>
        /// <param name="name">Calibration Resolution name</param>
        /// <param name="items">Calibration Resolution items</param>
        void Create(string name, IList<ICalibrationResolutionItem> items);

        /// <summary>
        /// Check Calibration Resolution data exist or not
        /// </summary>
        /// <param name="name">Calibration Resolution name</param>
        /// <returns>if Calibration Resolution data exist or not</returns>
        bool Exist(string name);
    }
}

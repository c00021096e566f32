using GalleVan.Common.Domain.Contracts.Quantitation.Samples;

namespace GalleVan.Common.DataManager.Contracts.SampleData
{
    /// <summary>
    /// A quantitation sample is found by its project and the sample data name.
    /// </summary>
    public interface IQuantitationSampleDataManager
    {
        /// <summary>
        /// Get quantitation sample 
        /// </summary>
        /// <param name="projectName">Project Name</param>
        /// <param name="sampleDataName">sample data name</param>
        /// <returns>Quantitation Sample</returns>
        IQuantitationSample Get(string projectName ,string sampleDataName);
    }
}

/*
 * Stores and queries sample data headers by name. The GetAll overloads narrow the result from
 * every header to one project, to one project batch, or to one project and acquisition type.
 * Create and Update return a bool for success.
 */
using System.Collections.Generic;
using GalleVan.Common.Domain.Contracts.Acquisition.DeviceData;
using GalleVan.Common.Domain.Contracts.Acquisition.Enums;

namespace GalleVan.Common.DataManager.Contracts.SampleData
{
    public interface ISampleDataHeaderDataManager
    {
        bool Create(ISampleDataHeader sampleDataHeader);

        bool Update(ISampleDataHeader sampleDataHeader);

        bool Exist(string name);

        ISampleDataHeader Get(string name);

        /// <summary>
        /// Returns the header's content as a string rather than as a parsed ISampleDataHeader.
        /// </summary>
        string GetSampleDataHeaderContent(string name);
        
        List<ISampleDataHeader> GetAll();

        List<ISampleDataHeader> GetAll(string projectName);

        List<ISampleDataHeader> GetAll(string projectName, string batchName);

        List<ISampleDataHeader> GetAll(string projectName,AcquisitionType type);

        string GenerateNewTuningBatchName(string projectName, string tuningBatchName);

        string GetUniqueName(string projectName, string batchName, string sampleName);
    }
}

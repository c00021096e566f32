/*
 * Looks up, creates and updates sample data records by name, with listing either per project or
 * without a project filter; Create and Update report success as a bool.
 */
using System.Collections.Generic;
using GalleVan.Common.Domain.Contracts.Acquisition.DeviceData;

namespace GalleVan.Common.DataManager.Contracts.SampleData
{
    public interface ISampleDataDataManager 
    {
         ISampleData Get(string name);

         List<ISampleData> GetAll(string projectName);

         List<ISampleData> GetAll();

         bool Create(ISampleData sampleData);

         bool Update(ISampleData sampleData);

         bool Exist(string name);

         string GetUniqueName(string projectName,string batchName, string sampleName);
    }
}

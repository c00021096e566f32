/*
 * Writes a template sample list to a file path and reads a file path back as a DataTable, not as
 * the list type.
 */
using System.Data;
using GalleVan.Common.Domain.Contracts.Acquisition.Sample;

namespace GalleVan.Common.DataManager.Contracts.ProjectItem
{
    public interface IProjectTemplateSampleListDataManager
    {
        void Save(string filePath, ITemplateSampleList sampleList);

        DataTable Get(string filePath);
    }
}

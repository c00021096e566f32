// Stand-in for the maker's domain contracts assembly (GalleVan.Common.Domain.Contracts), which is not
// to be had here. It holds only the types that the data manager contracts name, without members,
// since the library calls none of them.

namespace GalleVan.Common.Domain.Contracts.Enums
{
    public enum DataSourceStatus
    {
    }
}

namespace GalleVan.Common.Domain.Contracts.Project
{
    public interface IProjectInfo
    {
    }

    public interface IProjectDetailedInfo : IProjectInfo
    {
    }

    public enum ProjectNameValidationResult
    {
    }
}

namespace GalleVan.Common.Domain.Contracts.ProjectItem
{
    public interface IProjectItemHeader
    {
    }

    public interface IProjectItemContent
    {
    }

    public interface IAcquisitionProjectItemHeader : IProjectItemHeader
    {
    }
}

namespace GalleVan.Common.Domain.Contracts.Acquisition.MsMethod
{
    public interface IMsMethod : GalleVan.Common.Domain.Contracts.ProjectItem.IProjectItemContent
    {
    }
}

namespace GalleVan.Common.Domain.Contracts.Acquisition.Sample
{
    public interface ITemplateSampleList
    {
    }
}

namespace GalleVan.Common.Domain.Contracts.Acquisition.CalibrationResolution
{
    public interface ICalibrationResolutionItem
    {
    }
}

namespace GalleVan.Common.Domain.Contracts.Acquisition.DeviceData
{
    public interface ISampleData
    {
    }

    public interface ISampleDataHeader
    {
    }
}

namespace GalleVan.Common.Domain.Contracts.Acquisition.Enums
{
    public enum AcquisitionType
    {
    }
}

namespace GalleVan.Common.Domain.Contracts.HardwareProfile
{
    public interface IHardwareProfileItem
    {
    }
}

namespace GalleVan.Common.Domain.Contracts.Quantitation.Samples
{
    public interface IQuantitationSample
    {
    }
}

namespace GalleVan.Common.Domain.Contracts.Security
{
    public interface IAccount
    {
    }

    public interface IRole
    {
    }

    public interface IAccessControlGroup
    {
    }

    public interface IAccessControlGroupWithItems
    {
    }

    public interface IAccessControlItem
    {
    }

    public interface IAccessControlGroupItem
    {
    }
}

namespace GalleVan.Common.Domain.Contracts.SmartQueue
{
    public interface IQueueItem
    {
    }

    public interface IQueueBatchItem
    {
    }

    public interface IQueueSampleItem
    {
    }

    public enum QueueActiveState
    {
    }

    public interface IEquilibrationSettings
    {
    }

    public interface IStandbySettings
    {
    }

    public interface IExportSettings
    {
    }
}

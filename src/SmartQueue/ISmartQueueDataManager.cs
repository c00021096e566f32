/*
 * Full data contract for the smart queue. It joins the batch-item and sample-item writes of its
 * two base interfaces with queue settings and reads. Queue items are found by sample guid and
 * batches by batch guid. A batch's sample items come from GetSampleItemsOfBatchItem.
 */
using System;
using System.Collections.Generic;
using GalleVan.Common.Domain.Contracts.SmartQueue;

namespace GalleVan.Common.DataManager.Contracts.SmartQueue
{
    public interface ISmartQueueDataManager : ISmartQueueBatchItemDataManager, ISmartQueueSampleItemDataManager
    {
        string Version { get; set; }

        #region Configuration

        QueueActiveState ActiveState { get; set; }

        IEquilibrationSettings EquilibrationSettings { get; set; }

        IStandbySettings StandbySettings { get; set; }

        IExportSettings ExportSettings { get; set; }

        #endregion // Configuration

        #region Samples

        IList<IQueueItem> GetQueueItems();

        bool QueueItemExists(Guid sampleGuid);

        IQueueItem GetQueueItem(Guid sampleGuid);

        IQueueBatchItem GetQueueBatchItem(Guid batchGuid);

        IList<IQueueSampleItem> GetSampleItemsOfBatchItem(Guid batchGuid);

        #endregion // Samples
    }
}

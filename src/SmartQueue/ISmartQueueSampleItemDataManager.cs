using System;
using System.Collections.Generic;
using GalleVan.Common.Domain.Contracts.SmartQueue;

namespace GalleVan.Common.DataManager.Contracts.SmartQueue
{
    /// <summary>
    /// Sample items are created one at a time but updated and deleted in lists.
    /// </summary>
    public interface ISmartQueueSampleItemDataManager
    {
        /// <summary>
        /// Create queueItem and save it into database
        /// </summary>
        /// <param name="queueItem">queue item</param>
        /// <returns>is queueItem created or not</returns>
        bool CreateQueueSampleItem(IQueueItem queueItem);

        /// <summary>
        /// Delete samples
        /// </summary>
        /// <param name="samplesGuid">queue item guid</param>
        /// <returns>if sample delete or not</returns>
        bool DeleteQueueSampleItems(IList<Guid> samplesGuid);

        /// <summary>
        /// Update samples
        /// </summary>
        /// <param name="queueItems">queue items</param>
        /// <returns>if sample update or not</returns>
        bool UpdateQueueSampleItems(IList<IQueueSampleItem> queueItems);
    }
}

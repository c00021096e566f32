using System;
using System.Collections.Generic;
using GalleVan.Common.Domain.Contracts.SmartQueue;

namespace GalleVan.Common.DataManager.Contracts.SmartQueue
{
    /// <summary>
    /// Batch items group sample items and are deleted by batch guid.
    /// </summary>
    public interface ISmartQueueBatchItemDataManager
    {

        /// <summary>
        /// Create queueItem and save it into database
        /// </summary>
        /// <param name="queueItems">queue items</param>
        /// <returns>if sample create or not</returns>
        bool CreateQueueBatchItem(IList<IQueueItem> queueItems);

        /// <summary>
        /// Update samples
        /// </summary>
        /// <param name="queueBatchItems">queue items</param>
        /// <returns>if sample update or not</returns>
        bool UpdateQueueBatchItems(IList<IQueueItem> queueBatchItems);
        
        /// <summary>
        /// Delete samples
        /// </summary>
        /// <param name="batchGuid">batch guid</param>
        /// <returns>if sample delete or not</returns>
        bool DeleteQueueBatchItems(IList<Guid> batchGuid);
    }
}

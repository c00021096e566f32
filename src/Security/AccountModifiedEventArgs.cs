/*
 * Event payload for account changes: the account, its id, the kind of change and the ids of the
 * roles it touched.
 */
using System;
using System.Collections.Generic;
using GalleVan.Common.Domain.Contracts.Security;

namespace GalleVan.Common.DataManager.Contracts.Security
{
    public class AccountModifiedEventArgs : EventArgs
    {
        public IAccount Account { get; set; }
        public string AccountId { get; set; }
        public SecurityModifyAction Action { get; set; }
        public List<string> ModifiedRoleIds { get; set; }
    }

    public enum SecurityModifyAction
    {
        Added,
        Deleted,
        Updated,
        /// <summary>
        /// ListAdded and ListDeleted sit beside the single-item cases for changes made to lists.
        /// </summary>
        ListAdded,
        ListDeleted
    }
}

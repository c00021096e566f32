/*
 * Event payload for a role change: the role id, the kind of change and the ids of the access
 * control items it affected.
 */
using System;
using System.Collections.Generic;

namespace GalleVan.Common.DataManager.Contracts.Security
{
    public class RoleModifiedEventArgs : EventArgs
    {
        public string RoleId { get; set; }
        public SecurityModifyAction Action { get; set; }
        public List<string> ModifiedAccessControlItemIds { get; set; }
    }
}

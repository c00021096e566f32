/*
 * Keeps role-based access data: accounts keyed by sid, roles by id, and access control items
 * grouped under access control groups. Access is granted or denied to roles, per group or per
 * item, and accounts are given roles. Mutating methods return a bool for success. Listeners learn
 * of changes through the account, role and settings events at the end.
 */
using GalleVan.Common.Domain.Contracts.Security;
using System;
using System.Collections.Generic;

namespace GalleVan.Common.DataManager.Contracts.Security
{
    public interface ISecurityDataManager
    {
        string Version { get; set; }

        /// <summary>
        /// Paired with SecurityEnabledChangedEvent, which carries a bool; the screen lock settings
        /// below have their own events too.
        /// </summary>
        bool SecurityEnabled { get; set; }

        bool ScreenLockEnabled { get; set; }

        TimeSpan ScreenLockTimeout { get; set; }

        #region Account Management

        /// <summary>
        /// Add and update take the whole IAccount, while every lookup, check and removal addresses
        /// an account by its sid.
        /// </summary>
        bool AddAccount(IAccount account);
        bool UpdateAccount(IAccount account);
        bool DeleteAccount(string sid);
        IAccount[] GetAccountList();
        IAccount[] GetAccountList(string roleId);
        bool IsAccountExists(string sid);
        bool IsAccountEnabled(string sid);
        IAccount GetAccount(string sid);

        #endregion // Account Management

        #region Role Management

        /// <summary>
        /// Roles are keyed by id, and IsRoleNameExists checks names on its own, so a name clash can
        /// be tested before AddRole.
        /// </summary>
        bool AddRole(IRole role);
        bool UpdateRole(IRole role);
        bool DeleteRole(string roleId);
        IRole[] GetRoleList();
        bool IsRoleExists(string roleId);
        bool IsRoleNameExists(string roleName);
        IRole GetRole(string roleId);

        #endregion // Role Management

        #region AccessControlGroup Management

        bool AddAccessControlGroup(IAccessControlGroup accessControlGroup);
        bool UpdateAccessControlGroup(IAccessControlGroup accessControlGroup);
        bool DeleteAccessControlGroup(string accessControlGroupId);
        IAccessControlGroup[] GetAccessControlGroupList();
        bool IsAccessControlGroupExists(string accessControlGroupId);
        /// <summary>
        /// Returns groups together with their items, unlike the flat group and item lists that the
        /// other methods return.
        /// </summary>
        IAccessControlGroupWithItems[] GetAccessControlTree();

        #endregion // AccessControlGroup Management

        #region AccessControlItem Management

        /// <summary>
        /// An item is added under a parent group id, and GetAccessControlItemParentId returns that
        /// group id for an item.
        /// </summary>
        bool AddAccessControlItem(string accessControlGroupId, IAccessControlItem accessControlItem);
        bool UpdateAccessControlItem(IAccessControlItem accessControlItem);
        bool DeleteAccessControlItem(string accessControlItemId);
        IAccessControlItem[] GetAccessControlItemList();
        IAccessControlItem[] GetAccessControlItemList(string accessControlGroupId);
        bool IsAccessControlItemExists(string accessControlItemId);
        string GetAccessControlItemParentId(string accessControlItemId);

        #endregion // AccessControlItem Management

        #region AccessControlGroup-Role Mapping

        /// <summary>
        /// The grant and deny for a single group take a recursive flag; the list forms for several
        /// groups take none.
        /// </summary>
        bool GrantAccessControlGroupForRole(string roleId, string accessControlGroupId, bool recursive);
        bool DenyAccessControlGroupForRole(string roleId, string accessControlGroupId, bool recursive);
        bool DenyAccessControlGroupsForRole(string roleId, List<string> accessControlGroupIds);
        bool GrantAccessControlGroupsForRole(string roleId, List<string> accessControlGroupIds);
        /// <summary>
        /// Nullable result: unlike the item check below, which returns a plain bool, the group
        /// check can also return no value.
        /// </summary>
        bool? IsAccessControlGroupGrantedForRole(string roleId, string accessControlGroupId);
        string[] GetAccessControlGroupIdsForRole(string roleId);
        IAccessControlGroup[] GetAccessControlGroupsForRole(string roleId);

        #endregion // AccessControlGroup-Role Mapping

        #region AccessControlItem-Role Mapping

        bool GrantAccessControlItemForRole(string roleId, string accessControlItemId);
        bool DenyAccessControlItemForRole(string roleId, string accessControlItemId);
        bool GrantAccessControlItemsForRole(string roleId, List<string> accessControlItemIds);
        bool DenyAccessControlItemsForRole(string roleId, List<string> accessControlItemIds);
        bool IsAccessControlItemGrantedForRole(string roleId, string accessControlItemId);
        /// <summary>
        /// The same role's items come in three shapes: full items, IAccessControlGroupItem entries
        /// and bare ids.
        /// </summary>
        IAccessControlItem[] GetAccessControlItemsForRole(string roleId);
        IAccessControlGroupItem[] GetAccessControlGroupItemsForRole(string roleId);
        string[] GetAccessControlItemIdsForRole(string roleId);

        #endregion // AccessControlItem-Role Mapping

        #region Role-Account Mapping

        bool IsRoleAssignedToAccount(string sid, string roleId);
        bool AddRoleToAccount(string sid, string roleId);
        bool DeleteRoleFromAccount(string sid, string roleId);
        bool AddRolesToAccount(string sid, List<string> roleIds);
        bool DeleteRolesFromAccount(string sid, List<string> roleIds);
        IRole[] GetRoleListForAccount(string sid);

        #endregion // Role-Account Mapping

        /// <summary>
        /// Account events report the account, its id and the role ids touched; role events report
        /// the role id and the changed item ids.
        /// </summary>
        event EventHandler<AccountModifiedEventArgs> AccountModifiedEvent;
        event EventHandler<RoleModifiedEventArgs> RoleModifiedEvent;
        event EventHandler<bool> SecurityEnabledChangedEvent;
        event EventHandler<bool> ScreenLockEnabledChangedEvent;
        event EventHandler<TimeSpan> ScreenLockTimeoutChangedEvent;
    }
}

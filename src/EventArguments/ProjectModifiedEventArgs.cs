/*
 * Event payload listing the changed projects and the kind of change, typed to any IProjectInfo
 * type.
 */
using System.Collections.Generic;
using GalleVan.Common.Domain.Contracts.Project;

namespace GalleVan.Common.DataManager.Contracts.EventArguments
{
    public class ProjectModifiedEventArgs<T> : System.EventArgs where T : IProjectInfo
    {
        public IList<T> ProjectList { get; set; }
        public ModifyAction Action { get; set; }
    }
}

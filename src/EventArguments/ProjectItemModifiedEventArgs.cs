/*
 * Event payload naming which project items changed and how, with the list type limited to project
 * item content types.
 */
using System.Collections.Generic;
using GalleVan.Common.Domain.Contracts.ProjectItem;

namespace GalleVan.Common.DataManager.Contracts.EventArguments
{
    public class ProjectItemModifiedEventArgs<T> : System.EventArgs where T : IProjectItemContent
    {
        public IList<T> ProjectItemList { get; set; }
        public ModifyAction Action { get; set; }

    }
}

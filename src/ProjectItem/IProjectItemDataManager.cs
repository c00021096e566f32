using System;
using GalleVan.Common.DataManager.Contracts.EventArguments;
using GalleVan.Common.DataManager.Contracts.XmlSerialization;
using GalleVan.Common.Domain.Contracts.Acquisition.MsMethod;
using GalleVan.Common.Domain.Contracts.ProjectItem;

namespace GalleVan.Common.DataManager.Contracts.ProjectItem
{
    /// <summary>
    /// Every item is addressed by project name and item name, so an item name needs to be unique
    /// only inside its project.
    /// </summary>
    public interface IProjectItemDataManager<TProjectItemHeader,TProjectItem> 
        where TProjectItemHeader : IProjectItemHeader
        where TProjectItem : IProjectItemContent
    {
        /// <summary>
        /// Get the header of any projectItem
        /// </summary>
        /// <param name="projectName">projectName</param>
        /// <returns>HeaderInfo</returns>
        TProjectItemHeader[] GetAllHeaders(string projectName);

        /// <summary>
        ///  Get header of any projectItem
        /// </summary>
        /// <param name="projectName">projectName</param>
        /// <param name="projectItemName">projectItemName</param>
        /// <returns>header of projectItem</returns>
        TProjectItemHeader GetHeader(string projectName, string projectItemName);

        /// <summary>
        ///get every projectItem entity in one project.
        /// </summary>
        /// <param name="projectName">projectName</param>
        /// <returns> projectItems entity in one project.</returns>
        TProjectItem[] GetAll(string projectName);

        /// <summary>
        /// Get certain projectItem
        /// </summary>
        /// <param name="projectName">project name</param>
        /// <param name="projectItemName">project item name</param>
        /// <returns>project item</returns>
        TProjectItem Get(string projectName, string projectItemName);

        /// <summary>
        /// Create project item
        /// </summary>
        /// <param name="projectName">project name</param>
        /// <param name="projectItem">project item</param>
        void Create(string projectName, TProjectItem projectItem);
        
        /// <summary>
        /// Update project item
        /// </summary>
        /// <param name="projectName">project name</param>
        /// <param name="projectItemName">project item name</param>
        /// <param name="newProjectItem">new project item</param>
        void Update(string projectName, string projectItemName, TProjectItem newProjectItem);

        /// <summary>
        /// Rename project item
        /// </summary>
        /// <param name="projectName">project name</param>
        /// <param name="oldProjectItemName">old project item name</param>
        /// <param name="newProjectItemName">new project item name</param>
        void Rename(string projectName, string oldProjectItemName, string newProjectItemName);

        /// <summary>
        /// Delete project item
        /// </summary>
        /// <param name="projectName">project name</param>
        /// <param name="projectItemName">project item name</param>
        void Delete(string projectName, string projectItemName);

        /// <summary>
        /// Check project item name exist or not
        /// </summary>
        /// <param name="projectName">project name</param>
        /// <param name="projectItemName">project item name</param>
        /// <returns>if exist</returns>
        bool Exist(string projectName, string projectItemName);

        /// <summary>
        /// Check projectitem name valid or not
        /// </summary>
        /// <param name="projectName">project name</param>
        /// <param name="projectItemName">project item name</param>
        /// <returns>if valid</returns>
        bool IsNameValid(string projectName, string projectItemName);

        /// <summary>
        /// Generate new projectitem name which is not exist
        /// </summary>
        /// <param name="projectName">project name</param>
        /// <param name="projectItemName">project item name</param>
        /// <returns>new projectitem name which is not exist</returns>
        string GenerateNewName(string projectName, string projectItemName);

        /// <summary>
        /// when projectItem is Modified
        /// </summary>
        event EventHandler<ProjectItemModifiedEventArgs<TProjectItem>> ProjectItemModifiedEvent;
    }

    /// <summary>
    /// MS methods are acquisition project items that can also be moved to and from XML.
    /// </summary>
    public interface IProjectMsMethodDataManagerBase : 
        IProjectItemDataManager<IAcquisitionProjectItemHeader,IMsMethod>,IXmlSerialization<IMsMethod>
    {
        /// <summary>
        /// Turns method XML in an older layout into the current one before it is imported.
        /// </summary>
        string GetLatestVersionXml(string xmlString);
    }
}

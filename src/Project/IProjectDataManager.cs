using GalleVan.Common.DataManager.Contracts.EventArguments;
using GalleVan.Common.Domain.Contracts.Project;
using System;
using System.Collections.Generic;

namespace GalleVan.Common.DataManager.Contracts.Project
{
    /// <summary>
    /// Project names are the keys for every project operation and for the project item and sample
    /// data managers.
    /// </summary>
    public interface IProjectDataManager
    {
        /// <summary>
        /// The name of default project
        /// </summary>
        string DefaultProjectName { get;}      
       
        /// <summary>
        /// The name of AutoCal project
        /// </summary>
        string AutoCalProjectName { get; }

        /// <summary>
        ///The name of template project
        /// </summary>
        string TemplateProjectName { get; }

        /// <summary>
        /// The key to current project name.
        /// </summary>
        string CurrentProjectName { get; set; }

        /// <summary>
        /// Get projects basic info
        /// </summary>
        /// <returns>Collection of IProjectInfo</returns>
        IList<IProjectInfo> GetInfoList();

        /// <summary>
        /// Get projects detailed info
        /// </summary>
        /// <returns>Collection of IProjectDetailedInfo</returns>
        IList<IProjectDetailedInfo> GetDetailedInfoList();

        /// <summary>
        /// Get any project info
        /// </summary>
        /// <param name="projectName">project name</param>
        /// <returns>ProjectInfo</returns>
        IProjectInfo GetInfo(string projectName);

        /// <summary>
        /// Get any project detailed info
        /// </summary>
        /// <param name="projectName">project name</param>
        /// <returns>ProjectDetailedInfo</returns>
        IProjectDetailedInfo GetDetailedInfo(string projectName);

        /// <summary>
        /// Create new project and initialize data
        /// </summary>
        /// <param name="projectName">project name</param>
        /// <param name="needInitializeData">need initialize data</param>
        /// <returns>project detailed info</returns>
        IProjectDetailedInfo Create(string projectName,bool needInitializeData = true);

        /// <summary>
        /// Rename project
        /// </summary>
        /// <param name="oldProjectName">current project name</param>
        /// <param name="newProjectName">new project name</param>
        /// <returns>success or not on Rename</returns>
        bool Rename(string oldProjectName, string newProjectName);

        /// <summary>
        /// Delete project
        /// </summary>
        /// <param name="projectName">project name</param>
        long? Delete(string projectName);

        /// <summary>
        /// Check project exist
        /// </summary>
        /// <param name="projectName">project name</param>
        /// <returns>if exist</returns>
        bool Exists(string projectName);

        /// <summary>
        /// Open project and set as current project
        /// </summary>
        /// <param name="projectName">project name</param>
        void Open(string projectName);

        /// <summary>
        /// Generate a unique project name
        /// </summary>
        /// <param name="projectName">the initial content of the project name and to be appended</param>
        /// <returns>full project name havent exist</returns>
        string GenerateNewName(string projectName);

        /// <summary>
        /// Validate name
        /// </summary>
        /// <param name="projectName">project name</param>
        ProjectNameValidationResult ValidateName(string projectName);

        /// <summary>
        /// on project info Modified
        /// </summary>
        event EventHandler<ProjectModifiedEventArgs<IProjectInfo>> ProjectInfoModifiedEvent;

        /// <summary>
        /// Project modified
        /// </summary>
        event EventHandler<ProjectModifiedEventArgs<IProjectDetailedInfo>> ProjectDetailedInfoModifiedEvent;

        /// <summary>
        /// event on current Project changed
        /// </summary>
        event EventHandler<EventArgs> CurrentProjectChanged;
    }
}

/*
 * Kinds of change carried by the project and project item modified events.
 */
namespace GalleVan.Common.DataManager.Contracts.EventArguments
{
    public enum ModifyAction
    {
        Added,
        Deleted,
        Updated,
        Renamed
    }
}

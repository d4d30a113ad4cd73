/*
 * Message priority levels; medium is zero, so an unset value means medium.
 */
namespace TalvaNia
{
    public enum DicomCommandSetMessagePriorities
    {
        COMMAND_PRIORITY_HIGH = 1,
        COMMAND_PRIORITY_LOW = 2,
        COMMAND_PRIORITY_MEDIUM = 0
    }
}

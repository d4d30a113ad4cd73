/*
 * Names three command priority levels whose numbers don't follow rank (medium 0, high 1, low 2),
 * so compare by name, not by value.
 */
namespace IxriRen {
    public enum DicomCommandSetMessagePriorities : int {
        COMMAND_PRIORITY_LOW = 2,
        COMMAND_PRIORITY_MEDIUM = 0,
        COMMAND_PRIORITY_HIGH = 1,
    }
}

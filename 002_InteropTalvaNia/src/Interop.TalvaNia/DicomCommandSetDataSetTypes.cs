/*
 * Whether a command carries a data set; present is zero, the default.
 */
namespace TalvaNia
{
    public enum DicomCommandSetDataSetTypes
    {
        COMMAND_DATASET_ABSENT = 0x101,
        COMMAND_DATASET_IDENTIFIER = 0x102,
        COMMAND_DATASET_PRESENT = 0
    }
}

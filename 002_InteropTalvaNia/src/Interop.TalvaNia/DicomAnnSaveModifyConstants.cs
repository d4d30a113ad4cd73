/*
 * Modes for saving annotations; overwrite is zero, the enum default.
 */
namespace TalvaNia
{
    public enum DicomAnnSaveModifyConstants
    {
        SAVE_APPEND = 1,
        SAVE_INSERT = 3,
        SAVE_OVERWRITE = 0,
        SAVE_REPLACE = 2
    }
}

/*
 * Option flags for context groups; its one member has value 1.
 */
namespace TalvaNia
{
    public enum DicomContextGroupFlags
    {
        DICOM_CONTEXTGROUP_DISALLOW_DUPLICATES = 1
    }
}

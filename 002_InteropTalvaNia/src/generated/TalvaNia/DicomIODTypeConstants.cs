/*
 * Kinds of IOD entry numbered 0 to 2, and MAX is 3, their count.
 */
namespace TalvaNia
{
    public enum DicomIODTypeConstants
    {
        DICOM_IOD_TYPE_CLASS,
        DICOM_IOD_TYPE_MODULE,
        DICOM_IOD_TYPE_ELEMENT,
        DICOM_IOD_TYPE_MAX,
    }
}

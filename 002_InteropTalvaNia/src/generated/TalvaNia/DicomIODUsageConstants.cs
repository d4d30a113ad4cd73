/*
 * IOD usage codes numbered from 0; MAX is 8, the count of members before it.
 */
namespace TalvaNia
{
    public enum DicomIODUsageConstants
    {
        DICOM_IOD_USAGE_M,
        DICOM_IOD_USAGE_C,
        DICOM_IOD_USAGE_U,
        DICOM_IOD_USAGE_1,
        DICOM_IOD_USAGE_1C,
        DICOM_IOD_USAGE_2,
        DICOM_IOD_USAGE_2C,
        DICOM_IOD_USAGE_3,
        DICOM_IOD_USAGE_MAX,
    }
}

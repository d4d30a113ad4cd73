/*
 * UID categories numbered 0 to 6; OTHER is 0 and so is the default value.
 */
namespace TalvaNia
{
    public enum DicomUIDTypes
    {
        DICOM_UID_TYPE_OTHER,
        DICOM_UID_TYPE_TRANSFER1,
        DICOM_UID_TYPE_TRANSFER2,
        DICOM_UID_TYPE_CLASS,
        DICOM_UID_TYPE_META_CLASS,
        DICOM_UID_TYPE_INSTANCE,
        DICOM_UID_TYPE_APPLICATION,
    }
}

/*
 * VR length restrictions numbered 0 to 5, plus single-bit kinds 256, 512 and 1024 above them.
 */
namespace TalvaNia
{
    public enum DicomVRRestrictionConstants
    {
        DICOM_VR_FIXED,
        DICOM_VR_MAXIMUM,
        DICOM_VR_MAXIMUM_GROUP,
        DICOM_VR_ANY,
        DICOM_VR_NOT_APPLICABLE,
        DICOM_VR_MAX,
        /// <summary>
        /// These bits don't overlap the values 0 to 5, so ORing gives a distinct value: 512 | 1 is
        /// 513.
        /// </summary>
        DICOM_VR_BINARY = 256,
        DICOM_VR_STRING = 512,
        DICOM_VR_TEXT = 1024,
    }
}

/*
 * Bit options for storing an image; the two bits can be ORed, so 1 | 2 gives 3.
 */
namespace TalvaNia
{
    public enum DicomSetBitmapValueConstants
    {
        DICOM_SETIMAGE_AUTO_SAVE_OVERLAYS = 1,
        DICOM_SETIMAGE_AUTO_SET_VOI_LUT = 2,
    }
}

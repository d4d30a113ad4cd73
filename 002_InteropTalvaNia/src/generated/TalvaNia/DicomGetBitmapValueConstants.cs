/*
 * Bit values for image retrieval options; each is its own bit, so they OR together: 1 | 4 gives 5.
 */
namespace TalvaNia
{
    public enum DicomGetBitmapValueConstants
    {
        DICOM_GETIMAGE_AUTO_LOAD_OVERLAYS = 1,
        DICOM_GETIMAGE_AUTO_APPLY_MODALITY_LUT = 2,
        DICOM_GETIMAGE_AUTO_APPLY_VOI_LUT = 4,
        DICOM_GETIMAGE_ALLOW_RANGE_EXPANSION = 8,
    }
}

/*
 * Selects the red, green or blue palette color LUT, numbered 0 to 2.
 */
namespace TalvaNia
{
    public enum DicomPaletteColorLUTConstants
    {
        DICOM_PALETTE_COLOR_LUT_TYPE_RED,
        DICOM_PALETTE_COLOR_LUT_TYPE_GREEN,
        DICOM_PALETTE_COLOR_LUT_TYPE_BLUE,
    }
}

/*
 * Measurement units start at 1, so a default value of 0 names no member.
 */
namespace TalvaNia
{
    public enum DicomMeasureUnits
    {
        DICOM_UNIT_PIXEL = 1,
        DICOM_UNIT_DISPLAY,
    }
}

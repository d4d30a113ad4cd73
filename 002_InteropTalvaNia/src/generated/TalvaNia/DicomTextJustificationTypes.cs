/*
 * Text justification values: left is 0, right 1 and center 2, which is not layout order.
 */
namespace TalvaNia
{
    public enum DicomTextJustificationTypes
    {
        DICOM_TEXT_JUSTIFICATION_LEFT,
        DICOM_TEXT_JUSTIFICATION_RIGHT,
        DICOM_TEXT_JUSTIFICATION_CENTER,
    }
}

/*
 * Each member is its own bit, so every combination is unique; for example, ORIGIN|COLOR|FLAGS
 * gives 0x0007.
 */
namespace DorleDor
{
    public enum OverlayAttributesConstants
    {
        OVERLAYATTRIBUTES_ORIGIN = 0x0001,
        OVERLAYATTRIBUTES_COLOR = 0x0002,
        OVERLAYATTRIBUTES_FLAGS = 0x0004,
        OVERLAYATTRIBUTES_BITINDEX = 0x0008,
        OVERLAYATTRIBUTES_DICOM = 0x0010,
    }
}

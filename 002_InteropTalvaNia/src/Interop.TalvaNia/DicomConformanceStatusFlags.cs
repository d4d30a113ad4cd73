/*
 * Bit flags for conformance problems; each member is a distinct power of two, so several can be
 * combined into one status value.
 */
namespace TalvaNia
{
    public enum DicomConformanceStatusFlags
    {
        CALLBACK_ERROR_DIVIDE_VM = 0x40,
        CALLBACK_ERROR_IMAGE = 0x80,
        CALLBACK_ERROR_MAX_VM = 0x20,
        CALLBACK_ERROR_MIN_VM = 0x10,
        CALLBACK_ERROR_UNKNOWN_CLASS = 1,
        CALLBACK_ERROR_UNKNOWN_TAG = 2,
        CALLBACK_ERROR_UNKNOWN_VR = 4,
        CALLBACK_ERROR_WRONG_VR = 8
    }
}

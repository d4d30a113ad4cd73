/*
 * Command codes for DICOM messages; response is 0x8000, a bit no other member uses, so it can be
 * OR-ed onto a command code, while request is zero.
 */
namespace TalvaNia
{
    public enum DicomCommandSetConstants
    {
        COMMAND_C_CANCEL = 0xfff,
        COMMAND_C_ECHO = 0x30,
        COMMAND_C_FIND = 0x20,
        COMMAND_C_GET = 0x10,
        COMMAND_C_MOVE = 0x21,
        COMMAND_C_STORE = 1,
        COMMAND_N_ACTION = 0x130,
        COMMAND_N_CREATE = 320,
        COMMAND_N_DELETE = 0x150,
        COMMAND_N_GET = 0x110,
        COMMAND_N_REPORT = 0x100,
        COMMAND_N_SET = 0x120,
        COMMAND_REQUEST = 0,
        COMMAND_RESPONSE = 0x8000
    }
}

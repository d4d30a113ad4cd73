/*
 * Bit flags for a data set's encoding and loading options; every member is a distinct power of
 * two, so they combine with OR.
 */
namespace TalvaNia
{
    public enum DicomDataSetFlags
    {
        DS_BIG_ENDIAN = 8,
        DS_EXCLUDE_METAHEADER_GROUP = 0x100,
        DS_EXPLICIT_VR = 0x20,
        DS_GROUP_LENGTHS = 0x40,
        DS_IMPLICIT_VR = 0x10,
        DS_LENGTH_EXPLICIT = 0x80,
        DS_LITTLE_ENDIAN = 4,
        DS_LOAD_CLOSE = 0x200,
        DS_METAHEADER_ABSENT = 2,
        DS_METAHEADER_PRESENT = 1
    }
}

/*
 * Fixed sizes: the DICOM file preamble is 128 bytes and its prefix is 4 bytes.
 */
namespace TalvaNia
{
    public enum DicomMiscConstants
    {
        DS_PREAMBLE_LENGTH = 128,
        DS_PREFIX_LENGTH = 4,
        /// <summary>
        /// Both MAX members are -1, so converting -1 back to this enum cannot tell which of the two
        /// was meant.
        /// </summary>
        ELEMENT_LENGTH_MAX = -1,
        ELEMENT_INDEX_MAX = -1,
    }
}

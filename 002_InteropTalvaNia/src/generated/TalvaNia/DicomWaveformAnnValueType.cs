/*
 * Waveform annotation value types are numbered 1 to 4, and 0 is not a member.
 */
namespace TalvaNia
{
    public enum DicomWaveformAnnValueType
    {
        TYPE_UNFORMATTED_TEXT_VALUE = 1,
        TYPE_CODED_NAME,
        TYPE_CODED_NAME_AND_CODED_VALUE,
        TYPE_CODED_NAME_AND_NUMERIC_VALUE,
    }
}

/*
 * Temporal point kinds for waveform annotations start at 1, so 0 names no member.
 */
namespace TalvaNia
{
    public enum DicomWaveformAnnTemporalPointsType
    {
        TYPE_NO_TEMPORAL_POINTS = 1,
        TYPE_SAMPLE_POSITIONS,
        TYPE_TIME_OFFSETS,
        TYPE_DATETIME,
    }
}

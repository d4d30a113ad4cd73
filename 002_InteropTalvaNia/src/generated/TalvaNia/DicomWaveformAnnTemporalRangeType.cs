/*
 * Temporal range types for waveform annotations are numbered 1 to 6, so a default 0 matches no
 * member.
 */
namespace TalvaNia
{
    public enum DicomWaveformAnnTemporalRangeType
    {
        TEMPORAL_RANGE_TYPE_POINT = 1,
        TEMPORAL_RANGE_TYPE_MULTIPOINT,
        TEMPORAL_RANGE_TYPE_SEGMENT,
        TEMPORAL_RANGE_TYPE_MULTISEGMENT,
        TEMPORAL_RANGE_TYPE_BEGIN,
        TEMPORAL_RANGE_TYPE_END,
    }
}

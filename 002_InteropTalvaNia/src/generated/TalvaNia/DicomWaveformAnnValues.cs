/*
 * Waveform annotation value fields: measurement units is 1 and annotation group number is 2.
 */
namespace TalvaNia
{
    public enum DicomWaveformAnnValues
    {
        MEASUREMENT_UNITS = 1,
        ANNOTATION_GROUP_NUMBER,
    }
}

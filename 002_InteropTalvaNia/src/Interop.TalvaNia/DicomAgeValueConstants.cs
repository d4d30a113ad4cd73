/*
 * Unit codes for an age value: days, months, weeks or years.
 */
namespace TalvaNia
{
    public enum DicomAgeValueConstants
    {
        VALUE_AGE_DAYS = 0x44,
        VALUE_AGE_MONTHS = 0x4d,
        VALUE_AGE_WEEKS = 0x57,
        VALUE_AGE_YEARS = 0x59
    }
}

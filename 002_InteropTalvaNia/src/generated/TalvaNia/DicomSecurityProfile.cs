/*
 * Security profile choices; NONE is 0, so a default value means no profile.
 */
namespace TalvaNia
{
    public enum DicomSecurityProfile
    {
        DICOM_SECURITY_PROFILE_NONE,
        DICOM_SECURITY_PROFILE_BASE_RSA,
        DICOM_SECURITY_PROFILE_CREATOR_RSA,
        DICOM_SECURITY_PROFILE_AUTHORIZATION_RSA,
    }
}

/*
 * Names the security modes as three consecutive integers: none, then ISCL, then TLS.
 */
namespace IxriRen {
    public enum DicomSecurityModes : int {
        DICOM_SECURE_NONE = -1412628480,
        DICOM_SECURE_ISCL = -1412628479,
        DICOM_SECURE_TLS = -1412628478,
    }
}

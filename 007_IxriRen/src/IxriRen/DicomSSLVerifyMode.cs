/*
 * Verification mode bits that combine with OR, with zero meaning no verification.
 */
namespace IxriRen {
    public enum DicomSSLVerifyMode : int {
        DICOM_SSL_VERIFY_NONE = 0,
        DICOM_SSL_VERIFY_PEER = 1,
        DICOM_SSL_VERIFY_FAIL_IF_NO_PEER_CERT = 2,
        DICOM_SSL_VERIFY_CLIENT_ONCE = 4,
        /// <summary>
        /// 7 is 1|2|4, all three bits above set.
        /// </summary>
        DICOM_SSL_VERIFY_ALL = 7,
    }
}

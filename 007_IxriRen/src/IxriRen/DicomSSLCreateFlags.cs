/*
 * Bit flags choosing which context-creation settings apply; each is a distinct power of two, so
 * they combine with bitwise OR.
 */
namespace IxriRen {
    public enum DicomSSLCreateFlags : int {
        DICOM_SSL_CTX_CREATE_METHOD_TYPE = 1,
        DICOM_SSL_CTX_CREATE_VERIFY_DEPTH = 2,
        DICOM_SSL_CTX_CREATE_VERIFY_MODE = 4,
        DICOM_SSL_CTX_CREATE_CAFILE = 8,
        DICOM_SSL_CTX_CREATE_OPTIONS = 16,
        /// <summary>
        /// 31 is 1|2|4|8|16, every flag above set at once.
        /// </summary>
        DICOM_SSL_CTX_CREATE_ALL = 31,
    }
}

/*
 * Option bits; each NO_ value is a distinct single bit, so they combine with OR.
 */
namespace IxriRen {
    public enum DicomSSLOptions : int {
        DICOM_SSL_OP_NO_SSLv2 = 16777216,
        DICOM_SSL_OP_NO_SSLv3 = 33554432,
        DICOM_SSL_OP_NO_TLSv1 = 67108864,
        /// <summary>
        /// 1048575 covers only the low 20 bits, so it sets none of the three bits above.
        /// </summary>
        DICOM_SSL_OP_ALL = 1048575,
    }
}

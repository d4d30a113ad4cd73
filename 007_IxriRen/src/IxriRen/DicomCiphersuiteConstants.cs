/*
 * Gives names to two cipher suite codes, numbered 18 and 19.
 */
namespace IxriRen {
    public enum DicomCiphersuiteConstants : int {
        DICOM_TLS_DHE_RSA_WITH_DES_CBC_SHA = 18,
        DICOM_TLS_DHE_RSA_WITH_3DES_EDE_CBC_SHA = 19,
    }
}

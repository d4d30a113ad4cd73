/*
 * Names the certificate file formats, PEM as 1 and ASN.1 as 2.
 */
namespace IxriRen {
    public enum DicomTLSCertType : int {
        L_TLS_FILETYPE_PEM = 1,
        L_TLS_FILETYPE_ASN1 = 2,
    }
}

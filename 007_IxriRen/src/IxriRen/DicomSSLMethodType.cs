/*
 * Names the protocol method types, numbered one to four.
 */
namespace IxriRen {
    public enum DicomSSLMethodType : int {
        DICOM_TYPE_SSLV2_METHOD = 1,
        DICOM_TYPE_SSLV3_METHOD = 2,
        DICOM_TYPE_TLSV1_METHOD = 3,
        DICOM_TYPE_SSLV23_METHOD = 4,
    }
}

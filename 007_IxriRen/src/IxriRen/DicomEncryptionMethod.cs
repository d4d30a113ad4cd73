/*
 * Names the two encryption methods, DES as 1 and triple DES as 2.
 */
namespace IxriRen {
    public enum DicomEncryptionMethod : int {
        DICOM_CRYPT_DES = 1,
        DICOM_CRYPT_3DES = 2,
    }
}

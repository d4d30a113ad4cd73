/*
 * Names the single MAC type code, SHA-1, as 16.
 */
namespace IxriRen {
    public enum DicomMACTypeConstants : int {
        DICOM_MAC_SHA1 = 16,
    }
}

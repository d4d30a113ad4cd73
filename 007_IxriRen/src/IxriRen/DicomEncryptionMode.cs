/*
 * Names the encryption modes, where zero means no encryption.
 */
namespace IxriRen {
    public enum DicomEncryptionMode : int {
        DICOM_ISCL_ENCRYPT_NONE = 0,
        DICOM_ISCL_ENCRYPT_DESCBC = 4626,
    }
}

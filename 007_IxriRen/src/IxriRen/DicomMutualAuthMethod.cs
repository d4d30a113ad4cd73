/*
 * Names the single mutual authentication method code, RSA, as 32.
 */
namespace IxriRen {
    public enum DicomMutualAuthMethod : int {
        DICOM_MUTUALAUTH_RSA = 32,
    }
}

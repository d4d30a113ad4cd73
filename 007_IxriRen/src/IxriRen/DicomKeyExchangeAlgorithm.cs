/*
 * Names the single key-exchange algorithm code, RSA-signed DHE, as 64.
 */
namespace IxriRen {
    public enum DicomKeyExchangeAlgorithm : int {
        DICOM_KEYEXCHANGE_RSA_SIGNED_DHE = 64,
    }
}
